namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;
	using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

	/// <summary>
	/// Represents the standard PendingOrderSummary entity in salesforce.com
	/// </summary>
	public class PendingOrderSummary : EntityBase
	{
		public const string SFType = "PendingOrderSummary";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The type name is fixed by SFType. Any attempt to reassign it from a derived
				// class fails at run time instead of silently retargeting the record.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Gets or sets the ExternalId value.
		/// </summary>
		public string ExternalId
		{
			// Every string getter reads through Any with an "as string" cast, so a missing field
			// or a value of another type gives null rather than an exception.
			get { return FieldService.GetFieldValue(nameof(ExternalId), Any) as string; }
			set { FieldService.SetFieldValue(nameof(ExternalId), this, value); }
		}

		/// <summary>
		/// Gets or sets the CreatedDate value.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Date fields use the dedicated date reader and return null when no value is present.
			get { return FieldService.GetDateFieldValue(nameof(CreatedDate), Any); }
			set { FieldService.SetFieldValue(nameof(CreatedDate), this, value); }
		}

		/// <summary>
		/// Gets or sets the CreatedById value.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue(nameof(CreatedById), Any) as string; }
			set { FieldService.SetFieldValue(nameof(CreatedById), this, value); }
		}

		/// <summary>
		/// Gets the internal CreatedBy entity. When getting for the first time, it will be populated with the Id from the CreatedById property.
		/// </summary>
		public User CreatedBy
		{
			// The User type is registered before every read, so the lookup can build a User even
			// when nothing else has registered it. The registration is repeated on each get, so it
			// is not tied to the first access.
			get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>(nameof(CreatedBy), User.SFType); }
			set { SetInternalEntity(nameof(CreatedBy), User.SFType, value); }
		}

		/// <summary>
		/// Gets or sets the LastModifiedDate value.
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any); }
			set { FieldService.SetFieldValue(nameof(LastModifiedDate), this, value); }
		}

		/// <summary>
		/// Gets or sets the LastModifiedById value.
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue(nameof(LastModifiedById), Any) as string; }
			set { FieldService.SetFieldValue(nameof(LastModifiedById), this, value); }
		}

		/// <summary>
		/// Gets the internal LastModifiedBy entity. When getting for the first time, it will be populated with the Id from the LastModifiedById property.
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>(nameof(LastModifiedBy), User.SFType); }
			set { SetInternalEntity(nameof(LastModifiedBy), User.SFType, value); }
		}

		/// <summary>
		/// Gets or sets the SystemModstamp value.
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue(nameof(SystemModstamp), Any); }
			set { FieldService.SetFieldValue(nameof(SystemModstamp), this, value); }
		}

		/// <summary>
		/// Gets or sets the OrderNumber value.
		/// </summary>
		public string OrderNumber
		{
			get { return FieldService.GetFieldValue(nameof(OrderNumber), Any) as string; }
			set { FieldService.SetFieldValue(nameof(OrderNumber), this, value); }
		}

		/// <summary>
		/// Gets or sets the AccountId value.
		/// </summary>
		public string AccountId
		{
			get { return FieldService.GetFieldValue(nameof(AccountId), Any) as string; }
			set { FieldService.SetFieldValue(nameof(AccountId), this, value); }
		}

		/// <summary>
		/// Gets the internal Account entity. When getting for the first time, it will be populated with the Id from the AccountId property.
		/// </summary>
		public Account Account
		{
			// Same pattern as CreatedBy: Account is registered first, then the related record is
			// built from the AccountId value.
			get { EntityFactory.RegisterType(typeof(Account), Account.SFType, false); return GetInternalEntity<Account>(nameof(Account), Account.SFType); }
			set { SetInternalEntity(nameof(Account), Account.SFType, value); }
		}

		/// <summary>
		/// Gets or sets the BillToContactId value.
		/// </summary>
		public string BillToContactId
		{
			get { return FieldService.GetFieldValue(nameof(BillToContactId), Any) as string; }
			set { FieldService.SetFieldValue(nameof(BillToContactId), this, value); }
		}

		/// <summary>
		/// Gets the internal BillToContact entity. When getting for the first time, it will be populated with the Id from the BillToContactId property.
		/// </summary>
		public Contact BillToContact
		{
			// Contact is registered before the lookup so that GetInternalEntity can create the
			// BillToContact record from BillToContactId.
			get { EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false); return GetInternalEntity<Contact>(nameof(BillToContact), Contact.SFType); }
			set { SetInternalEntity(nameof(BillToContact), Contact.SFType, value); }
		}

		/// <summary>
		/// Gets or sets the SalesStoreId value.
		/// </summary>
		public string SalesStoreId
		{
			get { return FieldService.GetFieldValue(nameof(SalesStoreId), Any) as string; }
			set { FieldService.SetFieldValue(nameof(SalesStoreId), this, value); }
		}

		/// <summary>
		/// Gets the internal SalesStore entity. When getting for the first time, it will be populated with the Id from the SalesStoreId property.
		/// </summary>
		public WebStore SalesStore
		{
			// The property name SalesStore differs from the type WebStore. The lookup key is the
			// property name, and the type string comes from WebStore.SFType.
			get { EntityFactory.RegisterType(typeof(WebStore), WebStore.SFType, false); return GetInternalEntity<WebStore>(nameof(SalesStore), WebStore.SFType); }
			set { SetInternalEntity(nameof(SalesStore), WebStore.SFType, value); }
		}

		/// <summary>
		/// Gets or sets the ShopperName value.
		/// </summary>
		public string ShopperName
		{
			get { return FieldService.GetFieldValue(nameof(ShopperName), Any) as string; }
			set { FieldService.SetFieldValue(nameof(ShopperName), this, value); }
		}

		/// <summary>
		/// Gets or sets the BillingEmailAddress value.
		/// </summary>
		public string BillingEmailAddress
		{
			get { return FieldService.GetFieldValue(nameof(BillingEmailAddress), Any) as string; }
			set { FieldService.SetFieldValue(nameof(BillingEmailAddress), this, value); }
		}

		/// <summary>
		/// Gets or sets the BillingPhoneNumber value.
		/// </summary>
		public string BillingPhoneNumber
		{
			get { return FieldService.GetFieldValue(nameof(BillingPhoneNumber), Any) as string; }
			set { FieldService.SetFieldValue(nameof(BillingPhoneNumber), this, value); }
		}

		/// <summary>
		/// Gets or sets the OrderedDate value.
		/// </summary>
		public System.Nullable<System.DateTime> OrderedDate
		{
			get { return FieldService.GetDateFieldValue(nameof(OrderedDate), Any); }
			set { FieldService.SetFieldValue(nameof(OrderedDate), this, value); }
		}

		/// <summary>
		/// Gets or sets the GrandTotalAmount value.
		/// </summary>
		public string GrandTotalAmount
		{
			// The field's metadata type is currency, but the value is exposed as a string. Callers
			// parse and format the amount themselves, and a value that is not a string reads back
			// as null because of the "as" cast.
			get { return FieldService.GetFieldValue(nameof(GrandTotalAmount), Any) as string; }
			set { FieldService.SetFieldValue(nameof(GrandTotalAmount), this, value); }
		}

		/// <summary>
		/// Gets or sets the Description value.
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue(nameof(Description), Any) as string; }
			set { FieldService.SetFieldValue(nameof(Description), this, value); }
		}

		/// <summary>
		/// Gets or sets the Payload value.
		/// </summary>
		public string Payload
		{
			get { return FieldService.GetFieldValue(nameof(Payload), Any) as string; }
			set { FieldService.SetFieldValue(nameof(Payload), this, value); }
		}

		/// <summary>
		/// Gets or sets the ExternalReferenceIdentifier value.
		/// </summary>
		public string ExternalReferenceIdentifier
		{
			get { return FieldService.GetFieldValue(nameof(ExternalReferenceIdentifier), Any) as string; }
			set { FieldService.SetFieldValue(nameof(ExternalReferenceIdentifier), this, value); }
		}

		/// <summary>
		/// Gets or sets the string representation PayloadType.
		/// </summary>
		public string PayloadType
		{
			get { return FieldService.GetFieldValue(nameof(PayloadType), Any) as string; }
			set { FieldService.SetFieldValue(nameof(PayloadType), this, value); }
		}

		/// <summary>
		/// Gets or sets the internal Enum representation of the PayloadType picklist.
		/// Unrecognised values are returned as Unknown; setting Unknown leaves the base string value unchanged.
		/// </summary>
		public PayloadTypePicklistValue PayloadTypePicklist
		{
			get
			{
				var output = PayloadTypePicklistValue.Unknown;
				// Parsing goes by the enum member name, so a stored value such as "JSON_RAW" maps
				// to a member, while the Description text ("JSON Raw") does not. A null or
				// unmatched PayloadType falls through to Unknown.
				if (EnumHelper<PayloadTypePicklistValue>.TryParse(PayloadType, out output))
					return output;
				// TryParse may have set output to a default member on failure, so Unknown is
				// returned here explicitly rather than output.
				return PayloadTypePicklistValue.Unknown;
			}
			set
			{
				// ToString writes the member name (for example "JSON_GZIP"), not the Description
				// text. Reading and writing therefore round-trip through the same spelling.
				if (value != PayloadTypePicklistValue.Unknown)
					PayloadType = value.ToString();
			}
		}

		/// <summary>
		/// Creates an empty record of this type, for example for an insert.
		/// </summary>
		public PendingOrderSummary()
			: base(PendingOrderSummary.SFType)
		{
		}

		/// <summary>
		/// Wraps a record returned by the Partner API, so the field getters read from its values.
		/// </summary>
		public PendingOrderSummary(SalesforcePartner.sObject result)
			: base(PendingOrderSummary.SFType, result)
		{
		}

		/// <summary>
		/// Creates a record that refers to an existing row by Id, for example for an update.
		/// </summary>
		public PendingOrderSummary(Id id)
			: base(PendingOrderSummary.SFType, id)
		{
		}

		/// <summary>
		/// Field descriptors used to build queries and updates. Each entry mirrors the matching
		/// FieldEnum attribute in PendingOrderSummaryField, so a change to a name, type or flag
		/// must be made in both places or they will disagree.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field with the first two flags set to true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			/// <summary>
			/// Reference fields are built on demand from the related object's own fields. For
			/// example, CreatedBy(User.Fields.Name) selects a field of the related User through the
			/// CreatedBy relationship.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField OrderNumber = new SObjectField("OrderNumber", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(System.String), "reference", false, false, true);
			public static ReferenceSObjectField Account(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Account", fields);
			}
			public static readonly SObjectField BillToContactId = new SObjectField("BillToContactId", typeof(System.String), "reference", false, false, true);
			public static ReferenceSObjectField BillToContact(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BillToContact", fields);
			}
			public static readonly SObjectField SalesStoreId = new SObjectField("SalesStoreId", typeof(System.String), "reference", false, false, true);
			public static ReferenceSObjectField SalesStore(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("SalesStore", fields);
			}
			public static readonly SObjectField ShopperName = new SObjectField("ShopperName", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField BillingEmailAddress = new SObjectField("BillingEmailAddress", typeof(System.String), "email", false, false, false);
			public static readonly SObjectField BillingPhoneNumber = new SObjectField("BillingPhoneNumber", typeof(System.String), "phone", false, false, true);
			public static readonly SObjectField OrderedDate = new SObjectField("OrderedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField GrandTotalAmount = new SObjectField("GrandTotalAmount", typeof(System.String), "currency", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField Payload = new SObjectField("Payload", typeof(System.String), "textarea", false, false, false);
			public static readonly SObjectField ExternalReferenceIdentifier = new SObjectField("ExternalReferenceIdentifier", typeof(System.String), "string", false, false, false);
			/// <summary>
			/// The metadata type is picklist, and the allowed values correspond to the members of
			/// PayloadTypePicklistValue other than Unknown.
			/// </summary>
			public static readonly SObjectField PayloadType = new SObjectField("PayloadType", typeof(System.String), "picklist", false, false, true);
		}

		/// <summary>
		/// The order and attribute arguments here follow the Fields class one for one; keep the two
		/// lists aligned.
		/// </summary>
		[System.SerializableAttribute()]
		public enum PendingOrderSummaryField
		{

			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,

			[FieldEnum("ExternalId", typeof(System.String), "string", false, false, true)]
			ExternalId,

			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("OrderNumber", typeof(System.String), "string", false, false, false)]
			OrderNumber,

			[FieldEnum("AccountId", typeof(System.String), "reference", false, false, true)]
			AccountId,

			[FieldEnum("BillToContactId", typeof(System.String), "reference", false, false, true)]
			BillToContactId,

			[FieldEnum("SalesStoreId", typeof(System.String), "reference", false, false, true)]
			SalesStoreId,

			[FieldEnum("ShopperName", typeof(System.String), "string", false, false, false)]
			ShopperName,

			[FieldEnum("BillingEmailAddress", typeof(System.String), "email", false, false, false)]
			BillingEmailAddress,

			[FieldEnum("BillingPhoneNumber", typeof(System.String), "phone", false, false, true)]
			BillingPhoneNumber,

			[FieldEnum("OrderedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			OrderedDate,

			[FieldEnum("GrandTotalAmount", typeof(System.String), "currency", false, false, false)]
			GrandTotalAmount,

			[FieldEnum("Description", typeof(System.String), "string", false, false, true)]
			Description,

			[FieldEnum("Payload", typeof(System.String), "textarea", false, false, false)]
			Payload,

			[FieldEnum("ExternalReferenceIdentifier", typeof(System.String), "string", false, false, false)]
			ExternalReferenceIdentifier,

			[FieldEnum("PayloadType", typeof(System.String), "picklist", false, false, true)]
			PayloadType
		}

		/// <summary>
		/// PendingOrderSummary_PayloadType
		/// </summary>
		public enum PayloadTypePicklistValue
		{
			/// <summary>
			/// Members other than Unknown must match the stored picklist values by name, because
			/// parsing and writing both use the member name.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("JSON Raw")]
			JSON_RAW,

			[System.ComponentModel.DescriptionAttribute("JSON GZip")]
			JSON_GZIP,

			/// <summary>
			/// Unknown is a sentinel for unparsed values and is never written back by the
			/// PayloadTypePicklist setter.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
			Unknown
		}
	}
}
