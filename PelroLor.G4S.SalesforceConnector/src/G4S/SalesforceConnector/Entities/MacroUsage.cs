using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Macro Usage Log
    /// Represents a row in Salesforce: MacroUsage
    /// Label: Macro Usage Log
    /// SF Type: MacroUsage
    /// 
    /// </summary>
    public class MacroUsage : EntityBase
    {
        #region Members

        /// <summary>
        /// The object type name for every MacroUsage record. It is fixed by the class and cannot be
        /// changed through SalesforceType.
        /// </summary>
        public const string SFType = "MacroUsage";

        public override String SalesforceType
        {
            get
            {
                return SFType;
            }
            // The setter exists only to satisfy the override, and every call to it throws. This
            // keeps the record type bound to the class.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// OwnerId
        /// Label: Owner ID
        /// Type: reference
        /// Properties: Create, Filter, Sort, Update
        ///  
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        /// <summary>
        /// OwnerId
        /// </summary>
        public Entities.Group Owner_Group
        {
            // The Group type is registered before the lookup, so the factory can build a typed
            // Group from the "Owner_Group" relationship data.
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Group), "Group", false);
                return this.GetInternalEntity<Entities.Group>("Owner_Group", "Group");
            }
            set { this.SetInternalEntity<Entities.Group>("Owner_Group", "Group", value); }
        }
        /// <summary>
        /// OwnerId
        /// </summary>
        public Entities.User Owner_User
        {
            // The User type is registered first for the same reason. Registration is repeated on
            // each get rather than done once per class.
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("Owner_User", "User");
            }
            set { this.SetInternalEntity<Entities.User>("Owner_User", "User", value); }
        }
        /// <summary>
        /// IsDeleted
        /// Label: Deleted
        /// Type: boolean
        /// Properties: Create, Defaulted on create, Filter, Update
        ///  
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Name
        /// Label: Macro Usage Log Name
        /// Type: string
        /// Properties: Create, Filter, Group, Sort, Update
        ///  
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        /// <summary>
        /// CreatedDate
        /// Label: Created Date
        /// Type: datetime
        /// Properties: Create, Filter, Sort
        ///  
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// CreatedById
        /// Label: Created By ID
        /// Type: reference
        /// Properties: Create, Filter, Sort
        ///  
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// CreatedById
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity<Entities.User>("CreatedBy", "User", value); }
        }
        /// <summary>
        /// LastModifiedDate
        /// Label: Last Modified Date
        /// Type: datetime
        /// Properties: Create, Filter, Sort
        ///  
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// LastModifiedById
        /// Label: Last Modified By ID
        /// Type: reference
        /// Properties: Create, Filter, Sort
        ///  
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        /// <summary>
        /// LastModifiedById
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// SystemModstamp
        /// Label: System Modstamp
        /// Type: datetime
        /// Properties: Create, Filter, Sort
        ///  
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// MacroId
        /// Label: Macro ID
        /// Type: reference
        /// Properties: Create, Filter, Sort, Update
        ///  
        /// </summary>
        public string MacroId
        {
            get { return FieldService.GetFieldValue("MacroId", this.Any); }
            set { FieldService.SetFieldValue("MacroId", this, value); }
        }
        /// <summary>
        /// MacroId
        /// </summary>
        public Entities.Macro Macro
        {
            // The property and its relationship are both named "Macro", while the ID field is
            // MacroId. Fields.Macro must use the same "Macro" name.
            get
            {
                EntityFactory.RegisterType(typeof(Entities.Macro), "Macro", false);
                return this.GetInternalEntity<Entities.Macro>("Macro", "Macro");
            }
            set { this.SetInternalEntity<Entities.Macro>("Macro", "Macro", value); }
        }
        /// <summary>
        /// ContextRecord
        /// Label: Context Record
        /// Type: string
        /// Properties: Create, Filter, Group, Nillable, Sort
        ///  
        /// </summary>
        public string ContextRecord
        {
            get { return FieldService.GetFieldValue("ContextRecord", this.Any); }
            set { FieldService.SetFieldValue("ContextRecord", this, value); }
        }
        /// <summary>
        /// ExecutedInstructionCount
        /// Label: Executed Instruction Count
        /// Type: int
        /// Properties: Create, Filter, Group, Nillable, Sort
        ///  
        /// </summary>
        public int? ExecutedInstructionCount
        {
            // The value is read through GetIntFieldValue and so is typed int?. The field is
            // documented as Nillable, so callers should expect null as well as a count.
            get { return FieldService.GetIntFieldValue("ExecutedInstructionCount", this.Any); }
            set { FieldService.SetFieldValue("ExecutedInstructionCount", this, value); }
        }
        /// <summary>
        /// InstructionCount
        /// Label: Instruction Count
        /// Type: int
        /// Properties: Create, Filter, Group, Nillable, Sort
        ///  
        /// </summary>
        public int? InstructionCount
        {
            get { return FieldService.GetIntFieldValue("InstructionCount", this.Any); }
            set { FieldService.SetFieldValue("InstructionCount", this, value); }
        }
        /// <summary>
        /// ExecutionEndTime
        /// Label: Execution End Time
        /// Type: datetime
        /// Properties: Create, Filter, Group, Nillable, Sort
        ///  
        /// </summary>
        public DateTime? ExecutionEndTime
        {
            get { return FieldService.GetDateFieldValue("ExecutionEndTime", this.Any); }
            set { FieldService.SetFieldValue("ExecutionEndTime", this, value); }
        }
        /// <summary>
        /// UserId
        /// Label: User ID
        /// Type: reference
        /// Properties: Create, Filter, Group, Nillable, Sort
        ///  
        /// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", this.Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }
        /// <summary>
        /// UserId
        /// </summary>
        public Entities.User User
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return this.GetInternalEntity<Entities.User>("User", "User");
            }
            set { this.SetInternalEntity<Entities.User>("User", "User", value); }
        }
        /// <summary>
        /// IsFromBulk
        /// Label: Is From Bulk
        /// Type: boolean
        /// Properties: Create, Defaulted on create, Filter, Sort, Update
        ///  
        /// </summary>
        public bool? IsFromBulk
        {
            get { return FieldService.GetBoolFieldValue("IsFromBulk", this.Any); }
            set { FieldService.SetFieldValue("IsFromBulk", this, value); }
        }
        /// <summary>
        /// AppContext
        /// Label: App Context
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public string AppContext
        {
            get { return FieldService.GetFieldValue("AppContext", this.Any); }
            set { FieldService.SetFieldValue("AppContext", this, value); }
        }
        /// <summary>
        /// AppContext
        /// Label: App Context
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public AppContextPicklistValue AppContextPicklist
        {
            // An unparsed or absent AppContext gives Unknown. A raw value of "Unknown" also maps
            // to this same member, so the two cases can't be told apart here.
            get
            {
                AppContextPicklistValue val = AppContextPicklistValue.Unknown;
                if (EnumHelper<AppContextPicklistValue>.TryParse(this.AppContext, out val))
                    return val;
                else
                    return AppContextPicklistValue.Unknown;
            }
            // Setting Unknown leaves the raw AppContext unchanged. Aloha or Lightning is written
            // by its enum name.
            set
            {
                if (value != AppContextPicklistValue.Unknown)
                    this.AppContext = value.ToString();
            }
        }
        /// <summary>
        /// Here Unknown's Description is "Unknown", not the "Represents an unknown value" text used
        /// by the other picklist enums. It is still the member the setter skips.
        /// </summary>
        public enum AppContextPicklistValue
        {
            [Description("Aloha")]
            Aloha,
            [Description("Lightning")]
            Lightning,
            [Description("Unknown")]
            Unknown
        }
        /// <summary>
        /// ConditionCount
        /// Label: Condition Count
        /// Type: int
        /// Properties: Create, Filter, Group, Nillable, Sort
        ///  
        /// </summary>
        public int? ConditionCount
        {
            get { return FieldService.GetIntFieldValue("ConditionCount", this.Any); }
            set { FieldService.SetFieldValue("ConditionCount", this, value); }
        }
        /// <summary>
        /// ExecutionState
        /// Label: Execution State
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public string ExecutionState
        {
            get { return FieldService.GetFieldValue("ExecutionState", this.Any); }
            set { FieldService.SetFieldValue("ExecutionState", this, value); }
        }
        /// <summary>
        /// ExecutionState
        /// Label: Execution State
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public ExecutionStatePicklistValue ExecutionStatePicklist
        {
            get
            {
                ExecutionStatePicklistValue val = ExecutionStatePicklistValue.Unknown;
                // The ExecutionState raw values are upper case, so they match these member names
                // as written, for example "FAILURE" gives FAILURE. Anything else gives Unknown.
                if (EnumHelper<ExecutionStatePicklistValue>.TryParse(this.ExecutionState, out val))
                    return val;
                else
                    return ExecutionStatePicklistValue.Unknown;
            }
            // Setting Unknown leaves the raw ExecutionState string untouched. A stale value can't
            // be replaced with "unknown" through this property.
            set
            {
                if (value != ExecutionStatePicklistValue.Unknown)
                    this.ExecutionState = value.ToString();
            }
        }
        /// <summary>
        /// Member names are the raw picklist values and keep their upper case. Renaming one to
        /// another case changes what is written and may stop it matching what is read.
        /// </summary>
        public enum ExecutionStatePicklistValue
        {
            [Description("SUCCESS")]
            SUCCESS,
            [Description("CANCELED")]
            CANCELED,
            [Description("FAILURE")]
            FAILURE,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// DurationInMs
        /// Label: Duration In Ms
        /// Type: int
        /// Properties: Create, Filter, Group, Nillable, Sort
        ///  
        /// </summary>
        public int? DurationInMs
        {
            get { return FieldService.GetIntFieldValue("DurationInMs", this.Any); }
            set { FieldService.SetFieldValue("DurationInMs", this, value); }
        }
        /// <summary>
        /// FailureReason
        /// Label: Failure Reason
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public string FailureReason
        {
            get { return FieldService.GetFieldValue("FailureReason", this.Any); }
            set { FieldService.SetFieldValue("FailureReason", this, value); }
        }
        /// <summary>
        /// FailureReason
        /// Label: Failure Reason
        /// Type: picklist
        /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
        ///  
        /// </summary>
        public FailureReasonPicklistValue FailureReasonPicklist
        {
            get
            {
                FailureReasonPicklistValue val = FailureReasonPicklistValue.Unknown;
                // An unparsed or absent FailureReason gives Unknown. For example, a raw "TIMEOUT"
                // gives TIMEOUT.
                if (EnumHelper<FailureReasonPicklistValue>.TryParse(this.FailureReason, out val))
                    return val;
                else
                    return FailureReasonPicklistValue.Unknown;
            }
            // Setting Unknown changes nothing, and any other member is written by name. Because of
            // this, FailureReason can't be cleared through the enum.
            set
            {
                if (value != FailureReasonPicklistValue.Unknown)
                    this.FailureReason = value.ToString();
            }
        }
        /// <summary>
        /// Member names are the raw picklist values, in upper case. Unknown is the fallback for
        /// anything else and is never written.
        /// </summary>
        public enum FailureReasonPicklistValue
        {
            [Description("GENERIC")]
            GENERIC,
            [Description("UNSUPPORTED")]
            UNSUPPORTED,
            [Description("ACCESS")]
            ACCESS,
            [Description("TIMEOUT")]
            TIMEOUT,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// MacroUsage 
        /// </summary>
        public MacroUsage() : base(SFType)
        {
        }

        /// <summary>
        /// This builds the entity from an sObject returned by the API, under the fixed MacroUsage
        /// type.
        /// </summary>
        public MacroUsage(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// This builds an entity that refers to an existing MacroUsage record by its Id.
        /// </summary>
        public MacroUsage(Id id) : base(SFType, id)
        {
        }
        #endregion 

        #region Fields Class

        /// <summary>
        /// Mapping for fields for entity MacroUsage
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Only Id sets the first two flags. All other fields pass false for both.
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

            public static readonly SObjectField MacroId = new SObjectField("MacroId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField ContextRecord = new SObjectField("ContextRecord", typeof(string), "string", false, false, true);

            public static readonly SObjectField ExecutedInstructionCount = new SObjectField("ExecutedInstructionCount", typeof(int?), "int", false, false, true);

            public static readonly SObjectField InstructionCount = new SObjectField("InstructionCount", typeof(int?), "int", false, false, true);

            public static readonly SObjectField ExecutionEndTime = new SObjectField("ExecutionEndTime", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// IsFromBulk keeps its last flag false, like IsDeleted. It is documented as Defaulted
            /// on create rather than Nillable.
            /// </summary>
            public static readonly SObjectField IsFromBulk = new SObjectField("IsFromBulk", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField AppContext = new SObjectField("AppContext", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField ConditionCount = new SObjectField("ConditionCount", typeof(int?), "int", false, false, true);

            public static readonly SObjectField ExecutionState = new SObjectField("ExecutionState", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField DurationInMs = new SObjectField("DurationInMs", typeof(int?), "int", false, false, true);

            public static readonly SObjectField FailureReason = new SObjectField("FailureReason", typeof(string), "picklist", false, false, true);

            #region ReferenceFields

            /// <summary>
            /// This returns a descriptor for fields reached through "Owner_Group". The name must
            /// equal the relationship name in the Owner_Group property, or the queried data would
            /// not be found by that getter.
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

            public static ReferenceSObjectField Macro(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Macro", fields);
            }

            /// <summary>
            /// The relationship name "User" must match the one used by the User property. It is
            /// distinct from the CreatedBy and LastModifiedBy names, even though all three hold
            /// User records.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            #endregion
        }

        /// <summary>
        /// Enum of available fields for entity MacroUsage
        /// </summary>
        [Serializable()]
        public enum MacroUsageField
        {
            /// <summary>
            /// Id
            /// Label: Macro Usage Log ID
            /// Type: id
            /// Properties: Create, Filter, Group, Sort
            ///  
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// OwnerId
            /// Label: Owner ID
            /// Type: reference
            /// Properties: Create, Filter, Sort, Update
            ///  
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            /// <summary>
            /// IsDeleted
            /// Label: Deleted
            /// Type: boolean
            /// Properties: Create, Defaulted on create, Filter, Update
            ///  
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Name
            /// Label: Macro Usage Log Name
            /// Type: string
            /// Properties: Create, Filter, Group, Sort, Update
            ///  
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// CreatedDate
            /// Label: Created Date
            /// Type: datetime
            /// Properties: Create, Filter, Sort
            ///  
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// Label: Created By ID
            /// Type: reference
            /// Properties: Create, Filter, Sort
            ///  
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// Label: Last Modified Date
            /// Type: datetime
            /// Properties: Create, Filter, Sort
            ///  
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// Label: Last Modified By ID
            /// Type: reference
            /// Properties: Create, Filter, Sort
            ///  
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// SystemModstamp
            /// Label: System Modstamp
            /// Type: datetime
            /// Properties: Create, Filter, Sort
            ///  
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// MacroId
            /// Label: Macro ID
            /// Type: reference
            /// Properties: Create, Filter, Sort, Update
            ///  
            /// </summary>
            [FieldEnum("MacroId", typeof(string), "reference", false, false, false)]
            MacroId,
            /// <summary>
            /// ContextRecord
            /// Label: Context Record
            /// Type: string
            /// Properties: Create, Filter, Group, Nillable, Sort
            ///  
            /// </summary>
            [FieldEnum("ContextRecord", typeof(string), "string", false, false, true)]
            ContextRecord,
            /// <summary>
            /// ExecutedInstructionCount
            /// Label: Executed Instruction Count
            /// Type: int
            /// Properties: Create, Filter, Group, Nillable, Sort
            ///  
            /// </summary>
            [FieldEnum("ExecutedInstructionCount", typeof(int?), "int", false, false, true)]
            ExecutedInstructionCount,
            /// <summary>
            /// InstructionCount
            /// Label: Instruction Count
            /// Type: int
            /// Properties: Create, Filter, Group, Nillable, Sort
            ///  
            /// </summary>
            [FieldEnum("InstructionCount", typeof(int?), "int", false, false, true)]
            InstructionCount,
            /// <summary>
            /// ExecutionEndTime
            /// Label: Execution End Time
            /// Type: datetime
            /// Properties: Create, Filter, Group, Nillable, Sort
            ///  
            /// </summary>
            [FieldEnum("ExecutionEndTime", typeof(DateTime?), "datetime", false, false, true)]
            ExecutionEndTime,
            /// <summary>
            /// UserId
            /// Label: User ID
            /// Type: reference
            /// Properties: Create, Filter, Group, Nillable, Sort
            ///  
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            /// <summary>
            /// IsFromBulk
            /// Label: Is From Bulk
            /// Type: boolean
            /// Properties: Create, Defaulted on create, Filter, Sort, Update
            ///  
            /// </summary>
            [FieldEnum("IsFromBulk", typeof(bool?), "boolean", false, false, false)]
            IsFromBulk,
            /// <summary>
            /// AppContext
            /// Label: App Context
            /// Type: picklist
            /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
            ///  
            /// </summary>
            [FieldEnum("AppContext", typeof(string), "picklist", false, false, true)]
            AppContext,
            /// <summary>
            /// ConditionCount
            /// Label: Condition Count
            /// Type: int
            /// Properties: Create, Filter, Group, Nillable, Sort
            ///  
            /// </summary>
            [FieldEnum("ConditionCount", typeof(int?), "int", false, false, true)]
            ConditionCount,
            /// <summary>
            /// ExecutionState
            /// Label: Execution State
            /// Type: picklist
            /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
            ///  
            /// </summary>
            [FieldEnum("ExecutionState", typeof(string), "picklist", false, false, true)]
            ExecutionState,
            /// <summary>
            /// DurationInMs
            /// Label: Duration In Ms
            /// Type: int
            /// Properties: Create, Filter, Group, Nillable, Sort
            ///  
            /// </summary>
            [FieldEnum("DurationInMs", typeof(int?), "int", false, false, true)]
            DurationInMs,
            /// <summary>
            /// FailureReason
            /// Label: Failure Reason
            /// Type: picklist
            /// Properties: Create, Filter, Group, Nillable, Restricted picklist, Sort
            ///  
            /// </summary>
            [FieldEnum("FailureReason", typeof(string), "picklist", false, false, true)]
            FailureReason
        }
        #endregion
    }
}
