/*
 * Wraps one Salesforce WebCartChangeEvent record as a typed object on top of EntityBase. Each
 * scalar property reads its value from the base class's Any through FieldService by API field
 * name, and writes it back through FieldService.SetFieldValue with this entity. Lookup fields come
 * in pairs: a string id, and a Reference property that registers the target class with
 * EntityFactory before reading or writing the nested record through GetInternalEntity and
 * SetInternalEntity. Each picklist field has a second, enum-typed property that parses or formats
 * the same string. The nested Fields class and the WebCartChangeEventField enum describe the same
 * field set, for selecting fields in queries.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class WebCartChangeEvent : EntityBase
	{
		/// <summary>
		/// API object name passed to every base constructor below and returned by SalesforceType;
		/// it is the only type name this class gives the base, so it has to match the Salesforce
		/// object name exactly.
		/// </summary>
		public const string SFType = "WebCartChangeEvent";
		/// <summary>
		/// Pinned to SFType: the getter returns the constant, and the protected setter throws
		/// NotSupportedException, so any base or derived code that tries to assign another type
		/// name fails at run time instead of retyping the record.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}

		#region Properties
		/// <summary>
		/// Each scalar property follows this shape: the getter calls FieldService with the API name
		/// and Any on every access, and the setter passes the name, this entity and the value.
		/// Nothing is cached in this class, so a read right after a write goes back through
		/// FieldService.
		/// </summary>
		public string ReplayId
		{
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		/// <summary>
		/// Exposed as a plain string, although the Fields entry below types it as complexvalue;
		/// this class does no parsing of it and returns whatever GetFieldValue yields.
		/// </summary>
		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		/// <summary>
		/// Raw id of the owner record; OwnerIdReference below is the same lookup as a nested User.
		/// This class writes the two under different keys and does not keep them in step itself.
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}
		
		/// <summary>
		/// Getter registers Entities.User under the name User with EntityFactory, then asks
		/// GetInternalEntity for the nested record stored under OwnerIdReference as that type. The
		/// setter skips registration and hands the object to SetInternalEntity under the same key
		/// and type name.
		/// </summary>
		public Entities.User OwnerIdReference
		{
			get
			{
				// Registration runs on every get and comes before the lookup, so the User mapping
				// is in place even if nothing else registered it earlier; the false argument is
				// passed unchanged each time.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("OwnerIdReference", "User");
			}
			set
			{
				SetInternalEntity("OwnerIdReference", "User", value);
			}
		}

		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Reads go through the date-specific getter and return a nullable DateTime; writes use the
		/// same SetFieldValue call as the string fields, here with a DateTime? argument.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Same register-then-read pattern as OwnerIdReference, keyed by CreatedByIdReference; the
		/// setter again does no registration.
		/// </summary>
		public Entities.User CreatedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("CreatedByIdReference", "User");
			}
			set
			{
				SetInternalEntity("CreatedByIdReference", "User", value);
			}
		}

		/// <summary>
		/// Nullable date read through GetDateFieldValue, mirroring CreatedDate.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Register-then-read over the nested User stored under LastModifiedByIdReference.
		/// </summary>
		public Entities.User LastModifiedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("LastModifiedByIdReference", "User");
			}
			set
			{
				SetInternalEntity("LastModifiedByIdReference", "User", value);
			}
		}

		/// <summary>
		/// Raw id of the related WebStore; WebStoreIdReference is the typed nested view, stored
		/// under its own key.
		/// </summary>
		public string WebStoreId
		{
			get { return FieldService.GetFieldValue("WebStoreId", Any); }
			set { FieldService.SetFieldValue("WebStoreId", this, value); }
		}
		
		/// <summary>
		/// Registers WebStore rather than User. The type name given to RegisterType and the one
		/// given to GetInternalEntity must agree, as they do in every Reference pair in this class,
		/// or the lookup would ask for a type that was not registered here.
		/// </summary>
		public WebStore WebStoreIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(WebStore), "WebStore", false);
				return GetInternalEntity<WebStore>("WebStoreIdReference", "WebStore");
			}
			set
			{
				SetInternalEntity("WebStoreIdReference", "WebStore", value);
			}
		}

		/// <summary>
		/// Second User lookup besides OwnerId; its nested view is OrderOwnerIdReference, stored
		/// separately.
		/// </summary>
		public string OrderOwnerId
		{
			get { return FieldService.GetFieldValue("OrderOwnerId", Any); }
			set { FieldService.SetFieldValue("OrderOwnerId", this, value); }
		}
		
		/// <summary>
		/// Same register-then-read pattern, keyed by OrderOwnerIdReference.
		/// </summary>
		public Entities.User OrderOwnerIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return GetInternalEntity<Entities.User>("OrderOwnerIdReference", "User");
			}
			set
			{
				SetInternalEntity("OrderOwnerIdReference", "User", value);
			}
		}

		/// <summary>
		/// Raw Account id; AccountIdReference gives the typed nested record.
		/// </summary>
		public string AccountId
		{
			get { return FieldService.GetFieldValue("AccountId", Any); }
			set { FieldService.SetFieldValue("AccountId", this, value); }
		}
		
		/// <summary>
		/// Registers Account under the name Account before reading the nested record stored under
		/// AccountIdReference.
		/// </summary>
		public Account AccountIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return GetInternalEntity<Account>("AccountIdReference", "Account");
			}
			set
			{
				SetInternalEntity("AccountIdReference", "Account", value);
			}
		}

		/// <summary>
		/// One id backs three typed views below, one per possible target object. Each view has its
		/// own key with a suffix naming its target type, so reading or setting one view does not
		/// touch the others.
		/// </summary>
		public string PaymentMethodId
		{
			get { return FieldService.GetFieldValue("PaymentMethodId", Any); }
			set { FieldService.SetFieldValue("PaymentMethodId", this, value); }
		}
		
		/// <summary>
		/// View of PaymentMethodId as an AlternativePaymentMethod; registers that type before the
		/// lookup.
		/// </summary>
		public AlternativePaymentMethod PaymentMethodIdReference_AlternativePaymentMethod
		{
			get
			{
				EntityFactory.RegisterType(typeof(AlternativePaymentMethod), "AlternativePaymentMethod", false);
				return GetInternalEntity<AlternativePaymentMethod>("PaymentMethodIdReference_AlternativePaymentMethod", "AlternativePaymentMethod");
			}
			set
			{
				SetInternalEntity("PaymentMethodIdReference_AlternativePaymentMethod", "AlternativePaymentMethod", value);
			}
		}
		
		/// <summary>
		/// View of PaymentMethodId as a CardPaymentMethod, stored under its own suffixed key.
		/// </summary>
		public CardPaymentMethod PaymentMethodIdReference_CardPaymentMethod
		{
			get
			{
				EntityFactory.RegisterType(typeof(CardPaymentMethod), "CardPaymentMethod", false);
				return GetInternalEntity<CardPaymentMethod>("PaymentMethodIdReference_CardPaymentMethod", "CardPaymentMethod");
			}
			set
			{
				SetInternalEntity("PaymentMethodIdReference_CardPaymentMethod", "CardPaymentMethod", value);
			}
		}
		
		/// <summary>
		/// View of PaymentMethodId as a DigitalWallet; same register-then-read order as the other
		/// two views.
		/// </summary>
		public DigitalWallet PaymentMethodIdReference_DigitalWallet
		{
			get
			{
				EntityFactory.RegisterType(typeof(DigitalWallet), "DigitalWallet", false);
				return GetInternalEntity<DigitalWallet>("PaymentMethodIdReference_DigitalWallet", "DigitalWallet");
			}
			set
			{
				SetInternalEntity("PaymentMethodIdReference_DigitalWallet", "DigitalWallet", value);
			}
		}

		/// <summary>
		/// Raw PaymentGroup id; PaymentGroupIdReference below gives the nested record.
		/// </summary>
		public string PaymentGroupId
		{
			get { return FieldService.GetFieldValue("PaymentGroupId", Any); }
			set { FieldService.SetFieldValue("PaymentGroupId", this, value); }
		}
		
		/// <summary>
		/// Registers PaymentGroup before reading the nested record stored under
		/// PaymentGroupIdReference.
		/// </summary>
		public PaymentGroup PaymentGroupIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(PaymentGroup), "PaymentGroup", false);
				return GetInternalEntity<PaymentGroup>("PaymentGroupIdReference", "PaymentGroup");
			}
			set
			{
				SetInternalEntity("PaymentGroupIdReference", "PaymentGroup", value);
			}
		}
		
		
		/// <summary>
		/// String Status
		/// Api name: Status
		/// </summary>



		public string Status
		{
			// Raw picklist text; StatusPicklist below is a typed view computed from this same
			// string on each read.
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Getter parses the current Status text and falls back to Unknown whenever TryParse
		/// reports failure. The setter writes value.ToString(), which is the member name, so
		/// assigning PendingClosed stores PendingClosed, not the Description text Pending Closed.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				// The initial Unknown is overwritten by the out argument, so the explicit Unknown
				// return below is what a failed parse yields.
				var result = StatusPicklistValue.Unknown;
				if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
					return result;
				return StatusPicklistValue.Unknown;
			}
			set
			{
                // Unknown is skipped rather than written, so assigning Unknown leaves Status as it
                // was; this property cannot clear Status.
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
			}
		}
		
		/// <summary>
		/// String Type
		/// Api name: Type
		/// </summary>



		public string Type
		{
			// Raw picklist text behind TypePicklist.
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Same parse-or-Unknown pattern as StatusPicklist. Assigning ReadOnly writes ReadOnly,
		/// while its Description reads Read Only.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				var result = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
					return result;
				return TypePicklistValue.Unknown;
			}
			set
			{
                // Guards against writing the Unknown sentinel; an Unknown assignment leaves Type
                // unchanged.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
			}
		}

		/// <summary>
		/// Nullable bool read through GetBoolFieldValue. Its Fields entry, like those of
		/// ChangeEventHeader and IsRepricingNeeded, is one of only three whose last flag is false.
		/// </summary>
		public bool? IsSecondary
		{
			get { return FieldService.GetBoolFieldValue("IsSecondary", Any); }
			set { FieldService.SetFieldValue("IsSecondary", this, value); }
		}

		/// <summary>
		/// Nullable bool read through GetBoolFieldValue, like IsSecondary.
		/// </summary>
		public bool? IsRepricingNeeded
		{
			get { return FieldService.GetBoolFieldValue("IsRepricingNeeded", Any); }
			set { FieldService.SetFieldValue("IsRepricingNeeded", this, value); }
		}

		/// <summary>
		/// Nullable date, read and written like CreatedDate.
		/// </summary>
		public DateTime? LastRepricingDate
		{
			get { return FieldService.GetDateFieldValue("LastRepricingDate", Any); }
			set { FieldService.SetFieldValue("LastRepricingDate", this, value); }
		}

		public string PoNumber
		{
			get { return FieldService.GetFieldValue("PoNumber", Any); }
			set { FieldService.SetFieldValue("PoNumber", this, value); }
		}

		/// <summary>
		/// Fields types this one as textarea, while the other billing text parts are string.
		/// </summary>
		public string BillingStreet
		{
			get { return FieldService.GetFieldValue("BillingStreet", Any); }
			set { FieldService.SetFieldValue("BillingStreet", this, value); }
		}

		public string BillingCity
		{
			get { return FieldService.GetFieldValue("BillingCity", Any); }
			set { FieldService.SetFieldValue("BillingCity", this, value); }
		}

		public string BillingState
		{
			get { return FieldService.GetFieldValue("BillingState", Any); }
			set { FieldService.SetFieldValue("BillingState", this, value); }
		}

		public string BillingPostalCode
		{
			get { return FieldService.GetFieldValue("BillingPostalCode", Any); }
			set { FieldService.SetFieldValue("BillingPostalCode", this, value); }
		}

		public string BillingCountry
		{
			get { return FieldService.GetFieldValue("BillingCountry", Any); }
			set { FieldService.SetFieldValue("BillingCountry", this, value); }
		}

		/// <summary>
		/// Read as double? through GetDoubleFieldValue; BillingLongitude follows the same pattern.
		/// </summary>
		public double? BillingLatitude
		{
			get { return FieldService.GetDoubleFieldValue("BillingLatitude", Any); }
			set { FieldService.SetFieldValue("BillingLatitude", this, value); }
		}

		public double? BillingLongitude
		{
			get { return FieldService.GetDoubleFieldValue("BillingLongitude", Any); }
			set { FieldService.SetFieldValue("BillingLongitude", this, value); }
		}
		
		/// <summary>
		/// String BillingGeocodeAccuracy
		/// Api name: BillingGeocodeAccuracy
		/// </summary>



		public string BillingGeocodeAccuracy
		{
			// Raw picklist text behind BillingGeocodeAccuracyPicklist.
			get { return FieldService.GetFieldValue("BillingGeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value); }
		}

		/// <summary>
		/// Same parse-or-Unknown pattern. Every real member of this enum has a name equal to its
		/// Description text, so ToString writes exactly the text the Description shows.
		/// </summary>
		public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
		{
			get
			{
				var result = BillingGeocodeAccuracyPicklistValue.Unknown;
				if (EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(BillingGeocodeAccuracy, out result))
					return result;
				return BillingGeocodeAccuracyPicklistValue.Unknown;
			}
			set
			{
                // Unknown is not written, so the raw BillingGeocodeAccuracy keeps its previous
                // value.
                if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
                    BillingGeocodeAccuracy = value.ToString();
			}
		}
		
		/// <summary>
		/// Compound address exposed as one string and typed address in Fields. This class does not
		/// build it from the separate billing parts above or split it into them.
		/// </summary>
		public string BillingAddress
		{
			get { return FieldService.GetFieldValue("BillingAddress", Any); }
			set { FieldService.SetFieldValue("BillingAddress", this, value); }
		}

		public string TaxType
		{
			get { return FieldService.GetFieldValue("TaxType", Any); }
			set { FieldService.SetFieldValue("TaxType", this, value); }
		}

		/// <summary>
		/// Parse-or-Unknown view of TaxType; Net and Gross write their member names, which match
		/// their Description text.
		/// </summary>
		public TaxTypePicklistValue TaxTypePicklist
		{
			get
			{
				var result = TaxTypePicklistValue.Unknown;
				if (EnumHelper<TaxTypePicklistValue>.TryParse(TaxType, out result))
					return result;
				return TaxTypePicklistValue.Unknown;
			}
			set
			{
                // Assigning Unknown is a no-op for TaxType.
                if (value != TaxTypePicklistValue.Unknown)
                    TaxType = value.ToString();
			}
		}

		/// <summary>
		/// Currency amounts are kept as strings here, and their Fields entries pair currency with
		/// typeof(string), so a caller must parse them before doing arithmetic. None of the totals
		/// below is computed from the others in this class.
		/// </summary>
		public string TotalListAmount
		{
			get { return FieldService.GetFieldValue("TotalListAmount", Any); }
			set { FieldService.SetFieldValue("TotalListAmount", this, value); }
		}

		public string TotalProductAmount
		{
			get { return FieldService.GetFieldValue("TotalProductAmount", Any); }
			set { FieldService.SetFieldValue("TotalProductAmount", this, value); }
		}

		public string TotalProductListAmount
		{
			get { return FieldService.GetFieldValue("TotalProductListAmount", Any); }
			set { FieldService.SetFieldValue("TotalProductListAmount", this, value); }
		}

		public string TotalProductTaxAmount
		{
			get { return FieldService.GetFieldValue("TotalProductTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalProductTaxAmount", this, value); }
		}

		public string TotalChargeAmount
		{
			get { return FieldService.GetFieldValue("TotalChargeAmount", Any); }
			set { FieldService.SetFieldValue("TotalChargeAmount", this, value); }
		}

		public string TotalChargeTaxAmount
		{
			get { return FieldService.GetFieldValue("TotalChargeTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalChargeTaxAmount", this, value); }
		}

		public string TotalPromoAdjustmentAmount
		{
			get { return FieldService.GetFieldValue("TotalPromoAdjustmentAmount", Any); }
			set { FieldService.SetFieldValue("TotalPromoAdjustmentAmount", this, value); }
		}

		public string TotalPromoAdjustmentTaxAmount
		{
			get { return FieldService.GetFieldValue("TotalPromoAdjustmentTaxAmount", Any); }
			set { FieldService.SetFieldValue("TotalPromoAdjustmentTaxAmount", this, value); }
		}

		public string TotalAdjustmentAmount
		{
			get { return FieldService.GetFieldValue("TotalAdjustmentAmount", Any); }
			set { FieldService.SetFieldValue("TotalAdjustmentAmount", this, value); }
		}

		/// <summary>
		/// A count read as double? through GetDoubleFieldValue, unlike UniqueProductCount and
		/// TotalLineItemsWithErrors, which are read as int?.
		/// </summary>
		public double? TotalProductCount
		{
			get { return FieldService.GetDoubleFieldValue("TotalProductCount", Any); }
			set { FieldService.SetFieldValue("TotalProductCount", this, value); }
		}

		/// <summary>
		/// Read through GetIntFieldValue as int?; its Fields entry types it as int.
		/// </summary>
		public int? UniqueProductCount
		{
			get { return FieldService.GetIntFieldValue("UniqueProductCount", Any); }
			set { FieldService.SetFieldValue("UniqueProductCount", this, value); }
		}

		public int? TotalLineItemsWithErrors
		{
			get { return FieldService.GetIntFieldValue("TotalLineItemsWithErrors", Any); }
			set { FieldService.SetFieldValue("TotalLineItemsWithErrors", this, value); }
		}

		/// <summary>
		/// Guest contact fields are plain strings; Fields marks this one as phone and
		/// GuestEmailAddress as email, but this class checks no format on set.
		/// </summary>
		public string GuestPhoneNumber
		{
			get { return FieldService.GetFieldValue("GuestPhoneNumber", Any); }
			set { FieldService.SetFieldValue("GuestPhoneNumber", this, value); }
		}

		public string GuestEmailAddress
		{
			get { return FieldService.GetFieldValue("GuestEmailAddress", Any); }
			set { FieldService.SetFieldValue("GuestEmailAddress", this, value); }
		}

		public string GuestFirstName
		{
			get { return FieldService.GetFieldValue("GuestFirstName", Any); }
			set { FieldService.SetFieldValue("GuestFirstName", this, value); }
		}

		public string GuestLastName
		{
			get { return FieldService.GetFieldValue("GuestLastName", Any); }
			set { FieldService.SetFieldValue("GuestLastName", this, value); }
		}

		public string GuestSecondName
		{
			get { return FieldService.GetFieldValue("GuestSecondName", Any); }
			set { FieldService.SetFieldValue("GuestSecondName", this, value); }
		}

		public string GuestCompanyName
		{
			get { return FieldService.GetFieldValue("GuestCompanyName", Any); }
			set { FieldService.SetFieldValue("GuestCompanyName", this, value); }
		}

		/// <summary>
		/// Last property; its Fields entry and enum member are also the last in their lists.
		/// </summary>
		public string InventoryReservationIdentifier
		{
			get { return FieldService.GetFieldValue("InventoryReservationIdentifier", Any); }
			set { FieldService.SetFieldValue("InventoryReservationIdentifier", this, value); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Creates an entity from the type name alone, with no record or id passed to the base.
		/// </summary>
		public WebCartChangeEvent() : base(SFType)
		{
		}

		/// <summary>
		/// Wraps an existing sObject, passing it to the base with the fixed type name so the
		/// properties read the values it carries.
		/// </summary>
		public WebCartChangeEvent(sObject result) : base(SFType, result)
		{
		}

		/// <summary>
		/// Starts from a record id only, with the fixed type name.
		/// </summary>
		public WebCartChangeEvent(Id id) : base(SFType, id)
		{
		}
		#endregion

		#region Fields
		/// <summary>
		/// Static field descriptors for building queries. Each entry repeats the API name, CLR
		/// type, Salesforce type and three flags that the matching WebCartChangeEventField member
		/// carries, so a change to one should be mirrored in the other. Lookup targets are factory
		/// methods, not fields, and take the sub-fields to select from the related record.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only entry with its first two flags true; no Id property is declared in
			/// this class.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Each call returns a new ReferenceSObjectField named after the Reference property,
			/// carrying the given sub-fields; an empty argument list still produces one.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
			public static readonly SObjectField WebStoreId = new SObjectField("WebStoreId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField WebStoreIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("WebStoreIdReference", fields); }
			public static readonly SObjectField OrderOwnerId = new SObjectField("OrderOwnerId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField OrderOwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OrderOwnerIdReference", fields); }
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("AccountIdReference", fields); }
			public static readonly SObjectField PaymentMethodId = new SObjectField("PaymentMethodId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Three factories for the three PaymentMethodId views, each named with the suffix of
			/// its target type to match the property keys above.
			/// </summary>
			public static ReferenceSObjectField PaymentMethodIdReference_AlternativePaymentMethod(params SObjectField[] fields) { return new ReferenceSObjectField("PaymentMethodIdReference_AlternativePaymentMethod", fields); }
			public static ReferenceSObjectField PaymentMethodIdReference_CardPaymentMethod(params SObjectField[] fields) { return new ReferenceSObjectField("PaymentMethodIdReference_CardPaymentMethod", fields); }
			public static ReferenceSObjectField PaymentMethodIdReference_DigitalWallet(params SObjectField[] fields) { return new ReferenceSObjectField("PaymentMethodIdReference_DigitalWallet", fields); }
			public static readonly SObjectField PaymentGroupId = new SObjectField("PaymentGroupId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField PaymentGroupIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("PaymentGroupIdReference", fields); }
			/// <summary>
			/// Status, Type, BillingGeocodeAccuracy and TaxType are typed picklist here but string
			/// in CLR terms, matching their string properties.
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField IsSecondary = new SObjectField("IsSecondary", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsRepricingNeeded = new SObjectField("IsRepricingNeeded", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField LastRepricingDate = new SObjectField("LastRepricingDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField PoNumber = new SObjectField("PoNumber", typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof(double?), "double", false, false, true);
			public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof(double?), "double", false, false, true);
			public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof(string), "address", false, false, true);
			public static readonly SObjectField TaxType = new SObjectField("TaxType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Currency fields use typeof(string), which is why the total properties above are
			/// strings.
			/// </summary>
			public static readonly SObjectField TotalListAmount = new SObjectField("TotalListAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalProductAmount = new SObjectField("TotalProductAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalProductListAmount = new SObjectField("TotalProductListAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalProductTaxAmount = new SObjectField("TotalProductTaxAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalChargeAmount = new SObjectField("TotalChargeAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalChargeTaxAmount = new SObjectField("TotalChargeTaxAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalPromoAdjustmentAmount = new SObjectField("TotalPromoAdjustmentAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalPromoAdjustmentTaxAmount = new SObjectField("TotalPromoAdjustmentTaxAmount", typeof(string), "currency", false, false, true);
			public static readonly SObjectField TotalAdjustmentAmount = new SObjectField("TotalAdjustmentAmount", typeof(string), "currency", false, false, true);
			/// <summary>
			/// Double-typed count, matching the double? property TotalProductCount.
			/// </summary>
			public static readonly SObjectField TotalProductCount = new SObjectField("TotalProductCount", typeof(double?), "double", false, false, true);
			public static readonly SObjectField UniqueProductCount = new SObjectField("UniqueProductCount", typeof(int?), "int", false, false, true);
			public static readonly SObjectField TotalLineItemsWithErrors = new SObjectField("TotalLineItemsWithErrors", typeof(int?), "int", false, false, true);
			public static readonly SObjectField GuestPhoneNumber = new SObjectField("GuestPhoneNumber", typeof(string), "phone", false, false, true);
			public static readonly SObjectField GuestEmailAddress = new SObjectField("GuestEmailAddress", typeof(string), "email", false, false, true);
			public static readonly SObjectField GuestFirstName = new SObjectField("GuestFirstName", typeof(string), "string", false, false, true);
			public static readonly SObjectField GuestLastName = new SObjectField("GuestLastName", typeof(string), "string", false, false, true);
			public static readonly SObjectField GuestSecondName = new SObjectField("GuestSecondName", typeof(string), "string", false, false, true);
			public static readonly SObjectField GuestCompanyName = new SObjectField("GuestCompanyName", typeof(string), "string", false, false, true);
			public static readonly SObjectField InventoryReservationIdentifier = new SObjectField("InventoryReservationIdentifier", typeof(string), "string", false, false, true);
		}
		
		/// <summary>
		/// String BillingGeocodeAccuracy
		/// Api name: BillingGeocodeAccuracy
		/// Value Set
		/// </summary>
		public enum BillingGeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// Unknown is declared last, so it is not the zero value;
			/// default(BillingGeocodeAccuracyPicklistValue) is Address, not Unknown.
			/// </summary>
			[Description("Address")]
			Address,
			[Description("NearAddress")]
			NearAddress,
			[Description("Block")]
			Block,
			[Description("Street")]
			Street,
			[Description("ExtendedZip")]
			ExtendedZip,
			[Description("Zip")]
			Zip,
			[Description("Neighborhood")]
			Neighborhood,
			[Description("City")]
			City,
			[Description("County")]
			County,
			[Description("State")]
			State,
			/// <summary>
			/// Sentinel used by the getter on a failed parse and skipped by the setter. Its
			/// Description reads Unknown, unlike the Unknown members of the other three enums here.
			/// </summary>
			[Description("Unknown")]
			Unknown, // Not an actual picklist value
		}	
		
		/// <summary>
		/// String Status
		/// Api name: Status
		/// Value Set
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// default(StatusPicklistValue) is Active, because Unknown sits last; an uninitialized
			/// variable of this type does not mean unknown.
			/// </summary>
			[Description("Active")]
			Active,
			[Description("Closed")]
			Closed,
			/// <summary>
			/// Member name and Description differ here; the setter writes the member name.
			/// </summary>
			[Description("Pending Closed")]
			PendingClosed,
			[Description("Processing")]
			Processing,
			[Description("Checkout")]
			Checkout,
			[Description("Pending Delete")]
			PendingDelete,
			/// <summary>
			/// Sentinel only: StatusPicklist returns it on a failed parse and never writes it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown, // Not an actual picklist value
		}	

		/// <summary>
		/// String TaxType
		/// Api name: TaxType
		/// Value Set
		/// </summary>
		public enum TaxTypePicklistValue
		{
			/// <summary>
			/// default(TaxTypePicklistValue) is Net, since Unknown is last.
			/// </summary>
			[Description("Net")]
			Net,
			[Description("Gross")]
			Gross,
			[Description("Represents an unknown value")]
			Unknown, // Not an actual picklist value
		}	
		
		/// <summary>
		/// String Type
		/// Api name: Type
		/// Value Set
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// default(TypePicklistValue) is Cart, since Unknown is last.
			/// </summary>
			[Description("Cart")]
			Cart,
			[Description("Template")]
			Template,
			/// <summary>
			/// Written as ReadOnly by TypePicklist, although its Description reads Read Only.
			/// </summary>
			[Description("Read Only")]
			ReadOnly,
			[Description("Represents an unknown value")]
			Unknown, // Not an actual picklist value
		}	

		/// <summary>
		///This enum is used in single record retrival, telling us what fields to include
		/// Enum values should also be used in queries instead of string name for safety
		/// </summary>
        [Serializable]
		public enum WebCartChangeEventField
		{
			/// <summary>
			/// Members follow the same order and carry the same arguments as the Fields entries,
			/// but there are no members for the Reference lookups, only the id fields such as
			/// OwnerId.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// Last flag false, as in its Fields entry; IsSecondary and IsRepricingNeeded are the
			/// other two members with this flag false.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
			OwnerId,
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("WebStoreId", typeof(string), "reference", false, false, true)]
			WebStoreId,
			[FieldEnum("OrderOwnerId", typeof(string), "reference", false, false, true)]
			OrderOwnerId,
			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
			AccountId,
			/// <summary>
			/// One member covers all three PaymentMethodId views, since the enum lists only raw
			/// fields.
			/// </summary>
			[FieldEnum("PaymentMethodId", typeof(string), "reference", false, false, true)]
			PaymentMethodId,
			[FieldEnum("PaymentGroupId", typeof(string), "reference", false, false, true)]
			PaymentGroupId,
			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			[FieldEnum("IsSecondary", typeof(bool?), "boolean", false, false, false)]
			IsSecondary,
			[FieldEnum("IsRepricingNeeded", typeof(bool?), "boolean", false, false, false)]
			IsRepricingNeeded,
			[FieldEnum("LastRepricingDate", typeof(DateTime?), "datetime", false, false, true)]
			LastRepricingDate,
			[FieldEnum("PoNumber", typeof(string), "string", false, false, true)]
			PoNumber,
			[FieldEnum("BillingStreet", typeof(string), "textarea", false, false, true)]
			BillingStreet,
			[FieldEnum("BillingCity", typeof(string), "string", false, false, true)]
			BillingCity,
			[FieldEnum("BillingState", typeof(string), "string", false, false, true)]
			BillingState,
			[FieldEnum("BillingPostalCode", typeof(string), "string", false, false, true)]
			BillingPostalCode,
			[FieldEnum("BillingCountry", typeof(string), "string", false, false, true)]
			BillingCountry,
			[FieldEnum("BillingLatitude", typeof(double?), "double", false, false, true)]
			BillingLatitude,
			[FieldEnum("BillingLongitude", typeof(double?), "double", false, false, true)]
			BillingLongitude,
			[FieldEnum("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			BillingGeocodeAccuracy,
			[FieldEnum("BillingAddress", typeof(string), "address", false, false, true)]
			BillingAddress,
			[FieldEnum("TaxType", typeof(string), "picklist", false, false, true)]
			TaxType,
			[FieldEnum("TotalListAmount", typeof(string), "currency", false, false, true)]
			TotalListAmount,
			[FieldEnum("TotalProductAmount", typeof(string), "currency", false, false, true)]
			TotalProductAmount,
			[FieldEnum("TotalProductListAmount", typeof(string), "currency", false, false, true)]
			TotalProductListAmount,
			[FieldEnum("TotalProductTaxAmount", typeof(string), "currency", false, false, true)]
			TotalProductTaxAmount,
			[FieldEnum("TotalChargeAmount", typeof(string), "currency", false, false, true)]
			TotalChargeAmount,
			[FieldEnum("TotalChargeTaxAmount", typeof(string), "currency", false, false, true)]
			TotalChargeTaxAmount,
			[FieldEnum("TotalPromoAdjustmentAmount", typeof(string), "currency", false, false, true)]
			TotalPromoAdjustmentAmount,
			[FieldEnum("TotalPromoAdjustmentTaxAmount", typeof(string), "currency", false, false, true)]
			TotalPromoAdjustmentTaxAmount,
			[FieldEnum("TotalAdjustmentAmount", typeof(string), "currency", false, false, true)]
			TotalAdjustmentAmount,
			[FieldEnum("TotalProductCount", typeof(double?), "double", false, false, true)]
			TotalProductCount,
			[FieldEnum("UniqueProductCount", typeof(int?), "int", false, false, true)]
			UniqueProductCount,
			[FieldEnum("TotalLineItemsWithErrors", typeof(int?), "int", false, false, true)]
			TotalLineItemsWithErrors,
			[FieldEnum("GuestPhoneNumber", typeof(string), "phone", false, false, true)]
			GuestPhoneNumber,
			[FieldEnum("GuestEmailAddress", typeof(string), "email", false, false, true)]
			GuestEmailAddress,
			[FieldEnum("GuestFirstName", typeof(string), "string", false, false, true)]
			GuestFirstName,
			[FieldEnum("GuestLastName", typeof(string), "string", false, false, true)]
			GuestLastName,
			[FieldEnum("GuestSecondName", typeof(string), "string", false, false, true)]
			GuestSecondName,
			[FieldEnum("GuestCompanyName", typeof(string), "string", false, false, true)]
			GuestCompanyName,
			/// <summary>
			/// Final member; it matches the final Fields entry, so both lists end on the same
			/// field.
			/// </summary>
			[FieldEnum("InventoryReservationIdentifier", typeof(string), "string", false, false, true)]
			InventoryReservationIdentifier,
		}
		#endregion
	}
}
