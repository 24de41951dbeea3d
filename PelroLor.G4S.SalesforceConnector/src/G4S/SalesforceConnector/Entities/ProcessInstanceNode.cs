/*
 * Maps the ProcessInstanceNode record onto a typed C# entity that reads and writes its field
 * values through shared services. The nested Fields class and the ProcessInstanceNodeField enum
 * carry the same per-field metadata: API name, CLR type, SOAP type name and three flags. Fields
 * holds it as objects and relationship builders for composing field lists, and the enum holds it
 * as attributes on its members. Each scalar property passes its field name to FieldService,
 * reading with the inherited Any value and writing with the entity itself. Each relationship
 * property registers the target type with EntityFactory and then reads or writes a nested entity
 * through the base class. NodeStatusPicklist layers an enum view over the NodeStatus string.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Represents the ProcessInstanceNode standard object
    /// </summary>
    public class ProcessInstanceNode : EntityBase
    {
        /// <summary>
        /// The API name for this entity
        /// </summary>
        public const string SFType = "ProcessInstanceNode";

        /// <summary>
        /// Strongly typed field metadata for this entity
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each entry pairs the API field name with its CLR type and SOAP type name, followed
            /// by three flags. Only Id sets the first two flags. The last flag is true exactly on
            /// the fields whose property summary below says Nillable: True. The arguments must stay
            /// identical to those on the matching ProcessInstanceNodeField member, because the two
            /// lists describe the same fields.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relationship helpers wrap the fields to select on the related record under the
            /// relationship name, which is the lookup column without its Id suffix: CreatedById is
            /// the column, CreatedBy the relationship. Called with no arguments, the params array
            /// is empty rather than null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ProcessInstanceId = new SObjectField("ProcessInstanceId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds the ProcessInstance relationship selection, which pairs with the
            /// ProcessInstanceId column above it.
            /// </summary>
            public static ReferenceSObjectField ProcessInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProcessInstance", fields);
            }
            /// <summary>
            /// ProcessNodeId and its ProcessNode helper follow the same column-plus-relationship
            /// pattern as ProcessInstanceId.
            /// </summary>
            public static readonly SObjectField ProcessNodeId = new SObjectField("ProcessNodeId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField ProcessNode(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ProcessNode", fields);
            }
            /// <summary>
            /// NodeStatus is a picklist but is declared as a plain string; the entity's
            /// NodeStatusPicklist property supplies the enum view.
            /// </summary>
            public static readonly SObjectField NodeStatus = new SObjectField("NodeStatus", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CompletedDate = new SObjectField("CompletedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// LastActorId is the only nillable lookup here, so a LastActor selection can come back
            /// with no related record.
            /// </summary>
            public static readonly SObjectField LastActorId = new SObjectField("LastActorId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastActor(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastActor", fields);
            }
            public static readonly SObjectField ProcessNodeName = new SObjectField("ProcessNodeName", typeof(string), "string", false, false, true);
            /// <summary>
            /// The three elapsed-time fields are independent double columns, and nothing in this
            /// class converts between days, hours and minutes.
            /// </summary>
            public static readonly SObjectField ElapsedTimeInDays = new SObjectField("ElapsedTimeInDays", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInHours = new SObjectField("ElapsedTimeInHours", typeof(double?), "double", false, false, true);
            public static readonly SObjectField ElapsedTimeInMinutes = new SObjectField("ElapsedTimeInMinutes", typeof(double?), "double", false, false, true);
        }

        /// <summary>
        /// API name for this field
        /// </summary>
        [Serializable]
        public enum ProcessInstanceNodeField
        {
            /// <summary>
            /// Enum twin of Fields: every member repeats the arguments of its SObjectField, so a
            /// change to one list has to be made in both. Relationship helpers such as CreatedBy or
            /// ProcessNode have no member here, only their Id columns do.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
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
            [FieldEnum("ProcessInstanceId", typeof(string), "reference", false, false, false)]
            ProcessInstanceId,
            [FieldEnum("ProcessNodeId", typeof(string), "reference", false, false, false)]
            ProcessNodeId,
            [FieldEnum("NodeStatus", typeof(string), "picklist", false, false, true)]
            NodeStatus,
            [FieldEnum("CompletedDate", typeof(DateTime?), "datetime", false, false, true)]
            CompletedDate,
            [FieldEnum("LastActorId", typeof(string), "reference", false, false, true)]
            LastActorId,
            [FieldEnum("ProcessNodeName", typeof(string), "string", false, false, true)]
            ProcessNodeName,
            [FieldEnum("ElapsedTimeInDays", typeof(double?), "double", false, false, true)]
            ElapsedTimeInDays,
            [FieldEnum("ElapsedTimeInHours", typeof(double?), "double", false, false, true)]
            ElapsedTimeInHours,
            [FieldEnum("ElapsedTimeInMinutes", typeof(double?), "double", false, false, true)]
            ElapsedTimeInMinutes,
        }

        /// <summary>
        ///Status
        /// </summary>
        public enum NodeStatusPicklistValue
        {
            /// <summary>
            /// Member names and Description text differ in several places. Removed is described as
            /// Recalled, Held as Hold, Started as Submitted and NoResponse as No Response. Any code
            /// that maps stored strings to members has to choose which of the two it compares.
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
            /// Unknown is what NodeStatusPicklist returns when parsing fails, and assigning it
            /// through that property changes nothing.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// The API type name for this entity
        /// </summary>
        public override string SalesforceType
        {
            // Returns the SFType constant, so the reported type name always matches the constant
            // the constructors pass to the base class.
            get
            {
                 return SFType;
             }
             // Any assignment, including one from the base class, throws NotSupportedException.
             protected set
             {
                 throw new NotSupportedException("Salesforce object type cannot be changed.");
             }
        }

        /// <summary>
        /// Field: IsDeleted
        /// Type: bool
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public bool? IsDeleted
        {
            // Boolean fields are read with GetBoolFieldValue and come back as a nullable bool.
            // Reads pass the inherited Any value, while writes pass the entity itself.
            get => FieldService.GetBoolFieldValue(nameof(IsDeleted), Any);
            set => FieldService.SetFieldValue(nameof(IsDeleted), this, value);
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
            // Date and time fields use the date-specific getter and surface as DateTime?.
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
            // String and reference-id fields are read with the untyped GetFieldValue.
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
                // Registration runs on every read, just before the lookup, and passes the same
                // User type name that GetInternalEntity receives. The setter registers nothing.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>(nameof(CreatedBy), "User");
            }
            set => SetInternalEntity(nameof(CreatedBy), "User", value);
        }

        /// <summary>
        /// Field: LastModifiedDate
        /// Type: DateTime
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get => FieldService.GetDateFieldValue(nameof(LastModifiedDate), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedDate), this, value);
        }

        /// <summary>
        /// Field: LastModifiedById
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public string LastModifiedById
        {
            get => FieldService.GetFieldValue(nameof(LastModifiedById), Any);
            set => FieldService.SetFieldValue(nameof(LastModifiedById), this, value);
        }

        /// <summary>
        /// Field: LastModifiedBy
        /// Type: User
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public User LastModifiedBy
        {
            get
            {
                // LastModifiedBy repeats the CreatedBy sequence under its own relationship name.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>(nameof(LastModifiedBy), "User");
            }
            set => SetInternalEntity(nameof(LastModifiedBy), "User", value);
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
            get => FieldService.GetDateFieldValue(nameof(SystemModstamp), Any);
            set => FieldService.SetFieldValue(nameof(SystemModstamp), this, value);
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
            // Holds the raw id of the owning ProcessInstance record. The ProcessInstance property
            // below exposes that same link as a nested entity.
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
                // Registers ProcessInstance with EntityFactory before GetInternalEntity is asked
                // for it, as each relationship getter does with its own target type.
                EntityFactory.RegisterType(typeof(ProcessInstance), "ProcessInstance", false);
                return GetInternalEntity<ProcessInstance>(nameof(ProcessInstance), "ProcessInstance");
            }
            set => SetInternalEntity(nameof(ProcessInstance), "ProcessInstance", value);
        }

        /// <summary>
        /// Field: ProcessNodeId
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>
        public string ProcessNodeId
        {
            // Raw id behind the ProcessNode relationship property.
            get => FieldService.GetFieldValue(nameof(ProcessNodeId), Any);
            set => FieldService.SetFieldValue(nameof(ProcessNodeId), this, value);
        }

        /// <summary>
        /// Field: ProcessNode
        /// Type: ProcessNode
        /// Create: False
        /// Update: False
        /// Nillable: False
        /// </summary>        
        public ProcessNode ProcessNode
        {
            get
            {
                // Registers ProcessNode before the nested ProcessNode entity is requested under
                // the property's own name.
                EntityFactory.RegisterType(typeof(ProcessNode), "ProcessNode", false);
                return GetInternalEntity<ProcessNode>(nameof(ProcessNode), "ProcessNode");
            }
            set => SetInternalEntity(nameof(ProcessNode), "ProcessNode", value);
        }

        /// <summary>
        /// Field: NodeStatus
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public string NodeStatus
        {
            // Raw picklist text; NodeStatusPicklist reads and writes through this property.
            get => FieldService.GetFieldValue(nameof(NodeStatus), Any);
            set => FieldService.SetFieldValue(nameof(NodeStatus), this, value);
        }

        /// <summary>
        /// Status, Picklist
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public NodeStatusPicklistValue NodeStatusPicklist
        {
            get
            {
                // TryParse must assign value through the out parameter whatever the outcome. The
                // else branch is therefore what guarantees Unknown for a null, empty or
                // unrecognised status, instead of whatever TryParse left behind.
                var value = NodeStatusPicklistValue.Unknown;
                if (EnumHelper<NodeStatusPicklistValue>.TryParse(NodeStatus, out value))
                {
                    return value;
                }
                else return NodeStatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves NodeStatus as it was rather than clearing it.
                if (value != NodeStatusPicklistValue.Unknown)
                {
                    // Enum ToString yields the member name, so setting Held stores "Held" and
                    // Started stores "Started", not their Description text.
                    NodeStatus = value.ToString();
                }
            }
        }

        /// <summary>
        /// Field: CompletedDate
        /// Type: DateTime
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public DateTime? CompletedDate
        {
            // CompletedDate is nillable, so a null here is an expected value and not only a sign
            // that the field was never loaded.
            get => FieldService.GetDateFieldValue(nameof(CompletedDate), Any);
            set => FieldService.SetFieldValue(nameof(CompletedDate), this, value);
        }

        /// <summary>
        /// Field: LastActorId
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public string LastActorId
        {
            // Raw id behind the LastActor relationship.
            get => FieldService.GetFieldValue(nameof(LastActorId), Any);
            set => FieldService.SetFieldValue(nameof(LastActorId), this, value);
        }

        /// <summary>
        /// Field: LastActor
        /// Type: User
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>        
        public User LastActor
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same register-then-read sequence as CreatedBy, here for the nillable LastActor
                // relationship.
                return GetInternalEntity<User>(nameof(LastActor), "User");
            }
            set => SetInternalEntity(nameof(LastActor), "User", value);
        }

        /// <summary>
        /// Field: ProcessNodeName
        /// Type: string
        /// Create: False
        /// Update: False
        /// Nillable: True
        /// </summary>
        public string ProcessNodeName
        {
            // Plain string read of the node's name.
            get => FieldService.GetFieldValue(nameof(ProcessNodeName), Any);
            set => FieldService.SetFieldValue(nameof(ProcessNodeName), this, value);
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
            // Double fields are read with GetDoubleFieldValue, and the nullable return type lets a
            // missing value come back as null.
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
            // Hours value, read the same way as days and stored separately.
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
            // Minutes value, read the same way as days and stored separately.
            get => FieldService.GetDoubleFieldValue(nameof(ElapsedTimeInMinutes), Any);
            set => FieldService.SetFieldValue(nameof(ElapsedTimeInMinutes), this, value);
        }

        /// <summary>
        /// Creates an empty node. All three constructors hand SFType to EntityBase.
        /// </summary>
        public ProcessInstanceNode() : base(SFType) { }

        /// <summary>
        /// Wraps an sObject from the partner API.
        /// </summary>
        public ProcessInstanceNode(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds the entity from an Id value.
        /// </summary>
        public ProcessInstanceNode(Id id) : base(SFType, id) { }
    }
}
