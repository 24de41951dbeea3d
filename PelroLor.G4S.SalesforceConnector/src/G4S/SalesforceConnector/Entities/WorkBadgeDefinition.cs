using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{	/// <summary>
	/// Work Badge Definition
	/// <para>SObject Name: WorkBadgeDefinition</para>
	/// <para>Custom Object: false</para>
	/// </summary>
	public class WorkBadgeDefinition : EntityBase
	{
		public const string SFType = "WorkBadgeDefinition";
		/// <summary>
		/// Returns const string of the Salesforce Object.
		/// It can be used in SOQL/SOSL query. e.g: static string field = WorkBadgeDefinition.SFType
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
            // Same rule as in every entity: SFType is passed to the base by all constructors, so
            // changing the type afterward is refused.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		///<summary>
		/// Owner ID
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string OwnerId
		{
			get { return Services.FieldService.GetFieldValue("OwnerId", Any); }
			set { Services.FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// Polymorphic relation (Group) from OwnerId to Group: Owner_Group
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// Group is registered separately from User because the two owner views build
				// different types from the same OwnerId.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			// Setting Owner_Group does not clear Owner_User or change OwnerId. The caller must
			// keep the three consistent.
			set { SetInternalEntity("Owner_Group", Group.SFType, value); }
		}

		/// <summary>
		/// Polymorphic relation (User) from OwnerId to User: Owner_User
		/// </summary>
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The relation name "Owner_User" must match both the query built by
				// Fields.Owner_User and this lookup; renaming one alone makes the getter find
				// nothing.
				return GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set { SetInternalEntity("Owner_User", User.SFType, value); }
		}

		///<summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		///</summary>
		public bool? IsDeleted
		{
			get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		///<summary>
		/// Name
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		///</summary>
		public string Name
		{
			get { return Services.FieldService.GetFieldValue("Name", Any); }
			set { Services.FieldService.SetFieldValue("Name", this, value); }
		}

		///<summary>
		/// Create Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? CreatedDate
		{
			get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		///<summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string CreatedById
		{
			get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Relation from CreatedById to User: CreatedBy
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		///<summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? LastModifiedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		///<summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string LastModifiedById
		{
			get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Relation from LastModifiedById to User: LastModifiedBy
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		///<summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? SystemModstamp
		{
			get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		///<summary>
		/// Last Viewed Date
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? LastViewedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		///<summary>
		/// Last Referenced Date
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? LastReferencedDate
		{
			get { return Services.FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { Services.FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		///<summary>
		/// Is Company Wide?
		/// <para>Name: IsCompanyWide</para>
		/// <para>SF Type: boolean</para>
		///</summary>
		public bool? IsCompanyWide
		{
			get { return Services.FieldService.GetBoolFieldValue("IsCompanyWide", Any); }
			set { Services.FieldService.SetFieldValue("IsCompanyWide", this, value); }
		}

		///<summary>
		/// Description
		/// <para>Name: Description</para>
		/// <para>SF Type: textarea</para>
		///</summary>
		public string Description
		{
			get { return Services.FieldService.GetFieldValue("Description", Any); }
			set { Services.FieldService.SetFieldValue("Description", this, value); }
		}

		///<summary>
		/// Image URL
		/// <para>Name: ImageUrl</para>
		/// <para>SF Type: url</para>
		///</summary>
		public string ImageUrl
		{
			get { return Services.FieldService.GetFieldValue("ImageUrl", Any); }
			set { Services.FieldService.SetFieldValue("ImageUrl", this, value); }
		}

		///<summary>
		/// Is Active?
		/// <para>Name: IsActive</para>
		/// <para>SF Type: boolean</para>
		///</summary>
		public bool? IsActive
		{
			get { return Services.FieldService.GetBoolFieldValue("IsActive", Any); }
			set { Services.FieldService.SetFieldValue("IsActive", this, value); }
		}

		///<summary>
		/// Limit Number
		/// <para>Name: LimitNumber</para>
		/// <para>SF Type: int</para>
		///</summary>
		public int? LimitNumber
		{
			// LimitNumber is read as an integer through GetIntFieldValue, and int? keeps "no limit
			// value" apart from a limit of 0.
			get { return Services.FieldService.GetIntFieldValue("LimitNumber", Any); }
			set { Services.FieldService.SetFieldValue("LimitNumber", this, value); }
		}

		///<summary>
		/// Is Limit Per User?
		/// <para>Name: IsLimitPerUser</para>
		/// <para>SF Type: boolean</para>
		///</summary>
		public bool? IsLimitPerUser
		{
			// IsLimitPerUser is kept as bool? like the other flags, so an unread value stays null
			// rather than false.
			get { return Services.FieldService.GetBoolFieldValue("IsLimitPerUser", Any); }
			set { Services.FieldService.SetFieldValue("IsLimitPerUser", this, value); }
		}

		///<summary>
		/// Limit Start Date
		/// <para>Name: LimitStartDate</para>
		/// <para>SF Type: date</para>
		///</summary>
		public DateTime? LimitStartDate
		{
			// LimitStartDate is a date field in the API but is read with the same getter as
			// datetime fields. The time part of the returned DateTime carries no meaning here.
			get { return Services.FieldService.GetDateFieldValue("LimitStartDate", Any); }
			set { Services.FieldService.SetFieldValue("LimitStartDate", this, value); }
		}

		///<summary>
		/// Given Badge Count
		/// <para>Name: GivenBadgeCount</para>
		/// <para>SF Type: int</para>
		///</summary>
		public int? GivenBadgeCount
		{
			// GivenBadgeCount is an integer count, and int? keeps an unread count apart from zero
			// badges given.
			get { return Services.FieldService.GetIntFieldValue("GivenBadgeCount", Any); }
			set { Services.FieldService.SetFieldValue("GivenBadgeCount", this, value); }
		}

		///<summary>
		/// Is Reward Badge?
		/// <para>Name: IsRewardBadge</para>
		/// <para>SF Type: boolean</para>
		///</summary>
		public bool? IsRewardBadge
		{
			get { return Services.FieldService.GetBoolFieldValue("IsRewardBadge", Any); }
			set { Services.FieldService.SetFieldValue("IsRewardBadge", this, value); }
		}

		#region Constructors

		/// <summary>
		/// This builds an empty WorkBadgeDefinition ready for fields to be set.
		/// </summary>
		public WorkBadgeDefinition() : base(SFType) { }

		/// <summary>
		/// This wraps a returned record, and the getters read its Any elements.
		/// </summary>
		public WorkBadgeDefinition(sObject result) : base(SFType, result) { }

		/// <summary>
		/// This starts from an Id alone, so field getters have nothing to return until data is
		/// loaded.
		/// </summary>
		public WorkBadgeDefinition(Id id) : base(SFType, id) { }

		#endregion

		/// <summary>
		/// Predefined field sets
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// These entries must match the WorkBadgeDefinitionField attributes one for one, with
			/// the same name, type, SF type and flags. A change in one place only would let query
			/// building and enum lookups describe the field differently.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField IsCompanyWide = new SObjectField("IsCompanyWide", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// Here Description and ImageUrl carry false as the last flag, while the same names on
			/// WorkBadge carry true. Each entity keeps its own metadata, so copy flags from this
			/// type's enum and not from WorkBadge.
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, false);

			public static readonly SObjectField ImageUrl = new SObjectField("ImageUrl", typeof(string), "url", false, false, false);

			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// LimitNumber, LimitStartDate and GivenBadgeCount carry true as the last flag, unlike
			/// the boolean limit fields beside them.
			/// </summary>
			public static readonly SObjectField LimitNumber = new SObjectField("LimitNumber", typeof(int?), "int", false, false, true);

			public static readonly SObjectField IsLimitPerUser = new SObjectField("IsLimitPerUser", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// The SF type is "date" while the CLR type is DateTime?, the same CLR type as the
			/// datetime fields. Only the SF type string tells them apart.
			/// </summary>
			public static readonly SObjectField LimitStartDate = new SObjectField("LimitStartDate", typeof(DateTime?), "date", false, false, true);

			public static readonly SObjectField GivenBadgeCount = new SObjectField("GivenBadgeCount", typeof(int?), "int", false, false, true);

			public static readonly SObjectField IsRewardBadge = new SObjectField("IsRewardBadge", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// The two owner builders use the names Owner_Group and Owner_User, which match the
			/// property names above. A query must use the one that fits the owner kind it wants.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}

			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

            /// <summary>
            /// Callers use the static members. The public constructor exists only so the type can
            /// be created where an instance is required.
            /// </summary>
            public Fields() { }
		}

        /// <summary>
        /// Field Enum for WorkBadgeDefinition
        /// </summary>
        [Serializable]
        public enum WorkBadgeDefinitionField
        {
		    /// <summary>
		    /// Type: id
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true, true, false)]
		    Id,
		    /// <summary>
		    /// Type: reference
		    /// </summary>
		    [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
		    OwnerId,
		    /// <summary>
		    /// Label: Deleted, Type: boolean
		    /// </summary>
		    [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
		    IsDeleted,
		    /// <summary>
		    /// Label: Name, Type: string
		    /// </summary>
		    [FieldEnum("Name", typeof(string), "string", false, false, false)]
		    Name,
		    /// <summary>
		    /// Label: Create Date, Type: datetime
		    /// </summary>
		    [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
		    CreatedDate,
		    /// <summary>
		    /// Label: Created By ID, Type: reference
		    /// </summary>
		    [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
		    CreatedById,
		    /// <summary>
		    /// Label: Last Modified Date, Type: datetime
		    /// </summary>
		    [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
		    LastModifiedDate,
		    /// <summary>
		    /// Label: Last Modified By ID, Type: reference
		    /// </summary>
		    [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
		    LastModifiedById,
		    /// <summary>
		    /// Label: System Modstamp, Type: datetime
		    /// </summary>
		    [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
		    SystemModstamp,
		    /// <summary>
		    /// Label: Last Viewed Date, Type: datetime
		    /// </summary>
		    [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
		    LastViewedDate,
		    /// <summary>
		    /// Label: Last Referenced Date, Type: datetime
		    /// </summary>
		    [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
		    LastReferencedDate,
		    /// <summary>
		    /// Label: Is Company Wide?, Type: boolean
		    /// </summary>
		    [FieldEnum("IsCompanyWide", typeof(bool?), "boolean", false, false, false)]
		    IsCompanyWide,
		    /// <summary>
		    /// Label: Description, Type: textarea
		    /// </summary>
		    [FieldEnum("Description", typeof(string), "textarea", false, false, false)]
		    Description,
		    /// <summary>
		    /// Label: Image URL, Type: url
		    /// </summary>
		    [FieldEnum("ImageUrl", typeof(string), "url", false, false, false)]
		    ImageUrl,
		    /// <summary>
		    /// Label: Is Active?, Type: boolean
		    /// </summary>
		    [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
		    IsActive,
		    /// <summary>
		    /// Label: Limit Number, Type: int
		    /// </summary>
		    [FieldEnum("LimitNumber", typeof(int?), "int", false, false, true)]
		    LimitNumber,
		    /// <summary>
		    /// Label: Is Limit Per User?, Type: boolean
		    /// </summary>
		    [FieldEnum("IsLimitPerUser", typeof(bool?), "boolean", false, false, false)]
		    IsLimitPerUser,
		    /// <summary>
		    /// Label: Limit Start date, Type: date
		    /// </summary>
		    [FieldEnum("LimitStartDate", typeof(DateTime?), "date", false, false, true)]
		    LimitStartDate,
		    /// <summary>
		    /// Label: Given Badge Count, Type: int
		    /// </summary>
		    [FieldEnum("GivenBadgeCount", typeof(int?), "int", false, false, true)]
		    GivenBadgeCount,
		    /// <summary>
		    /// Label: Is Reward Badge?, Type: boolean
		    /// </summary>
		    [FieldEnum("IsRewardBadge", typeof(bool?), "boolean", false, false, false)]
		    IsRewardBadge

        }
	}
}
