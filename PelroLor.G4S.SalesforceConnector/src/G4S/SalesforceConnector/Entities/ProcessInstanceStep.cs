/*
 * Maps the ProcessInstanceStep record onto a typed C# entity, following the same layout as
 * ProcessInstanceNode. It has a Fields class of static SObjectField metadata and relationship
 * builders, and a ProcessInstanceStepField enum that repeats the metadata as attributes. Picklist
 * enum values cover StepStatus. Its properties read and write through FieldService, or, for
 * related records, through EntityFactory registration plus the base class's internal-entity
 * helpers. The actor columns are polymorphic: OriginalActorId and ActorId each back two
 * relationship properties, one typed Group and one typed User.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Represents the ProcessInstanceStep standard object
    /// </summary>
    public class ProcessInstanceStep : EntityBase
    {
        /// <summary>
        /// The API name for this entity
        /// </summary>
        public const string SFType = "ProcessInstanceStep";

        /// <summary>
        /// Strongly typed field metadata for this entity
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field whose first two flags are true. The last flag is set exactly on
            /// the fields documented as Nillable: True below: StepStatus, Comments, StepNodeId and
            /// the elapsed-time fields.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ProcessInstanceId = new SObjectField("ProcessInstanceId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField ProcessInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProcessInstance", fields);
            }
            public static readonly SObjectField StepStatus = new SObjectField("StepStatus", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OriginalActorId = new SObjectField("OriginalActorId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The single OriginalActorId column is exposed through two relationship names, one per
            /// target object. A query can therefore select Group fields and User fields separately.
            /// </summary>
            public static ReferenceSObjectField OriginalActor_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OriginalActor_Group", fields);
            }
            public static ReferenceSObjectField OriginalActor_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OriginalActor_User", fields);
            }
            /// <summary>
            /// ActorId repeats the two-target pattern, with Actor_Group and Actor_User as its
            /// relationship names.
            /// </summary>
            public static readonly SObjectField ActorId = new SObjectField("ActorId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Actor_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Actor_Group", fields);
            }
            public static ReferenceSObjectField Actor_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Actor_User", fields);
            }
            /// <summary>
            /// Comments is a nillable free-text field, declared with the plain string SOAP type.
            /// </summary>
            public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "string", false, false, true);
            public static readonly SObjectField StepNodeId = new SObjectField("StepNodeId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The relationship for StepNodeId is named StepNodeIdReference rather than the column
            /// name without Id. The entity property passes that same string through nameof, so
            /// renaming one means renaming the other.
            /// </summary>
            public static ReferenceSObjectField StepNodeIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("StepNodeIdReference", fields);
            }
            /// <summary>
            /// Elapsed-time columns are separate doubles with no conversion between units.
            /// </summary>
            public static readonly SObjectField ElapsedTimeInDays = new SObjectField("ElapsedTimeInDays", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInHours = new SObjectField("ElapsedTimeInHours", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInMinutes = new SObjectField("ElapsedTimeInMinutes", typeof(double?), "double", false, false, true);
            /// <summary>
            /// The audit fields come last here, and there is no LastModifiedDate or
            /// LastModifiedById entry, nor any property for them on this entity.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// SystemModstamp is not nillable and is read through the date getter like CreatedDate.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// API name for this field
        /// </summary>
        [Serializable]
        public enum ProcessInstanceStepField
        {
            /// <summary>
            /// Each member repeats the attribute arguments of the like-named Fields entry, so the
            /// two must be kept in step. Members follow the Fields order but leave out the
            /// relationship helpers.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ProcessInstanceId", typeof(string), "reference", false, false, false)]
            ProcessInstanceId,
            [FieldEnum("StepStatus", typeof(string), "picklist", false, false, true)]
            StepStatus,
            [FieldEnum("OriginalActorId", typeof(string), "reference", false, false, false)]
            OriginalActorId,
            [FieldEnum("ActorId", typeof(string), "reference", false, false, false)]
            ActorId,
            [FieldEnum("Comments", typeof(string), "string", false, false, true)]
            Comments,
            [FieldEnum("StepNodeId", typeof(string), "reference", false, false, true)]
            StepNodeId,
            [FieldEnum("ElapsedTimeInDays", typeof(double?), "double", false, false, true)]
            ElapsedTimeInDays,
            [FieldEnum("ElapsedTimeInHours", typeof(double?), "double", false, false, true)]
            ElapsedTimeInHours,
            [FieldEnum("ElapsedTimeInMinutes", typeof(double?), "double", false, false, true)]
            ElapsedTimeInMinutes,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
        }

        /// <summary>
        ///Status
        /// </summary>
        public enum StepStatusPicklistValue
        {
            /// <summary>
            /// Same members and Description text as the node status enum. The picklist setter
            /// writes the member name, not the Description.
            /// </summary>
            [Description("Approved")]
            Approved,
            [Description("Rejected")]
            Rejected,
            [Description("Recalled")]
            Removed,
            [Description("Fault")]
            Fault,
            [Description("Pending")]
            Pending,
            [Description("Hold")]
            Held,
            [Description("Reassigned")]
            Reassigned,
            [Description("Submitted")]
            Started,
            [Description("No Response")]
            NoResponse,
            /// <summary>
            /// Returned when StepStatus cannot be parsed; assigning it through StepStatusPicklist
            /// is a no-op.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// The API type name for this entity
        /// </summary>
        public override string SalesforceType
        {
            // Returns SFType however the entity was constructed.
            get
            {
                 return SFType;
             }
             // Throws NotSupportedException on any assignment, so the type name stays fixed.
             protected set
             {
                 throw new NotSupportedException("Salesforce object type cannot be changed.");
             }
        }

        /// <summary>
        /// Field: ProcessInstanceId
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public string ProcessInstanceId
        {
            // String fields are read with FieldService.GetFieldValue, using the field's name and
            // the inherited Any value. Writes pass the entity itself.
            get => FieldService.GetFieldValue(nameof(ProcessInstanceId), Any);
            set => FieldService.SetFieldValue(nameof(ProcessInstanceId), this, value);
        }

        /// <summary>
        /// Field: ProcessInstance
        /// Type: ProcessInstance
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public ProcessInstance ProcessInstance
        {
            get
            {
                // Registers ProcessInstance with EntityFactory immediately before requesting the
                // nested entity. This order repeats on every read.
                EntityFactory.RegisterType(typeof(ProcessInstance), "ProcessInstance", false);
                return GetInternalEntity<ProcessInstance>(nameof(ProcessInstance), "ProcessInstance");
            }
            set => SetInternalEntity(nameof(ProcessInstance), "ProcessInstance", value);
        }

        /// <summary>
        /// Field: StepStatus
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public string StepStatus
        {
            // Raw picklist text that backs StepStatusPicklist.
            get => FieldService.GetFieldValue(nameof(StepStatus), Any);
            set => FieldService.SetFieldValue(nameof(StepStatus), this, value);
        }

        /// <summary>
        /// Status, Picklist
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public StepStatusPicklistValue StepStatusPicklist
        {
            get
            {
                var value = StepStatusPicklistValue.Unknown;
                // Whatever TryParse leaves in value on failure is discarded. The else branch makes
                // a failed parse, including a null StepStatus, come back as Unknown.
                if (EnumHelper<StepStatusPicklistValue>.TryParse(StepStatus, out value))
                {
                    return value;
                }
                else return StepStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so it cannot be used to clear StepStatus.
                if (value != StepStatusPicklistValue.Unknown)
                {
                    // Writes the enum member name, so NoResponse is stored as "NoResponse", not
                    // the Description "No Response".
                    StepStatus = value.ToString();
                }
            }
        }

        /// <summary>
        /// Field: OriginalActorId
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public string OriginalActorId
        {
            // Raw id shared by the OriginalActor_Group and OriginalActor_User views.
            get => FieldService.GetFieldValue(nameof(OriginalActorId), Any);
            set => FieldService.SetFieldValue(nameof(OriginalActorId), this, value);
        }

        /// <summary>
        /// Field: OriginalActor_Group
        /// Type: Group
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public Group OriginalActor_Group
        {
            get
            {
                // Each polymorphic view passes its own property name and target type to
                // GetInternalEntity. OriginalActor_Group and OriginalActor_User are therefore read
                // and set independently, under separate names.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>(nameof(OriginalActor_Group), "Group");
            }
            set => SetInternalEntity(nameof(OriginalActor_Group), "Group", value);
        }

        /// <summary>
        /// Field: OriginalActor_User
        /// Type: User
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public User OriginalActor_User
        {
            get
            {
                // Same steps as the Group view, with User as both the registered type and the
                // target type name.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>(nameof(OriginalActor_User), "User");
            }
            set => SetInternalEntity(nameof(OriginalActor_User), "User", value);
        }

        /// <summary>
        /// Field: ActorId
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public string ActorId
        {
            // Raw id shared by Actor_Group and Actor_User.
            get => FieldService.GetFieldValue(nameof(ActorId), Any);
            set => FieldService.SetFieldValue(nameof(ActorId), this, value);
        }

        /// <summary>
        /// Field: Actor_Group
        /// Type: Group
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public Group Actor_Group
        {
            get
            {
                // Registration runs on every access, so Group is registered before
                // GetInternalEntity is called for Actor_Group.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>(nameof(Actor_Group), "Group");
            }
            set => SetInternalEntity(nameof(Actor_Group), "Group", value);
        }

        /// <summary>
        /// Field: Actor_User
        /// Type: User
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public User Actor_User
        {
            get
            {
                // The User view of the current actor uses the same register-then-read order.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>(nameof(Actor_User), "User");
            }
            set => SetInternalEntity(nameof(Actor_User), "User", value);
        }

        /// <summary>
        /// Field: Comments
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public string Comments
        {
            // Free-text comment, read as a plain string and allowed to be null.
            get => FieldService.GetFieldValue(nameof(Comments), Any);
            set => FieldService.SetFieldValue(nameof(Comments), this, value);
        }

        /// <summary>
        /// Field: StepNodeId
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public string StepNodeId
        {
            // Raw id behind StepNodeIdReference.
            get => FieldService.GetFieldValue(nameof(StepNodeId), Any);
            set => FieldService.SetFieldValue(nameof(StepNodeId), this, value);
        }

        /// <summary>
        /// Field: StepNodeIdReference
        /// Type: ProcessNode
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>        
        public ProcessNode StepNodeIdReference
        {
            get
            {
                // The target type is ProcessNode, although the property is named after the
                // StepNodeId column.
                EntityFactory.RegisterType(typeof(ProcessNode), "ProcessNode", false);
                return GetInternalEntity<ProcessNode>(nameof(StepNodeIdReference), "ProcessNode");
            }
            set => SetInternalEntity(nameof(StepNodeIdReference), "ProcessNode", value);
        }

        /// <summary>
        /// Field: ElapsedTimeInDays
        /// Type: double
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public double? ElapsedTimeInDays
        {
            // Nullable double read through GetDoubleFieldValue, mirroring the node entity's
            // elapsed-time properties.
            get => FieldService.GetDoubleFieldValue(nameof(ElapsedTimeInDays), Any);
            set => FieldService.SetFieldValue(nameof(ElapsedTimeInDays), this, value);
        }

        /// <summary>
        /// Field: ElapsedTimeInHours
        /// Type: double
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public double? ElapsedTimeInHours
        {
            // Hours are stored apart from days, and neither is derived from the other here.
            get => FieldService.GetDoubleFieldValue(nameof(ElapsedTimeInHours), Any);
            set => FieldService.SetFieldValue(nameof(ElapsedTimeInHours), this, value);
        }

        /// <summary>
        /// Field: ElapsedTimeInMinutes
        /// Type: double
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public double? ElapsedTimeInMinutes
        {
            // Minutes are read the same way as the other two units.
            get => FieldService.GetDoubleFieldValue(nameof(ElapsedTimeInMinutes), Any);
            set => FieldService.SetFieldValue(nameof(ElapsedTimeInMinutes), this, value);
        }

        /// <summary>
        /// Field: CreatedDate
        /// Type: DateTime
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates use the date-specific getter and surface as DateTime?.
            get => FieldService.GetDateFieldValue(nameof(CreatedDate), Any);
            set => FieldService.SetFieldValue(nameof(CreatedDate), this, value);
        }

        /// <summary>
        /// Field: CreatedById
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public string CreatedById
        {
            // Raw id behind the CreatedBy relationship.
            get => FieldService.GetFieldValue(nameof(CreatedById), Any);
            set => FieldService.SetFieldValue(nameof(CreatedById), this, value);
        }

        /// <summary>
        /// Field: CreatedBy
        /// Type: User
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public User CreatedBy
        {
            get
            {
                // Reading CreatedBy registers User first. Setting it only stores the entity
                // through SetInternalEntity and registers nothing.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>(nameof(CreatedBy), "User");
            }
            set => SetInternalEntity(nameof(CreatedBy), "User", value);
        }

        /// <summary>
        /// Field: SystemModstamp
        /// Type: DateTime
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public DateTime? SystemModstamp
        {
            // System timestamp, read through the date getter like CreatedDate.
            get => FieldService.GetDateFieldValue(nameof(SystemModstamp), Any);
            set => FieldService.SetFieldValue(nameof(SystemModstamp), this, value);
        }

        /// <summary>
        /// Creates an empty step. Each constructor passes SFType to EntityBase.
        /// </summary>
        public ProcessInstanceStep() : base(SFType) { }

        /// <summary>
        /// Wraps an sObject from the partner API.
        /// </summary>
        public ProcessInstanceStep(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds the entity from an Id value.
        /// </summary>
        public ProcessInstanceStep(Id id) : base(SFType, id) { }
    }
}
