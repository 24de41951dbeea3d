/*
 * Maps the Salesforce Order object onto a typed C# class. Each scalar property reads its value
 * through a typed FieldService getter and writes it through FieldService.SetFieldValue under the
 * API field name, so the entity holds no fields of its own for these values. Each relationship
 * property first registers the related type with EntityFactory and then reads or writes a nested
 * entity through GetInternalEntity or SetInternalEntity. Picklist properties put an enum view over
 * the raw string properties and fall back to Unknown when the text does not parse. The nested
 * Fields class and the OrderField enum list the same 53 fields, in the same order, with the same
 * metadata arguments.
 */
using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// The Order entity; all state lives in the EntityBase storage that FieldService and the
	/// internal-entity helpers read and write, so two properties backed by the same key, such as
	/// StatusPicklist and Status, always see the same value.
	/// </summary>
	public class Order : EntityBase
	{
		/// <summary>
		/// The Salesforce object type name. All three constructors pass it to the base class, and
		/// OriginalOrder uses it for both registration and lookup of the self-referencing
		/// relationship.
		/// </summary>
		public const string SFType = "Order";
		/// <summary>
		/// The type name is fixed for this class: reads return SFType, and any attempt by a derived
		/// class to assign it throws NotSupportedException rather than leaving an Order labelled
		/// with another type.
		/// </summary>
		public override string SalesforceType
		{
			get => SFType;
			protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
		}
		/// <summary>
		/// Scalar string accessor pattern used throughout: the getter passes the API field name and
		/// Any to FieldService.GetFieldValue, and the setter hands the name, this entity and the
		/// new value to SetFieldValue. Changing the string literal changes which Salesforce field
		/// is touched, so it must match the name in Fields and OrderField.
		/// </summary>
		public string OwnerId
		{
			get => FieldService.GetFieldValue("OwnerId", Any);
			set => FieldService.SetFieldValue("OwnerId", this, value);
		}

		/// <summary>
		/// One of two typed views of the owner. It is stored under its own key "Owner_Group",
		/// separate from Owner_User, while the owner's id itself stays in OwnerId; setting this
		/// property does not change OwnerId or Owner_User in the code shown.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Registration runs on every read and before the lookup, so the "Group" mapping is
				// in place by the time GetInternalEntity is given that name.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return this.GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set => this.SetInternalEntity("Owner_Group", "Group", value);
		}
		/// <summary>
		/// The User view of the owner, stored under the key "Owner_User"; it and Owner_Group can
		/// hold different objects at once because they use different keys.
		/// </summary>
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("Owner_User", "User");
			}
			set => this.SetInternalEntity("Owner_User", "User", value);
		}
		/// <summary>
		/// Holds the related contract's id as a plain string; the Contract property below keeps the
		/// related object under a different key, "Contract".
		/// </summary>
		public string ContractId
		{
			get => FieldService.GetFieldValue("ContractId", Any);
			set => FieldService.SetFieldValue("ContractId", this, value);
		}

		/// <summary>
		/// Relationship pattern repeated for each lookup: register the C# type under the Salesforce
		/// type name, then fetch the nested entity by relationship name. The second argument of
		/// GetInternalEntity and SetInternalEntity is always the same name that was registered.
		/// </summary>
		public Contract Contract
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contract), "Contract", false);
				return this.GetInternalEntity<Contract>("Contract", "Contract");
			}
			set => this.SetInternalEntity("Contract", "Contract", value);
		}
		public string AccountId
		{
			get => FieldService.GetFieldValue("AccountId", Any);
			set => FieldService.SetFieldValue("AccountId", this, value);
		}

		/// <summary>
		/// Same relationship pattern for the account, stored under "Account"; AccountId above
		/// carries only the id string.
		/// </summary>
		public Account Account
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return this.GetInternalEntity<Account>("Account", "Account");
			}
			set => this.SetInternalEntity("Account", "Account", value);
		}
		public string Pricebook2Id
		{
			get => FieldService.GetFieldValue("Pricebook2Id", Any);
			set => FieldService.SetFieldValue("Pricebook2Id", this, value);
		}

		/// <summary>
		/// Same relationship pattern for the price book, keyed as "Pricebook2" for both the
		/// relationship name and the registered type name.
		/// </summary>
		public Pricebook2 Pricebook2
		{
			get
			{
				EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2", false);
				return this.GetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2");
			}
			set => this.SetInternalEntity("Pricebook2", "Pricebook2", value);
		}
		public string OriginalOrderId
		{
			get => FieldService.GetFieldValue("OriginalOrderId", Any);
			set => FieldService.SetFieldValue("OriginalOrderId", this, value);
		}

		/// <summary>
		/// Self-reference: an Order can hold another Order as its original order. Both the
		/// registration and the lookup use Order.SFType, so renaming the constant keeps the three
		/// calls consistent.
		/// </summary>
		public Order OriginalOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(Order), Order.SFType, false);
				return this.GetInternalEntity<Order>("OriginalOrder", Order.SFType);
			}
			set => this.SetInternalEntity("OriginalOrder", Order.SFType, value);
		}
		/// <summary>
		/// Date pattern: the getter goes through GetDateFieldValue and yields null when no value is
		/// available, while the setter uses the same generic SetFieldValue as the string
		/// properties. The same getter is used whether the metadata below labels the field "date"
		/// or "datetime".
		/// </summary>
		public DateTime? EffectiveDate
		{
			get => FieldService.GetDateFieldValue("EffectiveDate", Any);
			set => FieldService.SetFieldValue("EffectiveDate", this, value);
		}

		public DateTime? EndDate
		{
			get => FieldService.GetDateFieldValue("EndDate", Any);
			set => FieldService.SetFieldValue("EndDate", this, value);
		}

		/// <summary>
		/// Nullable bool read through GetBoolFieldValue, so three states exist: true, false and
		/// null for no value.
		/// </summary>
		public bool? IsReductionOrder
		{
			get => FieldService.GetBoolFieldValue("IsReductionOrder", Any);
			set => FieldService.SetFieldValue("IsReductionOrder", this, value);
		}

		/// <summary>
		/// The raw picklist text. StatusPicklist reads and writes through this property, so both
		/// always reflect the same stored value.
		/// </summary>
		public string Status
		{
			get => FieldService.GetFieldValue("Status", Any);
			set => FieldService.SetFieldValue("Status", this, value);
		}

		/// <summary>
		/// Enum view over Status. Example: if Status holds "Activated" and EnumHelper parses it,
		/// the getter returns Activated; if Status holds text matching no member, or parsing fails,
		/// it returns Unknown. Note that default(StatusPicklistValue) is Draft, not Unknown,
		/// because Draft is declared first.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out StatusPicklistValue value))
				{
					return value;
				}
				return StatusPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored rather than written, so Status keeps its previous
				// text; any other member is stored as its member name through ToString, e.g. Draft
				// becomes "Draft".
				if (value != StatusPicklistValue.Unknown)
				{
					this.Status = value.ToString();
				}
			}
		}
		public string Description
		{
			get => FieldService.GetFieldValue("Description", Any);
			set => FieldService.SetFieldValue("Description", this, value);
		}
		public string CustomerAuthorizedById
		{
			get => FieldService.GetFieldValue("CustomerAuthorizedById", Any);
			set => FieldService.SetFieldValue("CustomerAuthorizedById", this, value);
		}

		/// <summary>
		/// Contact who authorized the order on the customer side, stored under
		/// "CustomerAuthorizedBy"; CustomerAuthorizedById holds only the id.
		/// </summary>
		public Contact CustomerAuthorizedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("CustomerAuthorizedBy", "Contact");
			}
			set => this.SetInternalEntity("CustomerAuthorizedBy", "Contact", value);
		}
		public DateTime? CustomerAuthorizedDate
		{
			get => FieldService.GetDateFieldValue("CustomerAuthorizedDate", Any);
			set => FieldService.SetFieldValue("CustomerAuthorizedDate", this, value);
		}

		public string CompanyAuthorizedById
		{
			get => FieldService.GetFieldValue("CompanyAuthorizedById", Any);
			set => FieldService.SetFieldValue("CompanyAuthorizedById", this, value);
		}

		/// <summary>
		/// User who authorized the order on the company side. It uses the "User" registration, like
		/// the owner, activation and audit relationships.
		/// </summary>
		public User CompanyAuthorizedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CompanyAuthorizedBy", "User");
			}
			set => this.SetInternalEntity("CompanyAuthorizedBy", "User", value);
		}
		public DateTime? CompanyAuthorizedDate
		{
			get => FieldService.GetDateFieldValue("CompanyAuthorizedDate", Any);
			set => FieldService.SetFieldValue("CompanyAuthorizedDate", this, value);
		}

		public string Type
		{
			get => FieldService.GetFieldValue("Type", Any);
			set => FieldService.SetFieldValue("Type", this, value);
		}

		/// <summary>
		/// Enum view over Type. TypePicklistValue has Unknown as its only member, so the getter can
		/// return nothing else, and the setter never writes because its only possible input is the
		/// skipped Unknown.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out TypePicklistValue value))
				{
					return value;
				}
				return TypePicklistValue.Unknown;
			}
			set
			{
				if (value != TypePicklistValue.Unknown)
				{
					this.Type = value.ToString();
				}
			}
		}

		public string BillingStreet
		{
			get => FieldService.GetFieldValue("BillingStreet", Any);
			set => FieldService.SetFieldValue("BillingStreet", this, value);
		}
		public string BillingCity
		{
			get => FieldService.GetFieldValue("BillingCity", Any);
			set => FieldService.SetFieldValue("BillingCity", this, value);
		}
		public string BillingState
		{
			get => FieldService.GetFieldValue("BillingState", Any);
			set => FieldService.SetFieldValue("BillingState", this, value);
		}
		public string BillingPostalCode
		{
			get => FieldService.GetFieldValue("BillingPostalCode", Any);
			set => FieldService.SetFieldValue("BillingPostalCode", this, value);
		}
		public string BillingCountry
		{
			get => FieldService.GetFieldValue("BillingCountry", Any);
			set => FieldService.SetFieldValue("BillingCountry", this, value);
		}
		/// <summary>
		/// Coordinates are read through GetDoubleFieldValue as nullable doubles, so a missing value
		/// comes back as null rather than zero.
		/// </summary>
		public double? BillingLatitude
		{
			get => FieldService.GetDoubleFieldValue("BillingLatitude", Any);
			set => FieldService.SetFieldValue("BillingLatitude", this, value);
		}

		public double? BillingLongitude
		{
			get => FieldService.GetDoubleFieldValue("BillingLongitude", Any);
			set => FieldService.SetFieldValue("BillingLongitude", this, value);
		}

		public string BillingGeocodeAccuracy
		{
			get => FieldService.GetFieldValue("BillingGeocodeAccuracy", Any);
			set => FieldService.SetFieldValue("BillingGeocodeAccuracy", this, value);
		}

		/// <summary>
		/// Same parse-or-Unknown logic as StatusPicklist, applied to BillingGeocodeAccuracy.
		/// Example: "Zip" yields Zip if EnumHelper parses it; an empty or unrecognised value yields
		/// Unknown, and assigning Unknown leaves the stored text untouched.
		/// </summary>
		public BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
		{
			get
			{
				if (EnumHelper<BillingGeocodeAccuracyPicklistValue>.TryParse(this.BillingGeocodeAccuracy, out BillingGeocodeAccuracyPicklistValue value))
				{
					return value;
				}
				return BillingGeocodeAccuracyPicklistValue.Unknown;
			}
			set
			{
				if (value != BillingGeocodeAccuracyPicklistValue.Unknown)
				{
					this.BillingGeocodeAccuracy = value.ToString();
				}
			}
		}
		/// <summary>
		/// The compound billing address is exposed as a single string here, separate from the
		/// individual Billing* parts above; the property does not build it from those parts.
		/// </summary>
		public string BillingAddress
		{
			get => FieldService.GetFieldValue("BillingAddress", Any);
			set => FieldService.SetFieldValue("BillingAddress", this, value);
		}
		public string ShippingStreet
		{
			get => FieldService.GetFieldValue("ShippingStreet", Any);
			set => FieldService.SetFieldValue("ShippingStreet", this, value);
		}
		public string ShippingCity
		{
			get => FieldService.GetFieldValue("ShippingCity", Any);
			set => FieldService.SetFieldValue("ShippingCity", this, value);
		}
		public string ShippingState
		{
			get => FieldService.GetFieldValue("ShippingState", Any);
			set => FieldService.SetFieldValue("ShippingState", this, value);
		}
		public string ShippingPostalCode
		{
			get => FieldService.GetFieldValue("ShippingPostalCode", Any);
			set => FieldService.SetFieldValue("ShippingPostalCode", this, value);
		}
		public string ShippingCountry
		{
			get => FieldService.GetFieldValue("ShippingCountry", Any);
			set => FieldService.SetFieldValue("ShippingCountry", this, value);
		}
		public double? ShippingLatitude
		{
			get => FieldService.GetDoubleFieldValue("ShippingLatitude", Any);
			set => FieldService.SetFieldValue("ShippingLatitude", this, value);
		}

		public double? ShippingLongitude
		{
			get => FieldService.GetDoubleFieldValue("ShippingLongitude", Any);
			set => FieldService.SetFieldValue("ShippingLongitude", this, value);
		}

		public string ShippingGeocodeAccuracy
		{
			get => FieldService.GetFieldValue("ShippingGeocodeAccuracy", Any);
			set => FieldService.SetFieldValue("ShippingGeocodeAccuracy", this, value);
		}

		/// <summary>
		/// Shipping counterpart of BillingGeocodeAccuracyPicklist, using its own enum type whose
		/// members and order are identical to the billing one.
		/// </summary>
		public ShippingGeocodeAccuracyPicklistValue ShippingGeocodeAccuracyPicklist
		{
			get
			{
				if (EnumHelper<ShippingGeocodeAccuracyPicklistValue>.TryParse(this.ShippingGeocodeAccuracy, out ShippingGeocodeAccuracyPicklistValue value))
				{
					return value;
				}
				return ShippingGeocodeAccuracyPicklistValue.Unknown;
			}
			set
			{
				if (value != ShippingGeocodeAccuracyPicklistValue.Unknown)
				{
					this.ShippingGeocodeAccuracy = value.ToString();
				}
			}
		}
		/// <summary>
		/// Compound shipping address read as one string, independent of the ShippingStreet,
		/// ShippingCity and other part properties.
		/// </summary>
		public string ShippingAddress
		{
			get => FieldService.GetFieldValue("ShippingAddress", Any);
			set => FieldService.SetFieldValue("ShippingAddress", this, value);
		}
		public string Name
		{
			get => FieldService.GetFieldValue("Name", Any);
			set => FieldService.SetFieldValue("Name", this, value);
		}
		public DateTime? PoDate
		{
			get => FieldService.GetDateFieldValue("PoDate", Any);
			set => FieldService.SetFieldValue("PoDate", this, value);
		}

		public string PoNumber
		{
			get => FieldService.GetFieldValue("PoNumber", Any);
			set => FieldService.SetFieldValue("PoNumber", this, value);
		}
		public string OrderReferenceNumber
		{
			get => FieldService.GetFieldValue("OrderReferenceNumber", Any);
			set => FieldService.SetFieldValue("OrderReferenceNumber", this, value);
		}
		public string BillToContactId
		{
			get => FieldService.GetFieldValue("BillToContactId", Any);
			set => FieldService.SetFieldValue("BillToContactId", this, value);
		}

		/// <summary>
		/// Contact used for billing, stored under "BillToContact"; ShipToContact below registers
		/// the same "Contact" type but is kept under a separate key.
		/// </summary>
		public Contact BillToContact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("BillToContact", "Contact");
			}
			set => this.SetInternalEntity("BillToContact", "Contact", value);
		}
		public string ShipToContactId
		{
			get => FieldService.GetFieldValue("ShipToContactId", Any);
			set => FieldService.SetFieldValue("ShipToContactId", this, value);
		}

		/// <summary>
		/// Contact used for shipping, stored under "ShipToContact", independent of BillToContact.
		/// </summary>
		public Contact ShipToContact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return this.GetInternalEntity<Contact>("ShipToContact", "Contact");
			}
			set => this.SetInternalEntity("ShipToContact", "Contact", value);
		}
		/// <summary>
		/// Read with GetDateFieldValue although its metadata type is "datetime"; the same getter
		/// serves both kinds of field in this class.
		/// </summary>
		public DateTime? ActivatedDate
		{
			get => FieldService.GetDateFieldValue("ActivatedDate", Any);
			set => FieldService.SetFieldValue("ActivatedDate", this, value);
		}

		public string ActivatedById
		{
			get => FieldService.GetFieldValue("ActivatedById", Any);
			set => FieldService.SetFieldValue("ActivatedById", this, value);
		}

		/// <summary>
		/// User who activated the order, stored under "ActivatedBy"; ActivatedById above carries
		/// only the id.
		/// </summary>
		public User ActivatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("ActivatedBy", "User");
			}
			set => this.SetInternalEntity("ActivatedBy", "User", value);
		}
		public string StatusCode
		{
			get => FieldService.GetFieldValue("StatusCode", Any);
			set => FieldService.SetFieldValue("StatusCode", this, value);
		}

		/// <summary>
		/// Enum view over StatusCode with the same rules as StatusPicklist: unparsable text gives
		/// Unknown, and assigning Unknown is a no-op. The setter writes the enum member name, so
		/// Activated stores "Activated".
		/// </summary>
		public StatusCodePicklistValue StatusCodePicklist
		{
			get
			{
				if (EnumHelper<StatusCodePicklistValue>.TryParse(this.StatusCode, out StatusCodePicklistValue value))
				{
					return value;
				}
				return StatusCodePicklistValue.Unknown;
			}
			set
			{
				if (value != StatusCodePicklistValue.Unknown)
				{
					this.StatusCode = value.ToString();
				}
			}
		}
		public string OrderNumber
		{
			get => FieldService.GetFieldValue("OrderNumber", Any);
			set => FieldService.SetFieldValue("OrderNumber", this, value);
		}

		/// <summary>
		/// Exposed as a raw string even though the metadata labels the field "currency"; no numeric
		/// conversion happens in this property.
		/// </summary>
		public string TotalAmount
		{
			get => FieldService.GetFieldValue("TotalAmount", Any);
			set => FieldService.SetFieldValue("TotalAmount", this, value);
		}

		public DateTime? CreatedDate
		{
			get => FieldService.GetDateFieldValue("CreatedDate", Any);
			set => FieldService.SetFieldValue("CreatedDate", this, value);
		}

		public string CreatedById
		{
			get => FieldService.GetFieldValue("CreatedById", Any);
			set => FieldService.SetFieldValue("CreatedById", this, value);
		}

		/// <summary>
		/// Audit relationship for the creating user, stored under "CreatedBy"; like the other
		/// relationships it registers "User" on each read.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set => this.SetInternalEntity("CreatedBy", "User", value);
		}
		public DateTime? LastModifiedDate
		{
			get => FieldService.GetDateFieldValue("LastModifiedDate", Any);
			set => FieldService.SetFieldValue("LastModifiedDate", this, value);
		}

		public string LastModifiedById
		{
			get => FieldService.GetFieldValue("LastModifiedById", Any);
			set => FieldService.SetFieldValue("LastModifiedById", this, value);
		}

		/// <summary>
		/// Audit relationship for the last modifying user, stored under "LastModifiedBy".
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set => this.SetInternalEntity("LastModifiedBy", "User", value);
		}
		/// <summary>
		/// Nullable bool like IsReductionOrder: true, false, or null when no value is available.
		/// </summary>
		public bool? IsDeleted
		{
			get => FieldService.GetBoolFieldValue("IsDeleted", Any);
			set => FieldService.SetFieldValue("IsDeleted", this, value);
		}

		/// <summary>
		/// Another audit timestamp read through GetDateFieldValue; its metadata type is "datetime".
		/// </summary>
		public DateTime? SystemModstamp
		{
			get => FieldService.GetDateFieldValue("SystemModstamp", Any);
			set => FieldService.SetFieldValue("SystemModstamp", this, value);
		}

		public DateTime? LastViewedDate
		{
			get => FieldService.GetDateFieldValue("LastViewedDate", Any);
			set => FieldService.SetFieldValue("LastViewedDate", this, value);
		}

		public DateTime? LastReferencedDate
		{
			get => FieldService.GetDateFieldValue("LastReferencedDate", Any);
			set => FieldService.SetFieldValue("LastReferencedDate", this, value);
		}
		/// <summary>
		/// Creates an empty Order; the only input passed to the base class is the type name.
		/// </summary>
		public Order() : base(SFType) { }
		/// <summary>
		/// Builds an Order from a partner API sObject, handing both the type name and the record to
		/// the base constructor.
		/// </summary>
		public Order(SalesforcePartner.sObject result) : base(SFType, result) { }

		/// <summary>
		/// Builds an Order that refers to an existing record by Id.
		/// </summary>
		public Order(Id id) : base(SFType, id) { }

		/// <summary>
		/// Static field metadata. Scalar fields are single readonly instances, while each
		/// relationship is a factory method that takes the fields to include from the related
		/// record, e.g. Fields.Contract(someField) builds a ReferenceSObjectField named "Contract"
		/// around that list.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The Id field is the only entry whose two middle flags are true and whose type string
			/// is "id". nameof resolves to the property name at compile time, so renaming a
			/// property renames the field name here too.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(nameof(Entities.Order.Id), typeof(string), "id", true, true, false);
			public static readonly SObjectField OwnerId = new SObjectField(nameof(Entities.Order.OwnerId), typeof(string), "reference", false, false, false);
			/// <summary>
			/// A new ReferenceSObjectField is built on every call, so each caller gets its own list
			/// of related fields; with no arguments, the params array is empty.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.Owner_Group), fields);

			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.Owner_User), fields);

			public static readonly SObjectField ContractId = new SObjectField(nameof(Entities.Order.ContractId), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField Contract(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.Contract), fields);

			public static readonly SObjectField AccountId = new SObjectField(nameof(Entities.Order.AccountId), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField Account(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.Account), fields);

			public static readonly SObjectField Pricebook2Id = new SObjectField(nameof(Entities.Order.Pricebook2Id), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField Pricebook2(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.Pricebook2), fields);

			public static readonly SObjectField OriginalOrderId = new SObjectField(nameof(Entities.Order.OriginalOrderId), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField OriginalOrder(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.OriginalOrder), fields);

			/// <summary>
			/// Marked "date", while the audit timestamps further down are marked "datetime"; both
			/// use typeof(DateTime?) as the C# type.
			/// </summary>
			public static readonly SObjectField EffectiveDate = new SObjectField(nameof(Entities.Order.EffectiveDate), typeof(DateTime?), "date", false, false, false);
			public static readonly SObjectField EndDate = new SObjectField(nameof(Entities.Order.EndDate), typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField IsReductionOrder = new SObjectField(nameof(Entities.Order.IsReductionOrder), typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Status = new SObjectField(nameof(Entities.Order.Status), typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Description = new SObjectField(nameof(Entities.Order.Description), typeof(string), "textarea", false, false, true);
			public static readonly SObjectField CustomerAuthorizedById = new SObjectField(nameof(Entities.Order.CustomerAuthorizedById), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CustomerAuthorizedBy(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.CustomerAuthorizedBy), fields);

			public static readonly SObjectField CustomerAuthorizedDate = new SObjectField(nameof(Entities.Order.CustomerAuthorizedDate), typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField CompanyAuthorizedById = new SObjectField(nameof(Entities.Order.CompanyAuthorizedById), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CompanyAuthorizedBy(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.CompanyAuthorizedBy), fields);

			public static readonly SObjectField CompanyAuthorizedDate = new SObjectField(nameof(Entities.Order.CompanyAuthorizedDate), typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField Type = new SObjectField(nameof(Entities.Order.Type), typeof(string), "picklist", false, false, true);
			public static readonly SObjectField BillingStreet = new SObjectField(nameof(Entities.Order.BillingStreet), typeof(string), "textarea", false, false, true);
			public static readonly SObjectField BillingCity = new SObjectField(nameof(Entities.Order.BillingCity), typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingState = new SObjectField(nameof(Entities.Order.BillingState), typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingPostalCode = new SObjectField(nameof(Entities.Order.BillingPostalCode), typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingCountry = new SObjectField(nameof(Entities.Order.BillingCountry), typeof(string), "string", false, false, true);
			public static readonly SObjectField BillingLatitude = new SObjectField(nameof(Entities.Order.BillingLatitude), typeof(double?), "double", false, false, true);
			public static readonly SObjectField BillingLongitude = new SObjectField(nameof(Entities.Order.BillingLongitude), typeof(double?), "double", false, false, true);
			public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField(nameof(Entities.Order.BillingGeocodeAccuracy), typeof(string), "picklist", false, false, true);
			public static readonly SObjectField BillingAddress = new SObjectField(nameof(Entities.Order.BillingAddress), typeof(string), "address", false, false, true);
			public static readonly SObjectField ShippingStreet = new SObjectField(nameof(Entities.Order.ShippingStreet), typeof(string), "textarea", false, false, true);
			public static readonly SObjectField ShippingCity = new SObjectField(nameof(Entities.Order.ShippingCity), typeof(string), "string", false, false, true);
			public static readonly SObjectField ShippingState = new SObjectField(nameof(Entities.Order.ShippingState), typeof(string), "string", false, false, true);
			public static readonly SObjectField ShippingPostalCode = new SObjectField(nameof(Entities.Order.ShippingPostalCode), typeof(string), "string", false, false, true);
			public static readonly SObjectField ShippingCountry = new SObjectField(nameof(Entities.Order.ShippingCountry), typeof(string), "string", false, false, true);
			public static readonly SObjectField ShippingLatitude = new SObjectField(nameof(Entities.Order.ShippingLatitude), typeof(double?), "double", false, false, true);
			public static readonly SObjectField ShippingLongitude = new SObjectField(nameof(Entities.Order.ShippingLongitude), typeof(double?), "double", false, false, true);
			public static readonly SObjectField ShippingGeocodeAccuracy = new SObjectField(nameof(Entities.Order.ShippingGeocodeAccuracy), typeof(string), "picklist", false, false, true);
			public static readonly SObjectField ShippingAddress = new SObjectField(nameof(Entities.Order.ShippingAddress), typeof(string), "address", false, false, true);
			public static readonly SObjectField Name = new SObjectField(nameof(Entities.Order.Name), typeof(string), "string", false, false, true);
			public static readonly SObjectField PoDate = new SObjectField(nameof(Entities.Order.PoDate), typeof(DateTime?), "date", false, false, true);
			public static readonly SObjectField PoNumber = new SObjectField(nameof(Entities.Order.PoNumber), typeof(string), "string", false, false, true);
			public static readonly SObjectField OrderReferenceNumber = new SObjectField(nameof(Entities.Order.OrderReferenceNumber), typeof(string), "string", false, false, true);
			public static readonly SObjectField BillToContactId = new SObjectField(nameof(Entities.Order.BillToContactId), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField BillToContact(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.BillToContact), fields);

			public static readonly SObjectField ShipToContactId = new SObjectField(nameof(Entities.Order.ShipToContactId), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField ShipToContact(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.ShipToContact), fields);

			/// <summary>
			/// The "datetime" entries begin here; the type string is the only difference from the
			/// "date" entries above.
			/// </summary>
			public static readonly SObjectField ActivatedDate = new SObjectField(nameof(Entities.Order.ActivatedDate), typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField ActivatedById = new SObjectField(nameof(Entities.Order.ActivatedById), typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField ActivatedBy(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.ActivatedBy), fields);

			public static readonly SObjectField StatusCode = new SObjectField(nameof(Entities.Order.StatusCode), typeof(string), "picklist", false, false, false);
			public static readonly SObjectField OrderNumber = new SObjectField(nameof(Entities.Order.OrderNumber), typeof(string), "string", false, false, false);
			/// <summary>
			/// Metadata type "currency" with C# type string, which matches the TotalAmount
			/// property's string type.
			/// </summary>
			public static readonly SObjectField TotalAmount = new SObjectField(nameof(Entities.Order.TotalAmount), typeof(string), "currency", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(nameof(Entities.Order.CreatedDate), typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(nameof(Entities.Order.CreatedById), typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.CreatedBy), fields);

			public static readonly SObjectField LastModifiedDate = new SObjectField(nameof(Entities.Order.LastModifiedDate), typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(nameof(Entities.Order.LastModifiedById), typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
				=> new ReferenceSObjectField(nameof(Entities.Order.LastModifiedBy), fields);

			public static readonly SObjectField IsDeleted = new SObjectField(nameof(Entities.Order.IsDeleted), typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(nameof(Entities.Order.SystemModstamp), typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField(nameof(Entities.Order.LastViewedDate), typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField(nameof(Entities.Order.LastReferencedDate), typeof(DateTime?), "datetime", false, false, true);
		}
		/// <summary>
		/// Enum mirror of Fields: each member's FieldEnum attribute repeats the arguments of the
		/// matching Fields entry, and values run 0 to 52 in the same order. Nothing in this code
		/// ties the two lists together, so an edit to one is not reflected in the other.
		/// </summary>
		[Serializable]
		public enum OrderField
		{
			/// <summary>
			/// Attribute arguments follow the same order as the SObjectField constructor: name, C#
			/// type, Salesforce type string, then the same three flags.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId = 1,
			[FieldEnum("ContractId", typeof(string), "reference", false, false, true)]
			ContractId = 2,
			[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
			AccountId = 3,
			[FieldEnum("Pricebook2Id", typeof(string), "reference", false, false, true)]
			Pricebook2Id = 4,
			[FieldEnum("OriginalOrderId", typeof(string), "reference", false, false, true)]
			OriginalOrderId = 5,
			[FieldEnum("EffectiveDate", typeof(DateTime?), "date", false, false, false)]
			EffectiveDate = 6,
			[FieldEnum("EndDate", typeof(DateTime?), "date", false, false, true)]
			EndDate = 7,
			[FieldEnum("IsReductionOrder", typeof(bool?), "boolean", false, false, false)]
			IsReductionOrder = 8,
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status = 9,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description = 10,
			[FieldEnum("CustomerAuthorizedById", typeof(string), "reference", false, false, true)]
			CustomerAuthorizedById = 11,
			[FieldEnum("CustomerAuthorizedDate", typeof(DateTime?), "date", false, false, true)]
			CustomerAuthorizedDate = 12,
			[FieldEnum("CompanyAuthorizedById", typeof(string), "reference", false, false, true)]
			CompanyAuthorizedById = 13,
			[FieldEnum("CompanyAuthorizedDate", typeof(DateTime?), "date", false, false, true)]
			CompanyAuthorizedDate = 14,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type = 15,
			[FieldEnum("BillingStreet", typeof(string), "textarea", false, false, true)]
			BillingStreet = 16,
			[FieldEnum("BillingCity", typeof(string), "string", false, false, true)]
			BillingCity = 17,
			[FieldEnum("BillingState", typeof(string), "string", false, false, true)]
			BillingState = 18,
			[FieldEnum("BillingPostalCode", typeof(string), "string", false, false, true)]
			BillingPostalCode = 19,
			[FieldEnum("BillingCountry", typeof(string), "string", false, false, true)]
			BillingCountry = 20,
			[FieldEnum("BillingLatitude", typeof(double?), "double", false, false, true)]
			BillingLatitude = 21,
			[FieldEnum("BillingLongitude", typeof(double?), "double", false, false, true)]
			BillingLongitude = 22,
			[FieldEnum("BillingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			BillingGeocodeAccuracy = 23,
			[FieldEnum("BillingAddress", typeof(string), "address", false, false, true)]
			BillingAddress = 24,
			[FieldEnum("ShippingStreet", typeof(string), "textarea", false, false, true)]
			ShippingStreet = 25,
			[FieldEnum("ShippingCity", typeof(string), "string", false, false, true)]
			ShippingCity = 26,
			[FieldEnum("ShippingState", typeof(string), "string", false, false, true)]
			ShippingState = 27,
			[FieldEnum("ShippingPostalCode", typeof(string), "string", false, false, true)]
			ShippingPostalCode = 28,
			[FieldEnum("ShippingCountry", typeof(string), "string", false, false, true)]
			ShippingCountry = 29,
			[FieldEnum("ShippingLatitude", typeof(double?), "double", false, false, true)]
			ShippingLatitude = 30,
			[FieldEnum("ShippingLongitude", typeof(double?), "double", false, false, true)]
			ShippingLongitude = 31,
			[FieldEnum("ShippingGeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			ShippingGeocodeAccuracy = 32,
			[FieldEnum("ShippingAddress", typeof(string), "address", false, false, true)]
			ShippingAddress = 33,
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name = 34,
			[FieldEnum("PoDate", typeof(DateTime?), "date", false, false, true)]
			PoDate = 35,
			[FieldEnum("PoNumber", typeof(string), "string", false, false, true)]
			PoNumber = 36,
			[FieldEnum("OrderReferenceNumber", typeof(string), "string", false, false, true)]
			OrderReferenceNumber = 37,
			[FieldEnum("BillToContactId", typeof(string), "reference", false, false, true)]
			BillToContactId = 38,
			[FieldEnum("ShipToContactId", typeof(string), "reference", false, false, true)]
			ShipToContactId = 39,
			[FieldEnum("ActivatedDate", typeof(DateTime?), "datetime", false, false, true)]
			ActivatedDate = 40,
			[FieldEnum("ActivatedById", typeof(string), "reference", false, false, true)]
			ActivatedById = 41,
			[FieldEnum("StatusCode", typeof(string), "picklist", false, false, false)]
			StatusCode = 42,
			[FieldEnum("OrderNumber", typeof(string), "string", false, false, false)]
			OrderNumber = 43,
			[FieldEnum("TotalAmount", typeof(string), "currency", false, false, false)]
			TotalAmount = 44,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate = 45,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 46,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 47,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 48,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 49,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp = 50,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate = 51,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate = 52,
		}
		/// <summary>
		/// Each member's Description text equals its name. Unknown is declared last, so its numeric
		/// value is 10 and default(BillingGeocodeAccuracyPicklistValue) is Address.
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
			Unknown,
		}
		/// <summary>
		/// Same members, order and values as the billing enum but a separate type, so the two
		/// picklist properties cannot be assigned each other's values without a cast.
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
			Unknown,
		}
		/// <summary>
		/// Unknown is the sentinel the StatusCodePicklist getter returns on failed parsing and the
		/// setter skips. The setter writes member names via ToString, so the Description text here
		/// is not what it stores.
		/// </summary>
		public enum StatusCodePicklistValue
		{
			[Description("Draft")]
			Draft,
			[Description("Activated")]
			Activated,
			[Description("Cancelled")]
			Canceled,
			[Description("Expired")]
			Expired,
			[Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Declared members are Draft, Activated and the Unknown sentinel, which sits at value 2.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("Draft")]
			Draft,
			[Description("Activated")]
			Activated,
			[Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Unknown is the only member, at value 0, so it is also the default value of this enum.
		/// </summary>
		public enum TypePicklistValue
		{
			[Description("Represents an unknown value")]
			Unknown,
		}
	}
}
