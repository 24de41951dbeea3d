namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.Services;

	#region CampaignChangeEvent
	/// <summary>
	/// CampaignChangeEvent
	/// <para>SObject Name: CampaignChangeEvent</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class CampaignChangeEvent : EntityBase
	{
		/// <summary>
		/// Every constructor below passes this same literal to the base class, so a rename must
		/// change all four places together or the record and its reported type will disagree.
		/// </summary>
		public const string SFType = "CampaignChangeEvent";
		/// <summary>
		/// The type name is fixed per class, so this property always reports the constant above
		/// whatever the base class holds.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return CampaignChangeEvent.SFType;
			}
			// Assigning any value throws, even the same name, because the setter only exists to
			// satisfy the override and one instance must never switch to another object type.
			protected set
			{
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region Fields

		/// <summary>
		/// ReplayId
		/// <para>Name: ReplayId</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string ReplayId
		{
			get
			{
				// The value is read from the loose field list in Any, so a field that the query
				// did not select comes back however FieldService reports an absent field, not as
				// an error here.
				return FieldService.GetFieldValue("ReplayId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ReplayId", this, value);
			}
		}
		/// <summary>
		/// ChangeEventHeader
		/// <para>Name: ChangeEventHeader</para>
		/// <para>SF Type: complexvalue</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string ChangeEventHeader
		{
			get
			{
				// The header is typed as a plain string here even though its field type is
				// complexvalue, so callers get whatever text FieldService extracts and must parse
				// any structure themselves.
				return FieldService.GetFieldValue("ChangeEventHeader", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ChangeEventHeader", this, value);
			}
		}
		/// <summary>
		/// Name
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string Name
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
		/// ParentId
		/// <para>Name: ParentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string ParentId
		{
			get
			{
				return FieldService.GetFieldValue("ParentId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ParentId", this, value);
			}
		}
		/// <summary>
		/// ParentIdReference
		/// <para>Name: Parent</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public Campaign ParentIdReference
		{
			// Registration happens on every read so that the related Campaign type is known to the
			// factory before the nested record is built; the setter skips it and relies on a later
			// read or on earlier registration.
			get
			{
				// The same registration runs on every read, so repeated reads must tolerate
				// duplicate registration of the same type and name.
				EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
				// The key is the property name ParentIdReference, which matches the name used by
				// Fields.ParentIdReference below; the two must be renamed together.
				return this.GetInternalEntity<Campaign>("ParentIdReference", "Campaign");
			}
			set
			{
				this.SetInternalEntity<Campaign>("ParentIdReference", "Campaign", value);
			}
		}
		/// <summary>
		/// Type
		/// <para>Name: Type</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string Type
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
		/// Type - PicklistValue
		/// <para>Name: Type</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			// Reading never throws for odd text: an empty, null or unrecognised Type gives
			// Unknown.
			get
			{
				// This starting value is only a placeholder, since the out argument is overwritten
				// by TryParse whether it succeeds or not; the explicit Unknown return below covers
				// failure.
				var returnValue = TypePicklistValue.Unknown;
				if (PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out returnValue))
				{
					return returnValue;
				}
				return TypePicklistValue.Unknown;
			}
			// Writing goes through the enum member name from ToString, so the text stored is the
			// member name, for example "TradeShow", not the Description text beside it.
			set
			{
				// Unknown is treated as "no choice", so assigning it leaves the current Type text
				// untouched rather than clearing it; set Type to null directly to clear the field.
				if (value != Entities.CampaignChangeEvent.TypePicklistValue.Unknown)
					this.Type = value.ToString();
			}
		}
		/// <summary>
		/// Status
		/// <para>Name: Status</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string Status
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
		/// Status - PicklistValue
		/// <para>Name: Status</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			// Same rule as TypePicklist: any status text that does not parse, including null,
			// reads back as Unknown.
			get
			{
				var returnValue = StatusPicklistValue.Unknown;
				if (PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.TryParse(this.Status, out returnValue))
				{
					return returnValue;
				}
				return StatusPicklistValue.Unknown;
			}
			// Writes the enum member name, so InProgress is stored as "InProgress", not the
			// Description text "In Progress".
			set
			{
				// As with Type, assigning Unknown is silently ignored and the stored Status keeps
				// its previous value.
				if (value != Entities.CampaignChangeEvent.StatusPicklistValue.Unknown)
					this.Status = value.ToString();
			}
		}
		/// <summary>
		/// StartDate
		/// <para>Name: StartDate</para>
		/// <para>SF Type: date</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public System.DateTime? StartDate
		{
			// Dates come back nullable so that a missing or empty field reads as null instead of a
			// default date.
			get
			{
				return FieldService.GetDateFieldValue("StartDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("StartDate", this, value);
			}
		}
		/// <summary>
		/// EndDate
		/// <para>Name: EndDate</para>
		/// <para>SF Type: date</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public System.DateTime? EndDate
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
		/// ExpectedRevenue
		/// <para>Name: ExpectedRevenue</para>
		/// <para>SF Type: currency</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string ExpectedRevenue
		{
			// Currency values are kept as text, so no rounding or culture conversion happens in
			// this class; callers parse the string themselves.
			get
			{
				return FieldService.GetFieldValue("ExpectedRevenue", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ExpectedRevenue", this, value);
			}
		}
		/// <summary>
		/// BudgetedCost
		/// <para>Name: BudgetedCost</para>
		/// <para>SF Type: currency</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string BudgetedCost
		{
			get
			{
				return FieldService.GetFieldValue("BudgetedCost", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BudgetedCost", this, value);
			}
		}
		/// <summary>
		/// ActualCost
		/// <para>Name: ActualCost</para>
		/// <para>SF Type: currency</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string ActualCost
		{
			get
			{
				return FieldService.GetFieldValue("ActualCost", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ActualCost", this, value);
			}
		}
		/// <summary>
		/// ExpectedResponse
		/// <para>Name: ExpectedResponse</para>
		/// <para>SF Type: percent</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string ExpectedResponse
		{
			// The percent is also raw text, with no scaling applied here, so whatever form the
			// service sends is returned unchanged.
			get
			{
				return FieldService.GetFieldValue("ExpectedResponse", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ExpectedResponse", this, value);
			}
		}
		/// <summary>
		/// NumberSent
		/// <para>Name: NumberSent</para>
		/// <para>SF Type: double</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public double? NumberSent
		{
			// Stored as a nullable double because the field type is double, even though it holds a
			// count.
			get
			{
				return FieldService.GetDoubleFieldValue("NumberSent", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NumberSent", this, value);
			}
		}
		/// <summary>
		/// IsActive
		/// <para>Name: IsActive</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public bool? IsActive
		{
			// A nullable bool, so a field absent from the result reads as null rather than false.
			get
			{
				return FieldService.GetBoolFieldValue("IsActive", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsActive", this, value);
			}
		}
		/// <summary>
		/// Description
		/// <para>Name: Description</para>
		/// <para>SF Type: textarea</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string Description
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
		/// <summary>
		/// NumberOfLeads
		/// <para>Name: NumberOfLeads</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public int? NumberOfLeads
		{
			// Count fields read as nullable ints; an absent value gives null, not zero.
			get
			{
				return FieldService.GetIntFieldValue("NumberOfLeads", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NumberOfLeads", this, value);
			}
		}
		/// <summary>
		/// NumberOfConvertedLeads
		/// <para>Name: NumberOfConvertedLeads</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public int? NumberOfConvertedLeads
		{
			get
			{
				return FieldService.GetIntFieldValue("NumberOfConvertedLeads", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NumberOfConvertedLeads", this, value);
			}
		}
		/// <summary>
		/// NumberOfContacts
		/// <para>Name: NumberOfContacts</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public int? NumberOfContacts
		{
			get
			{
				return FieldService.GetIntFieldValue("NumberOfContacts", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NumberOfContacts", this, value);
			}
		}
		/// <summary>
		/// NumberOfResponses
		/// <para>Name: NumberOfResponses</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public int? NumberOfResponses
		{
			get
			{
				return FieldService.GetIntFieldValue("NumberOfResponses", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NumberOfResponses", this, value);
			}
		}
		/// <summary>
		/// NumberOfOpportunities
		/// <para>Name: NumberOfOpportunities</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public int? NumberOfOpportunities
		{
			get
			{
				return FieldService.GetIntFieldValue("NumberOfOpportunities", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NumberOfOpportunities", this, value);
			}
		}
		/// <summary>
		/// NumberOfWonOpportunities
		/// <para>Name: NumberOfWonOpportunities</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public int? NumberOfWonOpportunities
		{
			get
			{
				return FieldService.GetIntFieldValue("NumberOfWonOpportunities", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NumberOfWonOpportunities", this, value);
			}
		}
		/// <summary>
		/// AmountAllOpportunities
		/// <para>Name: AmountAllOpportunities</para>
		/// <para>SF Type: currency</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string AmountAllOpportunities
		{
			get
			{
				return FieldService.GetFieldValue("AmountAllOpportunities", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AmountAllOpportunities", this, value);
			}
		}
		/// <summary>
		/// AmountWonOpportunities
		/// <para>Name: AmountWonOpportunities</para>
		/// <para>SF Type: currency</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string AmountWonOpportunities
		{
			get
			{
				return FieldService.GetFieldValue("AmountWonOpportunities", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AmountWonOpportunities", this, value);
			}
		}
		/// <summary>
		/// OwnerId
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string OwnerId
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
		/// OwnerIdReference
		/// <para>Name: Owner</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public User OwnerIdReference
		{
			// Three properties map to User; each registers the type on read in the same way, so
			// the factory can build the nested record whichever one is read first.
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key must match Fields.OwnerIdReference below, which uses the same
				// property-style name rather than the relationship name Owner.
				return this.GetInternalEntity<User>("OwnerIdReference", "User");
			}
			set
			{
				this.SetInternalEntity<User>("OwnerIdReference", "User", value);
			}
		}
		/// <summary>
		/// CreatedDate
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public System.DateTime? CreatedDate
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
		/// <summary>
		/// CreatedById
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string CreatedById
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
		/// CreatedByIdReference
		/// <para>Name: CreatedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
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
		/// <summary>
		/// LastModifiedDate
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public System.DateTime? LastModifiedDate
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
		/// <summary>
		/// LastModifiedById
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string LastModifiedById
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
		/// <summary>
		/// LastModifiedByIdReference
		/// <para>Name: LastModifiedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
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
		/// CampaignMemberRecordTypeId
		/// <para>Name: CampaignMemberRecordTypeId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public string CampaignMemberRecordTypeId
		{
			get
			{
				return FieldService.GetFieldValue("CampaignMemberRecordTypeId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CampaignMemberRecordTypeId", this, value);
			}
		}
		/// <summary>
		/// CampaignMemberRecordTypeIdReference
		/// <para>Name: CampaignMemberRecordType</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public RecordType CampaignMemberRecordTypeIdReference
		{
			get
			{
				// The related record is a RecordType, registered on read before it is built, like
				// the other references.
				EntityFactory.RegisterType(typeof(RecordType), "RecordType", false);
				return this.GetInternalEntity<RecordType>("CampaignMemberRecordTypeIdReference", "RecordType");
			}
			set
			{
				this.SetInternalEntity<RecordType>("CampaignMemberRecordTypeIdReference", "RecordType", value);
			}
		}

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Creates an empty record of this type with no field values set.
		/// </summary>
		public CampaignChangeEvent() : 
				base("CampaignChangeEvent")
		{
		}

		/// <summary>
		/// Wraps a record returned by the Partner API, so field reads go through that record's
		/// loose field list.
		/// </summary>
		public CampaignChangeEvent(SalesforcePartner.sObject result) : 
				base("CampaignChangeEvent", result)
		{
		}

		/// <summary>
		/// Creates a record bound only to an Id, typically for referencing or updating an existing
		/// record without loading its fields.
		/// </summary>
		public CampaignChangeEvent(Id id) : 
				base("CampaignChangeEvent", id)
		{
		}

		#endregion Constructors

		#region FieldsType

		/// <summary>
		/// Static metadata for building queries; each entry repeats the name, CLR type and field
		/// type of the matching property above and must be kept in step with it.
		/// </summary>
		public class Fields
		{
			#region SF Fields

			/// <summary>
			/// Id has no property in this class but is listed so queries can select it like any
			/// other field.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>
			/// ChangeEventHeader and IsActive are the only fields here whose last flag is false;
			/// keep that value in step with the enum attribute below when editing either.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Each call builds a new reference entry with the given sub-fields, so the nested
			/// selection is chosen per query rather than shared.
			/// </summary>
			public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields)
			{
				// The name passed is the property name, matching the key used by GetInternalEntity
				// in ParentIdReference.
				return new ReferenceSObjectField("ParentIdReference", fields);
			}
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(System.DateTime?), "date", false, false, true);
			public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(System.DateTime?), "date", false, false, true);
			public static readonly SObjectField ExpectedRevenue = new SObjectField("ExpectedRevenue", typeof(string), "currency", false, false, true);
			public static readonly SObjectField BudgetedCost = new SObjectField("BudgetedCost", typeof(string), "currency", false, false, true);
			public static readonly SObjectField ActualCost = new SObjectField("ActualCost", typeof(string), "currency", false, false, true);
			public static readonly SObjectField ExpectedResponse = new SObjectField("ExpectedResponse", typeof(string), "percent", false, false, true);
			public static readonly SObjectField NumberSent = new SObjectField("NumberSent", typeof(double?), "double", false, false, true);
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField NumberOfLeads = new SObjectField("NumberOfLeads", typeof(int?), "int", false, false, true);
			public static readonly SObjectField NumberOfConvertedLeads = new SObjectField("NumberOfConvertedLeads", typeof(int?), "int", false, false, true);
			public static readonly SObjectField NumberOfContacts = new SObjectField("NumberOfContacts", typeof(int?), "int", false, false, true);
			public static readonly SObjectField NumberOfResponses = new SObjectField("NumberOfResponses", typeof(int?), "int", false, false, true);
			public static readonly SObjectField NumberOfOpportunities = new SObjectField("NumberOfOpportunities", typeof(int?), "int", false, false, true);
			public static readonly SObjectField NumberOfWonOpportunities = new SObjectField("NumberOfWonOpportunities", typeof(int?), "int", false, false, true);
			public static readonly SObjectField AmountAllOpportunities = new SObjectField("AmountAllOpportunities", typeof(string), "currency", false, false, true);
			public static readonly SObjectField AmountWonOpportunities = new SObjectField("AmountWonOpportunities", typeof(string), "currency", false, false, true);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			public static readonly SObjectField CampaignMemberRecordTypeId = new SObjectField("CampaignMemberRecordTypeId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField CampaignMemberRecordTypeIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CampaignMemberRecordTypeIdReference", fields);
			}

			#endregion SF Fields
		}

		#endregion FieldsType

		#region EnumFields

		/// <summary>
		/// Members are in the same order as the Fields entries and each attribute repeats their
		/// arguments; because the enum is serializable with implicit numbers, inserting a member
		/// shifts the numbers of every member after it.
		/// </summary>
		[System.Serializable]
		public enum CampaignChangeEventField
		{
			/// <summary>
			/// Id
			/// <para>SF Type: id</para>
			/// <para>Nillable: True</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id",typeof(string),"id",true,true,true)]
			Id,
			/// <summary>
			/// ReplayId
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ReplayId",typeof(string),"string",false,false,true)]
			ReplayId,
			/// <summary>
			/// ChangeEventHeader
			/// <para>SF Type: complexvalue</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ChangeEventHeader",typeof(string),"complexvalue",false,false,false)]
			ChangeEventHeader,
			/// <summary>
			/// Name
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Name",typeof(string),"string",false,false,true)]
			Name,
			/// <summary>
			/// ParentId
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ParentId",typeof(string),"reference",false,false,true)]
			ParentId,
			/// <summary>
			/// Type
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Type",typeof(string),"picklist",false,false,true)]
			Type,
			/// <summary>
			/// Status
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Status",typeof(string),"picklist",false,false,true)]
			Status,
			/// <summary>
			/// StartDate
			/// <para>SF Type: date</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("StartDate",typeof(System.DateTime?),"date",false,false,true)]
			StartDate,
			/// <summary>
			/// EndDate
			/// <para>SF Type: date</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("EndDate",typeof(System.DateTime?),"date",false,false,true)]
			EndDate,
			/// <summary>
			/// ExpectedRevenue
			/// <para>SF Type: currency</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ExpectedRevenue",typeof(string),"currency",false,false,true)]
			ExpectedRevenue,
			/// <summary>
			/// BudgetedCost
			/// <para>SF Type: currency</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("BudgetedCost",typeof(string),"currency",false,false,true)]
			BudgetedCost,
			/// <summary>
			/// ActualCost
			/// <para>SF Type: currency</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ActualCost",typeof(string),"currency",false,false,true)]
			ActualCost,
			/// <summary>
			/// ExpectedResponse
			/// <para>SF Type: percent</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ExpectedResponse",typeof(string),"percent",false,false,true)]
			ExpectedResponse,
			/// <summary>
			/// NumberSent
			/// <para>SF Type: double</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NumberSent",typeof(double?),"double",false,false,true)]
			NumberSent,
			/// <summary>
			/// IsActive
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsActive",typeof(bool?),"boolean",false,false,false)]
			IsActive,
			/// <summary>
			/// Description
			/// <para>SF Type: textarea</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Description",typeof(string),"textarea",false,false,true)]
			Description,
			/// <summary>
			/// NumberOfLeads
			/// <para>SF Type: int</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NumberOfLeads",typeof(int?),"int",false,false,true)]
			NumberOfLeads,
			/// <summary>
			/// NumberOfConvertedLeads
			/// <para>SF Type: int</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NumberOfConvertedLeads",typeof(int?),"int",false,false,true)]
			NumberOfConvertedLeads,
			/// <summary>
			/// NumberOfContacts
			/// <para>SF Type: int</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NumberOfContacts",typeof(int?),"int",false,false,true)]
			NumberOfContacts,
			/// <summary>
			/// NumberOfResponses
			/// <para>SF Type: int</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NumberOfResponses",typeof(int?),"int",false,false,true)]
			NumberOfResponses,
			/// <summary>
			/// NumberOfOpportunities
			/// <para>SF Type: int</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NumberOfOpportunities",typeof(int?),"int",false,false,true)]
			NumberOfOpportunities,
			/// <summary>
			/// NumberOfWonOpportunities
			/// <para>SF Type: int</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("NumberOfWonOpportunities",typeof(int?),"int",false,false,true)]
			NumberOfWonOpportunities,
			/// <summary>
			/// AmountAllOpportunities
			/// <para>SF Type: currency</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("AmountAllOpportunities",typeof(string),"currency",false,false,true)]
			AmountAllOpportunities,
			/// <summary>
			/// AmountWonOpportunities
			/// <para>SF Type: currency</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("AmountWonOpportunities",typeof(string),"currency",false,false,true)]
			AmountWonOpportunities,
			/// <summary>
			/// OwnerId
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("OwnerId",typeof(string),"reference",false,false,true)]
			OwnerId,
			/// <summary>
			/// CreatedDate
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate",typeof(System.DateTime?),"datetime",false,false,true)]
			CreatedDate,
			/// <summary>
			/// CreatedById
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById",typeof(string),"reference",false,false,true)]
			CreatedById,
			/// <summary>
			/// LastModifiedDate
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate",typeof(System.DateTime?),"datetime",false,false,true)]
			LastModifiedDate,
			/// <summary>
			/// LastModifiedById
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById",typeof(string),"reference",false,false,true)]
			LastModifiedById,
			/// <summary>
			/// CampaignMemberRecordTypeId
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CampaignMemberRecordTypeId",typeof(string),"reference",false,false,true)]
			CampaignMemberRecordTypeId,
		}


		#endregion EnumFields

		#region PickListValues

		/// <summary>
		/// Status - PicklistValue
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// Planned
			/// </summary>
            [System.ComponentModel.Description("Planned")]
			Planned,
			/// <summary>
			/// In Progress
			/// </summary>
            [System.ComponentModel.Description("In Progress")]
			InProgress,
			/// <summary>
			/// Completed
			/// </summary>
            [System.ComponentModel.Description("Completed")]
			Completed,
			/// <summary>
			/// Aborted
			/// </summary>
            [System.ComponentModel.Description("Aborted")]
			Aborted,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Type - PicklistValue
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Conference
			/// </summary>
            [System.ComponentModel.Description("Conference")]
			Conference,
			/// <summary>
			/// Webinar
			/// </summary>
            [System.ComponentModel.Description("Webinar")]
			Webinar,
			/// <summary>
			/// Trade Show
			/// </summary>
            [System.ComponentModel.Description("Trade Show")]
			TradeShow,
			/// <summary>
			/// Public Relations
			/// </summary>
            [System.ComponentModel.Description("Public Relations")]
			PublicRelations,
			/// <summary>
			/// Partners
			/// </summary>
            [System.ComponentModel.Description("Partners")]
			Partners,
			/// <summary>
			/// Referral Program
			/// </summary>
            [System.ComponentModel.Description("Referral Program")]
			ReferralProgram,
			/// <summary>
			/// Advertisement
			/// </summary>
            [System.ComponentModel.Description("Advertisement")]
			Advertisement,
			/// <summary>
			/// Banner Ads
			/// </summary>
            [System.ComponentModel.Description("Banner Ads")]
			BannerAds,
			/// <summary>
			/// Direct Mail
			/// </summary>
            [System.ComponentModel.Description("Direct Mail")]
			DirectMail,
			/// <summary>
			/// Email
			/// </summary>
            [System.ComponentModel.Description("Email")]
			Email,
			/// <summary>
			/// Telemarketing
			/// </summary>
            [System.ComponentModel.Description("Telemarketing")]
			Telemarketing,
			/// <summary>
			/// Other
			/// </summary>
            [System.ComponentModel.Description("Other")]
			Other,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion PickListValues
	}
	#endregion CampaignChangeEvent
}
