/*
 * Maps a MessagingChannelSkill record to typed properties. Scalar properties read their named
 * field from the inherited Any member through FieldService and write it by passing this entity to
 * SetFieldValue. Lookup properties first register the target type with EntityFactory, then use the
 * base GetInternalEntity and SetInternalEntity helpers, keyed by relationship name. The nested
 * Fields class and the MessagingChannelSkillField enum describe the same columns for building
 * field lists. Every constructor fixes the object type to SFType.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// MessagingChannelSkill
    /// </summary>
    public class MessagingChannelSkill : EntityBase
    {
        /// <summary>
        /// Object type name handed to every base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "MessagingChannelSkill";

        public override string SalesforceType
        {
            get { return SFType; }
            // Changing the type is refused with NotSupportedException, so an instance can never be
            // turned into another object type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Properties

        /// <summary>
        /// Deleted
        /// </summary>
        public bool? IsDeleted
        {
            // Read through GetBoolFieldValue so the value comes back as bool?, rather than the
            // string that GetFieldValue returns.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Created Date
        /// </summary>
		public DateTime? CreatedDate
		{
			// Dates are read with GetDateFieldValue into DateTime?, and the setter passes the
			// nullable value straight to SetFieldValue together with this entity.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            // Holds only the creator's Id; the CreatedBy property below gives the related User
            // record through the relationship named CreatedBy.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship to the User who created the record.
        /// Relationship Name: CreatedBy
        /// Relationship Type: Lookup
        /// Refers To: User
        /// </summary>
        public User CreatedBy
		{
			get
			{
				// User is registered with EntityFactory on every read, just before the nested
				// record is fetched, so the registration is in place whenever this relationship is
				// read. The relationship key is CreatedBy, not the Id field CreatedById.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return base.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// Setting the related User goes only through SetInternalEntity under CreatedBy;
				// this setter does not touch CreatedById itself.
				base.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

        /// <summary>
        /// Last Modified Date
        /// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship to the User who last modified the record.
        /// Relationship Name: LastModifiedBy
        /// Relationship Type: Lookup
        /// Refers To: User
        /// </summary>
        public User LastModifiedBy
		{
			get
			{
				// Same register-then-read order as CreatedBy, keyed by the LastModifiedBy
				// relationship.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return base.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				base.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

        /// <summary>
        /// System Modstamp
        /// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Master Detail Relationship Field
        /// </summary>
        public string MessagingChannelId
        {
            // Id of the parent MessagingChannel; each record pairs this Id with a SkillId.
            get { return FieldService.GetFieldValue("MessagingChannelId", Any); }
            set { FieldService.SetFieldValue("MessagingChannelId", this, value); }
        }

        /// <summary>
        /// Relationship Name: MessagingChannel
        /// Relationship Type: mdmaster_detail
        /// Refers To: MessagingChannel
        /// </summary>
        public MessagingChannel MessagingChannel
		{
			get
			{
				// Registers MessagingChannel and then reads the nested record stored under the
				// relationship name MessagingChannel.
				EntityFactory.RegisterType(typeof(MessagingChannel), "MessagingChannel", false);
				return base.GetInternalEntity<MessagingChannel>("MessagingChannel", "MessagingChannel");
			}
			set
			{
				base.SetInternalEntity<MessagingChannel>("MessagingChannel", "MessagingChannel", value);
			}
		}

        /// <summary>
        /// Master Detail Relationship Field
        /// </summary>
        public string SkillId
        {
            get { return FieldService.GetFieldValue("SkillId", Any); }
            set { FieldService.SetFieldValue("SkillId", this, value); }
        }

        /// <summary>
        /// Relationship Name: Skill
        /// Relationship Type: mdmaster_detail
        /// Refers To: Skill
        /// </summary>
        public Skill Skill
		{
			get
			{
				// Registers Skill and then reads the nested record stored under the relationship
				// name Skill; SkillId above holds only the Id.
				EntityFactory.RegisterType(typeof(Skill), "Skill", false);
				return base.GetInternalEntity<Skill>("Skill", "Skill");
			}
			set
			{
				base.SetInternalEntity<Skill>("Skill", "Skill", value);
			}
		}


        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty entity of type SFType.
        /// </summary>
        public MessagingChannelSkill() : base(SFType) { }

        /// <summary>
        /// Builds the entity from an sObject returned by the partner API.
        /// </summary>
        public MessagingChannelSkill(SalesforcePartner.sObject result) : base(SFType, result) { }

        public MessagingChannelSkill(Id id) : base(SFType, id) { }

        #endregion

		#region Fields
		public class Fields
		{
			/// <summary>
			/// Each entry carries the API name, the CLR type, the Salesforce field type and three
			/// flags; Id is the only entry whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			/// <summary>
			/// Relationship fields are factory methods rather than static fields: the caller lists
			/// which fields of the related record to include under CreatedBy.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField MessagingChannelId = new SObjectField("MessagingChannelId", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField MessagingChannel(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("MessagingChannel", fields);
			}
			public static readonly SObjectField SkillId = new SObjectField("SkillId", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField Skill(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Skill", fields);
			}
		}
		#endregion    
		#region Field Enum
        /// <summary>
        /// Mirrors Fields column for column with the same attribute arguments. Relationship methods
        /// such as CreatedBy have no enum member, and a change to a field must be made in both
        /// places to keep them matching.
        /// </summary>
        [Serializable]
        public enum MessagingChannelSkillField
        {
			[FieldEnum(nameof(Id), typeof(System.String),  "id", true, true, false)]
			Id,
			[FieldEnum(nameof(IsDeleted), typeof(System.Nullable<System.Boolean>),  "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum(nameof(CreatedDate), typeof(System.Nullable<System.DateTime>),  "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum(nameof(CreatedById), typeof(System.String),  "reference", false, false, false)]
			CreatedById,
			[FieldEnum(nameof(LastModifiedDate), typeof(System.Nullable<System.DateTime>),  "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum(nameof(LastModifiedById), typeof(System.String),  "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum(nameof(SystemModstamp), typeof(System.Nullable<System.DateTime>),  "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum(nameof(MessagingChannelId), typeof(System.String),  "reference", false, false, false)]
			MessagingChannelId,
			[FieldEnum(nameof(SkillId), typeof(System.String),  "reference", false, false, false)]
			SkillId,
        }
		#endregion
    }
}
