using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed view of one FlowOrchestrationEvent record. Fields and FlowOrchestrationEventField list
    /// no Id entry for this type, unlike the other two classes.
    /// </summary>
    public class FlowOrchestrationEvent : EntityBase
    {
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public const string SFType = "FlowOrchestrationEvent";
        /// <summary>
        /// The type is fixed to SFType. The protected setter always throws, so the reported type
        /// cannot change.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Label is Replay ID
        /// Type is string
        /// </summary>
        public string ReplayId
        {
            // Kept as a string, so callers compare replay IDs as text and never as numbers.
            get { return FieldService.GetFieldValue("ReplayId", this.Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }
        /// <summary>
        /// Label is Created Date
        /// Type is datetime
        /// </summary>
        public DateTime? CreatedDate
        {
            // The date reader returns null when the field is absent or empty.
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
        /// Label is Event Uuid
        /// Type is string
        /// </summary>
        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", this.Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }
        /// <summary>
        /// Label is Flow Orchestration Instance
        /// Type is string
        /// </summary>
        public string OrchestrationInstanceId
        {
            // Plain string, not a reference: there is no typed navigation property for the
            // orchestration instance here.
            get { return FieldService.GetFieldValue("OrchestrationInstanceId", this.Any); }
            set { FieldService.SetFieldValue("OrchestrationInstanceId", this, value); }
        }
        /// <summary>
        /// Label is Flow Orchestration Step
        /// Type is string
        /// </summary>
        public string StepInstanceId
        {
            // Also a plain string with no typed related record.
            get { return FieldService.GetFieldValue("StepInstanceId", this.Any); }
            set { FieldService.SetFieldValue("StepInstanceId", this, value); }
        }
        /// <summary>
        /// Label is Step Status
        /// Type is picklist
        /// </summary>
        public string StepStatus
        {
            // Raw status text. StepStatusPicklist maps it onto StepStatusPicklistValue.
            get { return FieldService.GetFieldValue("StepStatus", this.Any); }
            set { FieldService.SetFieldValue("StepStatus", this, value); }
        }
        /// <summary>
        /// Helper method for accessing pick list values as enums instead of strings.
        /// </summary>
        public StepStatusPicklistValue StepStatusPicklist
        {
            get
            {
                // Null or unrecognised text falls back to Unknown.
                StepStatusPicklistValue value = StepStatusPicklistValue.Unknown;
                // Parsing is by member name. A stored value such as "Not Started" (with a space)
                // differs from the member name NotStarted, so its result depends on EnumHelper.
                if (PelroLor.G4S.Common.EnumHelper<StepStatusPicklistValue>.TryParse(this.StepStatus, out value))
                {
                    return value;
                }
                return StepStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, leaving StepStatus as it was.
                if (value != StepStatusPicklistValue.Unknown)
                {
                    // Writes the member name, e.g. "InProgress".
                    this.StepStatus = value.ToString();
                }
            }
        }
        /// <summary>
        /// Label is Event Payload
        /// Type is textarea
        /// </summary>
        public string EventPayload
        {
            // Free-text payload returned untouched. No parsing happens here.
            get { return FieldService.GetFieldValue("EventPayload", this.Any); }
            set { FieldService.SetFieldValue("EventPayload", this, value); }
        }
        /// <summary>
        /// Default Constructor
        /// </summary>
        public FlowOrchestrationEvent() : base("FlowOrchestrationEvent") { }
        /// <summary>
        /// Construct an SObject Entity from Partner SObject
        /// </summary>
        public FlowOrchestrationEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("FlowOrchestrationEvent", result) { }
        /// <summary>
        /// Construct an SObject Entity with an Id
        /// </summary>
        public FlowOrchestrationEvent(Id id) : base("FlowOrchestrationEvent", id) { }
        /// <summary>
        /// Fields class for storing static information about the fields in this type
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Label is Replay ID
            /// </summary>
            public static readonly Entities.SObjectField ReplayId = new Entities.SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Label is Created Date
            /// </summary>
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Label is Created By ID
            /// </summary>
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Label is Event Uuid
            /// </summary>
            public static readonly Entities.SObjectField EventUuid = new Entities.SObjectField("EventUuid", typeof(string), "string", false, false, true);
            /// <summary>
            /// Label is Flow Orchestration Instance
            /// </summary>
            public static readonly Entities.SObjectField OrchestrationInstanceId = new Entities.SObjectField("OrchestrationInstanceId", typeof(string), "string", false, false, false);
            /// <summary>
            /// Label is Flow Orchestration Step
            /// </summary>
            public static readonly Entities.SObjectField StepInstanceId = new Entities.SObjectField("StepInstanceId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Label is Step Status
            /// </summary>
            public static readonly Entities.SObjectField StepStatus = new Entities.SObjectField("StepStatus", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Label is Event Payload
            /// </summary>
            public static readonly Entities.SObjectField EventPayload = new Entities.SObjectField("EventPayload", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Label is Created By (User)
            /// <para>Relationship Name, when queried: CreatedBy</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                // Relationship path for the creating User. With no arguments it carries an empty
                // field list.
                ReferenceSObjectField field = new ReferenceSObjectField("CreatedBy", fields);
                return field;
            }
        }
        /// <summary>
        /// StepStatus options
        /// </summary>
        public enum StepStatusPicklistValue
        {
            /// <summary>
            /// Same options as FlowOrchestrationInstance.StatusPicklistValue but a separate type;
            /// values do not convert between the two enums.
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
            /// Sentinel only, kept last.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Field Enum for FlowOrchestrationEvent
        /// </summary>
        [Serializable]
        public enum FlowOrchestrationEventField
        {
            /// <summary>
            /// Arguments mirror Fields.ReplayId; change both together.
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,
            [FieldEnum("OrchestrationInstanceId", typeof(string), "string", false, false, false)]
            OrchestrationInstanceId,
            [FieldEnum("StepInstanceId", typeof(string), "string", false, false, true)]
            StepInstanceId,
            [FieldEnum("StepStatus", typeof(string), "picklist", false, false, true)]
            StepStatus,
            [FieldEnum("EventPayload", typeof(string), "textarea", false, false, true)]
            EventPayload
        }
    }
}
