using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{	/// <summary>
	/// WorkBadge
	/// <para>SObject Name: WorkBadge</para>
	/// <para>Custom Object: false</para>
	/// </summary>
	public class WorkBadge : EntityBase
	{
		public const string SFType = "WorkBadge";
		/// <summary>
		/// Returns const string of the Salesforce Object.
		/// It can be used in SOQL/SOSL query. e.g: static string field = WorkBadge.SFType
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
            // The type is fixed by SFType, and every constructor passes SFType to the base, so a
            // setter that accepted a value would let SalesforceType disagree with the class. Any
            // write attempt fails at once instead.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		///<summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		///</summary>
		public bool? IsDeleted
		{
			// Values are read from the raw Any elements of the record, so a field that was not
			// selected in the query has no element to read. The nullable type leaves room for that
			// case.
			get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			// The setter passes the entity itself, not Any, so the field service decides how the
			// value is stored on this record.
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		///<summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		///</summary>
		public DateTime? CreatedDate
		{
			// CreatedDate is typed DateTime? so that an unset date stays distinct from
			// DateTime.MinValue.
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
				// The User type is registered before every read, so the factory can build a typed
				// User from the nested record even when no User has been made before. Registering
				// again on later reads has to stay harmless because this runs on each access.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The relation name must match the name the query selects ("CreatedBy", not
				// "CreatedById"). The nested record is looked up under it, while the Id string
				// lives in a separate field.
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			// This sets only the nested relation record. CreatedById is a separate field, so both
			// can be set and can disagree.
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
		/// Badge Source ID
		/// <para>Name: SourceId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string SourceId
		{
			get { return Services.FieldService.GetFieldValue("SourceId", Any); }
			set { Services.FieldService.SetFieldValue("SourceId", this, value); }
		}

		/// <summary>
		/// Relation from SourceId to WorkThanks: Source
		/// </summary>
		public WorkThanks Source
		{
			get
			{
				// WorkThanks is registered here and not in a constructor, so a badge whose Source
				// is never read never touches the WorkThanks mapping.
				EntityFactory.RegisterType(typeof(WorkThanks), WorkThanks.SFType, false);
				return GetInternalEntity<WorkThanks>("Source", WorkThanks.SFType);
			}
			set { SetInternalEntity("Source", WorkThanks.SFType, value); }
		}

		///<summary>
		/// Work Badge Definition
		/// <para>Name: DefinitionId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string DefinitionId
		{
			get { return Services.FieldService.GetFieldValue("DefinitionId", Any); }
			set { Services.FieldService.SetFieldValue("DefinitionId", this, value); }
		}

		/// <summary>
		/// Relation from DefinitionId to WorkBadgeDefinition: Definition
		/// </summary>
		public WorkBadgeDefinition Definition
		{
			get
			{
				// The definition type is registered on each read, like the other relations. This
				// lets a badge load its definition without the caller preparing the factory first.
				EntityFactory.RegisterType(typeof(WorkBadgeDefinition), WorkBadgeDefinition.SFType, false);
				return GetInternalEntity<WorkBadgeDefinition>("Definition", WorkBadgeDefinition.SFType);
			}
			set { SetInternalEntity("Definition", WorkBadgeDefinition.SFType, value); }
		}

		///<summary>
		/// Recipient ID
		/// <para>Name: RecipientId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string RecipientId
		{
			get { return Services.FieldService.GetFieldValue("RecipientId", Any); }
			set { Services.FieldService.SetFieldValue("RecipientId", this, value); }
		}

		/// <summary>
		/// Relation from RecipientId to User: Recipient
		/// </summary>
		public User Recipient
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("Recipient", User.SFType);
			}
			set { SetInternalEntity("Recipient", User.SFType, value); }
		}

		///<summary>
		/// Giver ID
		/// <para>Name: GiverId</para>
		/// <para>SF Type: reference</para>
		///</summary>
		public string GiverId
		{
			get { return Services.FieldService.GetFieldValue("GiverId", Any); }
			set { Services.FieldService.SetFieldValue("GiverId", this, value); }
		}

		/// <summary>
		/// Relation from GiverId to User: Giver
		/// </summary>
		public User Giver
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("Giver", User.SFType);
			}
			set { SetInternalEntity("Giver", User.SFType, value); }
		}

		///<summary>
		/// Badge Image URL
		/// <para>Name: ImageUrl</para>
		/// <para>SF Type: url</para>
		///</summary>
		public string ImageUrl
		{
			get { return Services.FieldService.GetFieldValue("ImageUrl", Any); }
			set { Services.FieldService.SetFieldValue("ImageUrl", this, value); }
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
		/// Message
		/// <para>Name: Message</para>
		/// <para>SF Type: textarea</para>
		///</summary>
		public string Message
		{
			get { return Services.FieldService.GetFieldValue("Message", Any); }
			set { Services.FieldService.SetFieldValue("Message", this, value); }
		}

		#region Constructors

		/// <summary>
		/// This builds an empty record of type WorkBadge, with fields to be set before it is sent.
		/// </summary>
		public WorkBadge() : base(SFType) { }

		/// <summary>
		/// This wraps a record returned by the partner API. The property getters then read from its
		/// Any elements.
		/// </summary>
		public WorkBadge(sObject result) : base(SFType, result) { }

		/// <summary>
		/// This starts from a known Id only, so relation and field getters have nothing to read
		/// until more data is loaded.
		/// </summary>
		public WorkBadge(Id id) : base(SFType, id) { }

		#endregion

		/// <summary>
		/// Predefined field sets
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Every entry here must list the same name, CLR type, SF type and flags as the
			/// matching WorkBadgeField member. The two describe one field to different callers, and
			/// a change made in only one would let them disagree.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Unlike the audit fields above, LastViewedDate and LastReferencedDate take true as
			/// the last flag. Keep this flag in step with the matching enum attribute.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField SourceId = new SObjectField("SourceId", typeof(string), "reference", false, false, false);

			public static readonly SObjectField DefinitionId = new SObjectField("DefinitionId", typeof(string), "reference", false, false, false);

			public static readonly SObjectField RecipientId = new SObjectField("RecipientId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// GiverId, ImageUrl, Description and Message carry true as the last flag, while
			/// SourceId, DefinitionId and RecipientId carry false. Copy the flags from the matching
			/// enum member when adding a field.
			/// </summary>
			public static readonly SObjectField GiverId = new SObjectField("GiverId", typeof(string), "reference", false, false, true);

			public static readonly SObjectField ImageUrl = new SObjectField("ImageUrl", typeof(string), "url", false, false, true);

			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

			public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// The string given here must equal the relation name used by the Giver, Source and
			/// other properties above. Queries built from it return nested records under that name,
			/// and the properties read them back by it.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static ReferenceSObjectField Source(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Source", fields);
			}

			public static ReferenceSObjectField Definition(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Definition", fields);
			}

			public static ReferenceSObjectField Recipient(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Recipient", fields);
			}

			public static ReferenceSObjectField Giver(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Giver", fields);
			}

            /// <summary>
            /// Fields is meant to be used through its static members. The public constructor only
            /// lets the type be created where an instance is required.
            /// </summary>
            public Fields() { }
		}

        /// <summary>
        /// Field Enum for WorkBadge
        /// </summary>
        [Serializable]
        public enum WorkBadgeField
        {
		    /// <summary>
		    /// Type: id
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true, true, false)]
		    Id,
		    /// <summary>
		    /// Label: Deleted, Type: boolean
		    /// </summary>
		    [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
		    IsDeleted,
		    /// <summary>
		    /// Label: Created Date, Type: datetime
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
		    /// Label: Badge Source ID, Type: reference
		    /// </summary>
		    [FieldEnum("SourceId", typeof(string), "reference", false, false, false)]
		    SourceId,
		    /// <summary>
		    /// Label: Work Badge Definition, Type: reference
		    /// </summary>
		    [FieldEnum("DefinitionId", typeof(string), "reference", false, false, false)]
		    DefinitionId,
		    /// <summary>
		    /// Label: Recipient ID, Type: reference
		    /// </summary>
		    [FieldEnum("RecipientId", typeof(string), "reference", false, false, false)]
		    RecipientId,
		    /// <summary>
		    /// Label: Giver ID, Type: reference
		    /// </summary>
		    [FieldEnum("GiverId", typeof(string), "reference", false, false, true)]
		    GiverId,
		    /// <summary>
		    /// Label: Badge Image URL, Type: url
		    /// </summary>
		    [FieldEnum("ImageUrl", typeof(string), "url", false, false, true)]
		    ImageUrl,
		    /// <summary>
		    /// Label: Description, Type: textarea
		    /// </summary>
		    [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
		    Description,
		    /// <summary>
		    /// Label: Message, Type: textarea
		    /// </summary>
		    [FieldEnum("Message", typeof(string), "textarea", false, false, true)]
		    Message

        }
	}
}
