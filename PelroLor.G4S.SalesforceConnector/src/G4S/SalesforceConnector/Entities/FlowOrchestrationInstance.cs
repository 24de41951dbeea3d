using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed view of one FlowOrchestrationInstance record. It has polymorphic owner views
    /// (Owner_Group, Owner_User) and a typed link to its FlowInterview.
    /// </summary>
    public class FlowOrchestrationInstance : EntityBase
    {
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public const string SFType = "FlowOrchestrationInstance";
        /// <summary>
        /// The type is always SFType. Setting it always throws.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Label is Owner ID
        /// Type is reference
        /// </summary>
        public string OwnerId
        {
            // One ID backs both Owner_Group and Owner_User; the queried relationship name decides
            // which view is filled.
            get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        /// <summary>
        /// Label is Owner ID (Group)
        /// <para>Type is reference</para>
        /// <para>Parent Object: Group</para>
        /// <para>Relationship Name, when queried: Owner_Group</para>
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Group must be registered before the nested Owner_Group record is built.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // Key "Owner_Group" must match Fields.Owner_Group.
                return this.GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            set { this.SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
        }
        /// <summary>
        /// Label is Owner ID (User)
        /// <para>Type is reference</para>
        /// <para>Parent Object: User</para>
        /// <para>Relationship Name, when queried: Owner_User</para>
        /// </summary>
        public User Owner_User
        {
            get
            {
                // User must be registered before the nested Owner_User record is built.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set { this.SetInternalEntity<User>("Owner_User", User.SFType, value); }
        }
        /// <summary>
        /// Label is Deleted
        /// Type is boolean
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable: null means the field was not returned, as opposed to false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Label is Orchestration Instance Name
        /// Type is string
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        /// <summary>
        /// Label is Created Date
        /// Type is datetime
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Label is Created By ID
        /// Type is reference
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Label is Created By (User)
        /// <para>Type is reference</para>
        /// <para>Parent Object: User</para>
        /// <para>Relationship Name, when queried: CreatedBy</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User must be registered before the nested CreatedBy record is built.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        /// <summary>
        /// Label is Last Modified Date
        /// Type is datetime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Label is Last Modified By ID
        /// Type is reference
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// Label is Last Modified By (User)
        /// <para>Type is reference</para>
        /// <para>Parent Object: User</para>
        /// <para>Relationship Name, when queried: LastModifiedBy</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // User must be registered before the nested LastModifiedBy record is built.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// Label is System Modstamp
        /// Type is datetime
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Like the other date properties, this is null when absent.
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Label is Last Viewed Date
        /// Type is datetime
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        /// <summary>
        /// Label is Last Referenced Date
        /// Type is datetime
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", this.Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        /// <summary>
        /// Label is Status
        /// <para>Type is picklist</para>
        /// <para>Options:</para><para>Not Started, (Not Started)</para><para>In Progress, (In Progress)</para><para>Completed, (Completed)</para><para>Error, (Error)</para><para>Discontinued, (Discontinued)</para><para>Canceled, (Canceled)</para>
        /// </summary>
        public string Status
        {
            // Raw status text. The summary lists values with spaces, e.g. "Not Started", while the
            // enum member is NotStarted.
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        /// <summary>
        /// Helper method for accessing pick list values as enums instead of strings.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // Null, empty or unparseable text yields Unknown.
                StatusPicklistValue value = StatusPicklistValue.Unknown;
                // Matching is by enum member name or Description, so "In Progress" resolves to
                // InProgress.
                if ((value = PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.ParseOrDescriptionMatch(this.Status, StatusPicklistValue.Unknown)) != StatusPicklistValue.Unknown)
                {
                    return value;
                }
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Status untouched. Use Status directly to clear it.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Stores the picklist label from the Description, e.g. "Not Started".
                    this.Status = PelroLor.G4S.Common.EnumHelper<StatusPicklistValue>.EnumValue(value);
                }
            }
        }
        /// <summary>
        /// Label is Flow Interview
        /// Type is reference
        /// </summary>
        public string InterviewId
        {
            // ID only. Interview returns the related FlowInterview when it was queried.
            get { return FieldService.GetFieldValue("InterviewId", this.Any); }
            set { FieldService.SetFieldValue("InterviewId", this, value); }
        }
        /// <summary>
        /// Label is Flow Interview
        /// <para>Type is reference</para>
        /// <para>Parent Object: FlowInterview</para>
        /// <para>Relationship Name, when queried: Interview</para>
        /// </summary>
        public FlowInterview Interview
        {
            get
            {
                // FlowInterview must be registered before the nested Interview record is read.
                EntityFactory.RegisterType(typeof(FlowInterview), FlowInterview.SFType, false);
                return this.GetInternalEntity<FlowInterview>("Interview", FlowInterview.SFType);
            }
            // Writes the nested record under "Interview"; InterviewId is left unchanged.
            set { this.SetInternalEntity<FlowInterview>("Interview", FlowInterview.SFType, value); }
        }
        /// <summary>
        /// Label is Orchestration Flow Version Name
        /// Type is string
        /// </summary>
        public string OrchestrationDeveloperName
        {
            get { return FieldService.GetFieldValue("OrchestrationDeveloperName", this.Any); }
            set { FieldService.SetFieldValue("OrchestrationDeveloperName", this, value); }
        }
        /// <summary>
        /// Default Constructor
        /// </summary>
        public FlowOrchestrationInstance() : base("FlowOrchestrationInstance") { }
        /// <summary>
        /// Construct an SObject Entity from Partner SObject
        /// </summary>
        public FlowOrchestrationInstance(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("FlowOrchestrationInstance", result) { }
        /// <summary>
        /// Construct an SObject Entity with an Id
        /// </summary>
        public FlowOrchestrationInstance(Id id) : base("FlowOrchestrationInstance", id) { }
        /// <summary>
        /// Fields class for storing static information about the fields in this type
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// <para>Label is Orchestration Instance ID</para>
            /// <para>Type is id</para>
            /// </summary>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Label is Owner ID
            /// </summary>
            public static readonly Entities.SObjectField OwnerId = new Entities.SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Label is Deleted
            /// </summary>
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Label is Orchestration Instance Name
            /// </summary>
            public static readonly Entities.SObjectField Name = new Entities.SObjectField("Name", typeof(string), "string", false, false, false);
            /// <summary>
            /// Label is Created Date
            /// </summary>
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Label is Created By ID
            /// </summary>
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Label is Last Modified Date
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Label is Last Modified By ID
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Label is System Modstamp
            /// </summary>
            public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Label is Last Viewed Date
            /// </summary>
            public static readonly Entities.SObjectField LastViewedDate = new Entities.SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Label is Last Referenced Date
            /// </summary>
            public static readonly Entities.SObjectField LastReferencedDate = new Entities.SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Label is Status
            /// </summary>
            public static readonly Entities.SObjectField Status = new Entities.SObjectField("Status", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Label is Flow Interview
            /// </summary>
            public static readonly Entities.SObjectField InterviewId = new Entities.SObjectField("InterviewId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Label is Orchestration Flow Version Name
            /// </summary>
            public static readonly Entities.SObjectField OrchestrationDeveloperName = new Entities.SObjectField("OrchestrationDeveloperName", typeof(string), "string", false, false, true);
            /// <summary>
            /// Label is Owner ID (Group)
            /// <para>Relationship Name, when queried: Owner_Group</para>
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params Entities.SObjectField[] fields)
            {
                // Relationship path for the Group view of OwnerId.
                ReferenceSObjectField field = new ReferenceSObjectField("Owner_Group", fields);
                return field;
            }
            /// <summary>
            /// Label is Owner ID (User)
            /// <para>Relationship Name, when queried: Owner_User</para>
            /// </summary>
            public static ReferenceSObjectField Owner_User(params Entities.SObjectField[] fields)
            {
                // Relationship path for the User view of OwnerId.
                ReferenceSObjectField field = new ReferenceSObjectField("Owner_User", fields);
                return field;
            }
            /// <summary>
            /// Label is Created By (User)
            /// <para>Relationship Name, when queried: CreatedBy</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                ReferenceSObjectField field = new ReferenceSObjectField("CreatedBy", fields);
                return field;
            }
            /// <summary>
            /// Label is Last Modified By (User)
            /// <para>Relationship Name, when queried: LastModifiedBy</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
            {
                ReferenceSObjectField field = new ReferenceSObjectField("LastModifiedBy", fields);
                return field;
            }
            /// <summary>
            /// Label is Flow Interview
            /// <para>Relationship Name, when queried: Interview</para>
            /// </summary>
            public static ReferenceSObjectField Interview(params Entities.SObjectField[] fields)
            {
                // Relationship path into the linked FlowInterview, matching the Interview property
                // key.
                ReferenceSObjectField field = new ReferenceSObjectField("Interview", fields);
                return field;
            }
        }
        /// <summary>
        /// Status options
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Descriptions are what the setter writes; the getter parses member names and Descriptions.
            /// </summary>
            [Description("Not Started")]
            NotStarted,
            [Description("In Progress")]
            InProgress,
            [Description("Completed")]
            Completed,
            [Description("Error")]
            Error,
            [Description("Discontinued")]
            Discontinued,
            [Description("Canceled")]
            Canceled,
            /// <summary>
            /// Sentinel only. Keep it last so existing members keep their integer values.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Field Enum for FlowOrchestrationInstance
        /// </summary>
        [Serializable]
        public enum FlowOrchestrationInstanceField
        {
            /// <summary>
            /// Arguments mirror Fields.Id; change both together.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("InterviewId", typeof(string), "reference", false, false, true)]
            InterviewId,
            [FieldEnum("OrchestrationDeveloperName", typeof(string), "string", false, false, true)]
            OrchestrationDeveloperName
        }
    }
}
