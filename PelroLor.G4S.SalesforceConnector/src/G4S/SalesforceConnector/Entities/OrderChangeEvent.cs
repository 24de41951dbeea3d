/*
 * Wraps a Salesforce OrderChangeEvent record, kept by the EntityBase base class, and exposes its
 * fields as typed properties. Each scalar property reads its value from the base's Any member
 * through FieldService, converting to a date, bool or double where needed. Each setter hands the
 * whole entity to FieldService.SetFieldValue with the field name. Reference properties register
 * the related entity type with EntityFactory on every read, then fetch a nested entity by key
 * through the base class. Picklist properties put an enum view over a raw string field, and the
 * nested Fields class and OrderChangeEventField enum describe the same field list as metadata.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
	using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	/// Represents the Salesforce OrderChangeEvent object.
	/// </summary>
	public class OrderChangeEvent : EntityBase
	{
		/// <summary>
		/// Object type name passed to each base constructor below and returned by SalesforceType,
		/// so both always carry the same value.
		/// </summary>
		public const string SFType = "OrderChangeEvent";

		/// <summary>
		/// The type is fixed by this class: the getter returns SFType, and the protected setter
		/// throws. Any derived class or base code that tries to assign another type fails with
		/// NotSupportedException instead of silently re-typing the record.
		/// </summary>
		public override String SalesforceType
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
	
		/// <summary>
		/// Each plain string field is stored under its Salesforce field name. The getter reads from
		/// this.Any, and the setter passes the entity itself. The name literal here must match the
		/// matching entry in Fields and OrderChangeEventField, or the property, the descriptor and
		/// the enum member will refer to different fields.
		/// </summary>
		public String ReplayId
		{
			get
			{
				return FieldService.GetFieldValue("ReplayId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ReplayId", this, value);
			}
		}
	
		/// <summary>
		/// Exposed as a plain string even though Fields types it "complexvalue", so callers get
		/// exactly whatever FieldService.GetFieldValue returns for this element.
		/// </summary>
		public String ChangeEventHeader
		{
			get
			{
				return FieldService.GetFieldValue("ChangeEventHeader", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ChangeEventHeader", this, value);
			}
		}
	
		public String OwnerId
		{
			get
			{
				return FieldService.GetFieldValue("OwnerId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}

		/// <summary>
		/// Reference properties come in pairs with an Id string property. OwnerId holds the raw Id
		/// text, while OwnerIdReference holds a nested User entity stored under the key
		/// "OwnerIdReference" with the type name "User".
		/// </summary>
		public User OwnerIdReference
		{
			get
			{
				// Registration runs on every read and always before GetInternalEntity. The setter
				// does no registration, so reading is the path that registers User with
				// EntityFactory. The false argument is passed through unchanged.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("OwnerIdReference", "User");
			}
			// Stores the User under the same key the getter reads. This setter itself assigns
			// nothing to OwnerId, so the Id text and the nested entity are set through separate
			// calls.
			set
			{
				this.SetInternalEntity<User>("OwnerIdReference", "User", value);
			}
		}
		
		public String ContractId
		{
			get
			{
				return FieldService.GetFieldValue("ContractId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ContractId", this, value);
			}
		}

		/// <summary>
		/// Same pattern as OwnerIdReference with Contract as the nested type. The key
		/// "ContractIdReference" must stay equal to the name used by Fields.ContractIdReference.
		/// </summary>
		public Contract ContractIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contract), "Contract", false);
				return this.GetInternalEntity<Contract>("ContractIdReference", "Contract");
			}
			set
			{
				this.SetInternalEntity<Contract>("ContractIdReference", "Contract", value);
			}
		}
		
		public String AccountId
		{
			get
			{
				return FieldService.GetFieldValue("AccountId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AccountId", this, value);
			}
		}

		/// <summary>
		/// Same reference pattern for Account. The type name passed to RegisterType and the one
		/// passed to GetInternalEntity are the same literal and must be changed together.
		/// </summary>
		public Account AccountIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return this.GetInternalEntity<Account>("AccountIdReference", "Account");
			}
			set
			{
				this.SetInternalEntity<Account>("AccountIdReference", "Account", value);
			}
		}
		
		public String Pricebook2Id
		{
			get
			{
				return FieldService.GetFieldValue("Pricebook2Id", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Pricebook2Id", this, value);
			}
		}

		public Pricebook2 Pricebook2IdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2", false);
				return this.GetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2");
			}
			set
			{
				this.SetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2", value);
			}
		}
		
		public String OriginalOrderId
		{
			get
			{
				return FieldService.GetFieldValue("OriginalOrderId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("OriginalOrderId", this, value);
			}
		}

		/// <summary>
		/// This reference points back to an Order entity rather than another change event. It
		/// registers Order the same way the other references register their types.
		/// </summary>
		public Order OriginalOrderIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Order), "Order", false);
				return this.GetInternalEntity<Order>("OriginalOrderIdReference", "Order");
			}
			set
			{
				this.SetInternalEntity<Order>("OriginalOrderIdReference", "Order", value);
			}
		}
		
		/// <summary>
		/// Date fields are read through GetDateFieldValue, which yields a DateTime?. The nullable
		/// value given to the setter goes straight to the shared SetFieldValue, with no conversion
		/// in this class.
		/// </summary>
		public DateTime? EffectiveDate
		{
			get
			{
				return FieldService.GetDateFieldValue("EffectiveDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("EffectiveDate", this, value);
			}
		}
		
		public DateTime? EndDate
		{
			get
			{
				return FieldService.GetDateFieldValue("EndDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("EndDate", this, value);
			}
		}
		
		/// <summary>
		/// Read with GetBoolFieldValue into a Boolean?. Its Fields entry is one of three whose last
		/// flag is false, the others being ChangeEventHeader and OrderNumber.
		/// </summary>
		public Boolean? IsReductionOrder
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsReductionOrder", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsReductionOrder", this, value);
			}
		}
	
		/// <summary>
		/// Raw picklist text. StatusPicklist below is a typed view over this same field, so the two
		/// properties read and write one stored value.
		/// </summary>
		public String Status
		{
			get
			{
				return FieldService.GetFieldValue("Status", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Status", this, value);
			}
		}

        /// <summary>
        /// Typed view of Status. Reading parses the current string, and writing assigns the string
        /// only when given a named member other than Unknown.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue retVal = StatusPicklistValue.Unknown;
                // The out variable is overwritten by TryParse, so the initial Unknown matters only
                // for readability. When TryParse fails, for example because Status is null or
                // holds text it rejects, the getter returns Unknown instead of throwing.
                return EnumHelper<StatusPicklistValue>.TryParse(Status, out retVal) ? retVal : StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing. The existing Status text is kept, so this
                // property cannot clear or reset Status.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Writes the enum member name through ToString, so Activated becomes
                    // "Activated". The Description attribute text is not used here.
                    Status = value.ToString();
                }
            }
        }
		
		public String Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		
		public String CustomerAuthorizedById
		{
			get
			{
				return FieldService.GetFieldValue("CustomerAuthorizedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CustomerAuthorizedById", this, value);
			}
		}

		public Contact CustomerAuthorizedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("CustomerAuthorizedByIdReference", "Contact");
			}
			set
			{
				this.SetInternalEntity<Contact>("CustomerAuthorizedByIdReference", "Contact", value);
			}
		}
		
		public DateTime? CustomerAuthorizedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CustomerAuthorizedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CustomerAuthorizedDate", this, value);
			}
		}
		
		public String CompanyAuthorizedById
		{
			get
			{
				return FieldService.GetFieldValue("CompanyAuthorizedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CompanyAuthorizedById", this, value);
			}
		}

		public User CompanyAuthorizedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CompanyAuthorizedByIdReference", "User");
			}
			set
			{
				this.SetInternalEntity<User>("CompanyAuthorizedByIdReference", "User", value);
			}
		}
		
		public DateTime? CompanyAuthorizedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CompanyAuthorizedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CompanyAuthorizedDate", this, value);
			}
		}
	
		/// <summary>
		/// Raw picklist text for Type. TypePicklist below reads and writes this same field.
		/// </summary>
		public String Type
		{
			get
			{
				return FieldService.GetFieldValue("Type", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Type", this, value);
			}
		}

        /// <summary>
        /// TypePicklistValue declares only Unknown. The getter therefore has no other named member
        /// to return, and assigning Unknown is filtered out by the guard, so this setter writes
        /// nothing to Type.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue retVal = TypePicklistValue.Unknown;
                return EnumHelper<TypePicklistValue>.TryParse(Type, out retVal) ? retVal : TypePicklistValue.Unknown;
            }
            set
            {
                if (value != TypePicklistValue.Unknown)
                {
                    Type = value.ToString();
                }
            }
        }
		
		public String BillingStreet
		{
			get
			{
				return FieldService.GetFieldValue("BillingStreet", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingStreet", this, value);
			}
		}
		
		public String BillingCity
		{
			get
			{
				return FieldService.GetFieldValue("BillingCity", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingCity", this, value);
			}
		}
		
		public String BillingState
		{
			get
			{
				return FieldService.GetFieldValue("BillingState", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingState", this, value);
			}
		}
		
		public String BillingPostalCode
		{
			get
			{
				return FieldService.GetFieldValue("BillingPostalCode", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingPostalCode", this, value);
			}
		}
		
		public String BillingCountry
		{
			get
			{
				return FieldService.GetFieldValue("BillingCountry", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingCountry", this, value);
			}
		}
		
		/// <summary>
		/// Coordinates are read with GetDoubleFieldValue as Double?. The latitude and longitude are
		/// separate fields from BillingAddress.
		/// </summary>
		public Double? BillingLatitude
		{
			get
			{
				return FieldService.GetDoubleFieldValue("BillingLatitude", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingLatitude", this, value);
			}
		}
		
		public Double? BillingLongitude
		{
			get
			{
				return FieldService.GetDoubleFieldValue("BillingLongitude", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingLongitude", this, value);
			}
		}
	
		/// <summary>
		/// Raw accuracy picklist text. BillingGeocodeAccuracyPicklist below is a typed view over
		/// it.
		/// </summary>
		public String BillingGeocodeAccuracy
		{
			get
			{
				return FieldService.GetFieldValue("BillingGeocodeAccuracy", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value);
			}
		}

        /// <summary>
        /// Same parse-or-Unknown pattern as StatusPicklist, over BillingGeocodeAccuracy. Text that
        /// TryParse rejects reads as Unknown, and assigning Unknown leaves the stored text
        /// unchanged.
        /// </summary>
        public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
        {
            get
            {
                BillingGeocodeAccuracyPicklistValue retVal = BillingGeocodeAccuracyPicklistValue.Unknown;
                return EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(BillingGeocodeAccuracy, out retVal) ? retVal : BillingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
                {
                    // Writes the member name, for example ExtendedZip becomes "ExtendedZip". For
                    // this enum, each Description is identical to its member name.
                    BillingGeocodeAccuracy = value.ToString();
                }
            }
        }
		
		/// <summary>
		/// Typed "address" in Fields but exposed as a string. This setter names only
		/// BillingAddress, while the street, city, state, postal code, country and coordinates each
		/// have their own properties.
		/// </summary>
		public String BillingAddress
		{
			get
			{
				return FieldService.GetFieldValue("BillingAddress", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillingAddress", this, value);
			}
		}
		
		/// <summary>
		/// Shipping fields mirror the Billing fields one for one, with the same getters and the
		/// same Fields types.
		/// </summary>
		public String ShippingStreet
		{
			get
			{
				return FieldService.GetFieldValue("ShippingStreet", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingStreet", this, value);
			}
		}
		
		public String ShippingCity
		{
			get
			{
				return FieldService.GetFieldValue("ShippingCity", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingCity", this, value);
			}
		}
		
		public String ShippingState
		{
			get
			{
				return FieldService.GetFieldValue("ShippingState", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingState", this, value);
			}
		}
		
		public String ShippingPostalCode
		{
			get
			{
				return FieldService.GetFieldValue("ShippingPostalCode", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingPostalCode", this, value);
			}
		}
		
		public String ShippingCountry
		{
			get
			{
				return FieldService.GetFieldValue("ShippingCountry", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingCountry", this, value);
			}
		}
		
		public Double? ShippingLatitude
		{
			get
			{
				return FieldService.GetDoubleFieldValue("ShippingLatitude", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingLatitude", this, value);
			}
		}
		
		public Double? ShippingLongitude
		{
			get
			{
				return FieldService.GetDoubleFieldValue("ShippingLongitude", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingLongitude", this, value);
			}
		}
	
		/// <summary>
		/// Raw shipping accuracy picklist text. ShippingGeocodeAccuracyPicklist below reads and
		/// writes it.
		/// </summary>
		public String ShippingGeocodeAccuracy
		{
			get
			{
				return FieldService.GetFieldValue("ShippingGeocodeAccuracy", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingGeocodeAccuracy", this, value);
			}
		}

        /// <summary>
        /// Uses its own enum even though the members match BillingGeocodeAccuracyPicklistValue.
        /// Copying an accuracy value from billing to shipping needs a conversion between the two
        /// enum types.
        /// </summary>
        public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist
        {
            get
            {
                ShippingGeocodeAccuracyPicklistValue retVal = ShippingGeocodeAccuracyPicklistValue.Unknown;
                return EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse(ShippingGeocodeAccuracy, out retVal) ? retVal : ShippingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                if (value != ShippingGeocodeAccuracyPicklistValue.Unknown)
                {
                    ShippingGeocodeAccuracy = value.ToString();
                }
            }
        }
		
		/// <summary>
		/// Like BillingAddress, this is typed "address" but exposed as a string, and its setter
		/// names only ShippingAddress.
		/// </summary>
		public String ShippingAddress
		{
			get
			{
				return FieldService.GetFieldValue("ShippingAddress", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShippingAddress", this, value);
			}
		}
		
		public String Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}
		
		/// <summary>
		/// Read as a nullable date through GetDateFieldValue. Fields lists it as "date".
		/// </summary>
		public DateTime? PoDate
		{
			get
			{
				return FieldService.GetDateFieldValue("PoDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("PoDate", this, value);
			}
		}
		
		public String PoNumber
		{
			get
			{
				return FieldService.GetFieldValue("PoNumber", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("PoNumber", this, value);
			}
		}
		
		public String OrderReferenceNumber
		{
			get
			{
				return FieldService.GetFieldValue("OrderReferenceNumber", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("OrderReferenceNumber", this, value);
			}
		}
		
		public String BillToContactId
		{
			get
			{
				return FieldService.GetFieldValue("BillToContactId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BillToContactId", this, value);
			}
		}

		/// <summary>
		/// Both BillToContactIdReference and ShipToContactIdReference register Contact on read.
		/// They are stored under different keys, so the two contacts stay separate.
		/// </summary>
		public Contact BillToContactIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("BillToContactIdReference", "Contact");
			}
			set
			{
				this.SetInternalEntity<Contact>("BillToContactIdReference", "Contact", value);
			}
		}
		
		public String ShipToContactId
		{
			get
			{
				return FieldService.GetFieldValue("ShipToContactId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ShipToContactId", this, value);
			}
		}

		public Contact ShipToContactIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("ShipToContactIdReference", "Contact");
			}
			set
			{
				this.SetInternalEntity<Contact>("ShipToContactIdReference", "Contact", value);
			}
		}
		
		/// <summary>
		/// Fields lists this as "datetime", unlike the "date" fields above, but it is read with the
		/// same GetDateFieldValue. What happens to any time part is decided by that method, not by
		/// this class.
		/// </summary>
		public DateTime? ActivatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("ActivatedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ActivatedDate", this, value);
			}
		}
		
		public String ActivatedById
		{
			get
			{
				return FieldService.GetFieldValue("ActivatedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ActivatedById", this, value);
			}
		}

		/// <summary>
		/// One of several User references here, along with the owner, company authorizer, creator
		/// and last modifier. Each one registers User again on every read.
		/// </summary>
		public User ActivatedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("ActivatedByIdReference", "User");
			}
			set
			{
				this.SetInternalEntity<User>("ActivatedByIdReference", "User", value);
			}
		}
	
		/// <summary>
		/// Raw picklist text for StatusCode, kept apart from Status. StatusCodePicklist below is
		/// its typed view.
		/// </summary>
		public String StatusCode
		{
			get
			{
				return FieldService.GetFieldValue("StatusCode", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("StatusCode", this, value);
			}
		}

        /// <summary>
        /// Same parse-or-Unknown pattern as StatusPicklist, over StatusCode, with the four named
        /// codes from StatusCodePicklistValue.
        /// </summary>
        public StatusCodePicklistValue StatusCodePicklist
        {
            get
            {
                StatusCodePicklistValue retVal = StatusCodePicklistValue.Unknown;
                return EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out retVal) ? retVal : StatusCodePicklistValue.Unknown;
            }
            set
            {
                if (value != StatusCodePicklistValue.Unknown)
                {
                    // ToString yields the member name, so Canceled is written as "Canceled",
                    // whereas its Description attribute reads "Cancelled".
                    StatusCode = value.ToString();
                }
            }
        }
		
		public String OrderNumber
		{
			get
			{
				return FieldService.GetFieldValue("OrderNumber", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("OrderNumber", this, value);
			}
		}
		
		/// <summary>
		/// A string even though Fields types it "currency". Callers receive the text from
		/// GetFieldValue and do any numeric parsing themselves.
		/// </summary>
		public String TotalAmount
		{
			get
			{
				return FieldService.GetFieldValue("TotalAmount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TotalAmount", this, value);
			}
		}
		
		/// <summary>
		/// Listed as "datetime" in Fields but read through GetDateFieldValue, like ActivatedDate
		/// and LastModifiedDate.
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		public String CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Same User reference pattern, stored under the key "CreatedByIdReference".
		/// </summary>
		public User CreatedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set
			{
				this.SetInternalEntity<User>("CreatedByIdReference", "User", value);
			}
		}
		
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		public String LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		public User LastModifiedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
			}
		}

        /// <summary>
        /// Static field descriptors. Each reference factory wraps a reference key with chosen child
        /// fields, and each scalar field is a pre-built SObjectField whose arguments are the field
        /// name, the CLR type, the Salesforce type text and three flags.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Returns a ReferenceSObjectField named with the same key that OwnerIdReference uses,
            /// carrying the given child fields. Called with no arguments, params supplies an empty
            /// array.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OwnerIdReference", fields);
            }
            public static ReferenceSObjectField ContractIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContractIdReference", fields);
            }
            public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AccountIdReference", fields);
            }
            public static ReferenceSObjectField Pricebook2IdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Pricebook2IdReference", fields);
            }
            /// <summary>
            /// The reference factories use the same key strings as the matching properties'
            /// GetInternalEntity calls. Renaming a key requires changing both places.
            /// </summary>
            public static ReferenceSObjectField OriginalOrderIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OriginalOrderIdReference", fields);
            }
            public static ReferenceSObjectField CustomerAuthorizedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CustomerAuthorizedByIdReference", fields);
            }
            public static ReferenceSObjectField CompanyAuthorizedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CompanyAuthorizedByIdReference", fields);
            }
            public static ReferenceSObjectField BillToContactIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BillToContactIdReference", fields);
            }
            public static ReferenceSObjectField ShipToContactIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ShipToContactIdReference", fields);
            }
            public static ReferenceSObjectField ActivatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ActivatedByIdReference", fields);
            }
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            /// <summary>
            /// Id is the only descriptor whose three flags are all true. No Id property is declared
            /// in this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);
            /// <summary>
            /// Typed "complexvalue", and one of three descriptors whose last flag is false.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(String), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField ContractId = new SObjectField("ContractId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(String), "reference", false, false, true);
            public static readonly SObjectField OriginalOrderId = new SObjectField("OriginalOrderId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// The CLR type given here matches the property's type: DateTime? for date and datetime
            /// fields, Double? for coordinates, Boolean? for IsReductionOrder, and String
            /// otherwise.
            /// </summary>
            public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField IsReductionOrder = new SObjectField("IsReductionOrder", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField CustomerAuthorizedById = new SObjectField("CustomerAuthorizedById", typeof(String), "reference", false, false, true);
            public static readonly SObjectField CustomerAuthorizedDate = new SObjectField("CustomerAuthorizedDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField CompanyAuthorizedById = new SObjectField("CompanyAuthorizedById", typeof(String), "reference", false, false, true);
            public static readonly SObjectField CompanyAuthorizedDate = new SObjectField("CompanyAuthorizedDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof(String), "string", false, false, true);
            public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof(String), "string", false, false, true);
            public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof(String), "string", false, false, true);
            public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof(String), "string", false, false, true);
            public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof(Double?), "double", false, false, true);
            public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof(Double?), "double", false, false, true);
            public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof(String), "address", false, false, true);
            public static readonly SObjectField ShippingStreet = new SObjectField("ShippingStreet", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField ShippingCity = new SObjectField("ShippingCity", typeof(String), "string", false, false, true);
            public static readonly SObjectField ShippingState = new SObjectField("ShippingState", typeof(String), "string", false, false, true);
            public static readonly SObjectField ShippingPostalCode = new SObjectField("ShippingPostalCode", typeof(String), "string", false, false, true);
            public static readonly SObjectField ShippingCountry = new SObjectField("ShippingCountry", typeof(String), "string", false, false, true);
            public static readonly SObjectField ShippingLatitude = new SObjectField("ShippingLatitude", typeof(Double?), "double", false, false, true);
            public static readonly SObjectField ShippingLongitude = new SObjectField("ShippingLongitude", typeof(Double?), "double", false, false, true);
            public static readonly SObjectField ShippingGeocodeAccuracy = new SObjectField("ShippingGeocodeAccuracy", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField ShippingAddress = new SObjectField("ShippingAddress", typeof(String), "address", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, true);
            public static readonly SObjectField PoDate = new SObjectField("PoDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField PoNumber = new SObjectField("PoNumber", typeof(String), "string", false, false, true);
            public static readonly SObjectField OrderReferenceNumber = new SObjectField("OrderReferenceNumber", typeof(String), "string", false, false, true);
            public static readonly SObjectField BillToContactId = new SObjectField("BillToContactId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField ShipToContactId = new SObjectField("ShipToContactId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// "datetime" here, while EffectiveDate and similar fields are "date". Both kinds map
            /// to DateTime?.
            /// </summary>
            public static readonly SObjectField ActivatedDate = new SObjectField("ActivatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField ActivatedById = new SObjectField("ActivatedById", typeof(String), "reference", false, false, true);
            public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField OrderNumber = new SObjectField("OrderNumber", typeof(String), "string", false, false, false);
            /// <summary>
            /// Described with the String type to match the TotalAmount property, even though the
            /// Salesforce type text is "currency".
            /// </summary>
            public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(String), "currency", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, true);
        }
        /// <summary>
        /// Repeats every Fields entry as a FieldEnum attribute with identical arguments, in the
        /// same order. A field added or changed in Fields, in this enum or as a property must be
        /// changed in all three places.
        /// </summary>
        [Serializable]
        public enum OrderChangeEventField
        {
			/// <summary>
			/// Members take the default values 0 upward in declaration order, with Id as 0.
			/// Inserting or reordering members changes the numeric value of every member after that
			/// point.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
			ReplayId,
			[FieldEnum("ChangeEventHeader", typeof(String), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("OwnerId", typeof(String), "reference", false, false, true)]
			OwnerId,
			[FieldEnum("ContractId", typeof(String), "reference", false, false, true)]
			ContractId,
			[FieldEnum("AccountId", typeof(String), "reference", false, false, true)]
			AccountId,
			[FieldEnum("Pricebook2Id", typeof(String), "reference", false, false, true)]
			Pricebook2Id,
			[FieldEnum("OriginalOrderId", typeof(String), "reference", false, false, true)]
			OriginalOrderId,
			[FieldEnum("EffectiveDate", typeof(DateTime?), "date", false, false, true)]
			EffectiveDate,
			[FieldEnum("EndDate", typeof(DateTime?), "date", false, false, true)]
			EndDate,
			[FieldEnum("IsReductionOrder", typeof(Boolean?), "boolean", false, false, false)]
			IsReductionOrder,
			[FieldEnum("Status", typeof(String), "picklist", false, false, true)]
			Status,
			[FieldEnum("Description", typeof(String), "textarea", false, false, true)]
			Description,
			[FieldEnum("CustomerAuthorizedById", typeof(String), "reference", false, false, true)]
			CustomerAuthorizedById,
			[FieldEnum("CustomerAuthorizedDate", typeof(DateTime?), "date", false, false, true)]
			CustomerAuthorizedDate,
			[FieldEnum("CompanyAuthorizedById", typeof(String), "reference", false, false, true)]
			CompanyAuthorizedById,
			[FieldEnum("CompanyAuthorizedDate", typeof(DateTime?), "date", false, false, true)]
			CompanyAuthorizedDate,
			[FieldEnum("Type", typeof(String), "picklist", false, false, true)]
			Type,
			[FieldEnum("BillingStreet", typeof(String), "textarea", false, false, true)]
			BillingStreet,
			[FieldEnum("BillingCity", typeof(String), "string", false, false, true)]
			BillingCity,
			[FieldEnum("BillingState", typeof(String), "string", false, false, true)]
			BillingState,
			[FieldEnum("BillingPostalCode", typeof(String), "string", false, false, true)]
			BillingPostalCode,
			[FieldEnum("BillingCountry", typeof(String), "string", false, false, true)]
			BillingCountry,
			[FieldEnum("BillingLatitude", typeof(Double?), "double", false, false, true)]
			BillingLatitude,
			[FieldEnum("BillingLongitude", typeof(Double?), "double", false, false, true)]
			BillingLongitude,
			[FieldEnum("BillingGeocodeAccuracy", typeof(String), "picklist", false, false, true)]
			BillingGeocodeAccuracy,
			[FieldEnum("BillingAddress", typeof(String), "address", false, false, true)]
			BillingAddress,
			[FieldEnum("ShippingStreet", typeof(String), "textarea", false, false, true)]
			ShippingStreet,
			[FieldEnum("ShippingCity", typeof(String), "string", false, false, true)]
			ShippingCity,
			[FieldEnum("ShippingState", typeof(String), "string", false, false, true)]
			ShippingState,
			[FieldEnum("ShippingPostalCode", typeof(String), "string", false, false, true)]
			ShippingPostalCode,
			[FieldEnum("ShippingCountry", typeof(String), "string", false, false, true)]
			ShippingCountry,
			[FieldEnum("ShippingLatitude", typeof(Double?), "double", false, false, true)]
			ShippingLatitude,
			[FieldEnum("ShippingLongitude", typeof(Double?), "double", false, false, true)]
			ShippingLongitude,
			[FieldEnum("ShippingGeocodeAccuracy", typeof(String), "picklist", false, false, true)]
			ShippingGeocodeAccuracy,
			[FieldEnum("ShippingAddress", typeof(String), "address", false, false, true)]
			ShippingAddress,
			[FieldEnum("Name", typeof(String), "string", false, false, true)]
			Name,
			[FieldEnum("PoDate", typeof(DateTime?), "date", false, false, true)]
			PoDate,
			[FieldEnum("PoNumber", typeof(String), "string", false, false, true)]
			PoNumber,
			[FieldEnum("OrderReferenceNumber", typeof(String), "string", false, false, true)]
			OrderReferenceNumber,
			[FieldEnum("BillToContactId", typeof(String), "reference", false, false, true)]
			BillToContactId,
			[FieldEnum("ShipToContactId", typeof(String), "reference", false, false, true)]
			ShipToContactId,
			[FieldEnum("ActivatedDate", typeof(DateTime?), "datetime", false, false, true)]
			ActivatedDate,
			[FieldEnum("ActivatedById", typeof(String), "reference", false, false, true)]
			ActivatedById,
			[FieldEnum("StatusCode", typeof(String), "picklist", false, false, true)]
			StatusCode,
			/// <summary>
			/// OrderNumber shares the false last flag with ChangeEventHeader and IsReductionOrder,
			/// matching its Fields descriptor.
			/// </summary>
			[FieldEnum("OrderNumber", typeof(String), "string", false, false, false)]
			OrderNumber,
			[FieldEnum("TotalAmount", typeof(String), "currency", false, false, true)]
			TotalAmount,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, true)]
			LastModifiedById
        }
	
		/// <summary>
		/// New empty entity. Each constructor passes SFType so the base always records this object
		/// type.
		/// </summary>
		public OrderChangeEvent() : base (SFType) { }
		/// <summary>
		/// Builds the entity around an sObject returned by the partner API, so the property getters
		/// read that record's fields.
		/// </summary>
		public OrderChangeEvent(sObject result) : base(SFType, result) { } 
		/// <summary>
		/// Builds the entity for an existing record identified by Id.
		/// </summary>
		public OrderChangeEvent(Id id) : base(SFType, id) { }		
	
		/// <summary>
		/// Accuracy levels for BillingGeocodeAccuracyPicklist. Unknown is the getter's fallback and
		/// the value the setter ignores.
		/// </summary>
		public enum BillingGeocodeAccuracyPicklistValue
		{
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
			[Description("Unknown")]
			Unknown
		}	
		/// <summary>
		/// Same members and descriptions as BillingGeocodeAccuracyPicklistValue, but a distinct
		/// type used only by ShippingGeocodeAccuracyPicklist.
		/// </summary>
		public enum ShippingGeocodeAccuracyPicklistValue
		{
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
			[Description("Unknown")]
			Unknown
		}	
		/// <summary>
		/// Values for StatusCodePicklist. Unlike StatusPicklistValue, it includes Canceled and
		/// Expired.
		/// </summary>
		public enum StatusCodePicklistValue
		{
			[Description("Draft")]
			Draft,
			[Description("Activated")]
			Activated,
			/// <summary>
			/// The member name Canceled is what the setter writes. This description spells the word
			/// differently.
			/// </summary>
			[Description("Cancelled")]
			Canceled,
			[Description("Expired")]
			Expired,
			[Description("Represents an unknown value")]
			Unknown
		}	
		/// <summary>
		/// Only Draft and Activated are named for Status, so any other Status text that TryParse
		/// rejects reads as Unknown through StatusPicklist.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("Draft")]
			Draft,
			[Description("Activated")]
			Activated,
			[Description("Represents an unknown value")]
			Unknown
		}	
		/// <summary>
		/// Holds only Unknown, so TypePicklist has no named member beyond its fallback.
		/// </summary>
		public enum TypePicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown
		}
    }
}
