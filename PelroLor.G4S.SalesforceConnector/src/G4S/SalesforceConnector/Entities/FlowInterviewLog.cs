/*
 * Wraps one FlowInterviewLog record stored by EntityBase in typed properties. Scalar reads go
 * through FieldService by field name against the inherited Any data, using a typed getter per
 * kind: text, bool, int, double or date-time. Writes pass the entity to
 * FieldService.SetFieldValue. Owner and audit lookups register User or Group with EntityFactory
 * before fetching a nested entity. InterviewStatusPicklist converts between the status string and
 * a log-specific enum. The Fields class and the FlowInterviewLogField enum repeat the scalar field
 * metadata for use by other code.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    /// <summary>
    /// FlowInterviewLog Class
    ///<para>Interview Log</para>
    /// <para>SObject Type: FlowInterviewLog</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class FlowInterviewLog : EntityBase
    {
        /// <summary>
        /// Object name for this class. Every constructor passes it to the base class, and
        /// SalesforceType returns it.
        /// </summary>
        public const string SFType = "FlowInterviewLog";
        /// <summary>
        /// Fixed to SFType for every instance, whichever constructor was used.
        /// </summary>
        public override string SalesforceType {
            get{return SFType;}
        // Assigning the type from the base class or a subclass throws NotSupportedException. This
        // prevents a log entity from being retyped as another object after it is built.
        protected set {  throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// OwnerId
        /// <para>Label: OwnerId</para>
        /// <para>Type: reference</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: OwnerId</para>
        /// </summary>        
        public string OwnerId { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value); } }
        
        /// <summary>
        /// Lookup to a Group
        /// </summary>
        public Group Owner_Group
        { 
            // Gets the owner as a Group. Group is registered under Group.SFType before the nested
            // "Owner_Group" entity is read, so the factory has the class mapped at the moment
            // GetInternalEntity needs it. This registration runs on every read.
            get 
            { 
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", Group.SFType); 
            } 
            // Hands the Group to SetInternalEntity under "Owner_Group". No factory registration
            // happens on this path.
            set 
            { 
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", Group.SFType, value); 
            }
        }
        
        /// <summary>
        /// Lookup to a User
        /// </summary>
        public User Owner_User
        { 
            // User variant of the owner lookup, read from the nested "Owner_User" entity. Nothing
            // here checks which owner kind the record actually has.
            get 
            { 
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", User.SFType); 
            } 
            // Stores the User under "Owner_User". OwnerId is not changed by this code.
            set 
            { 
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", User.SFType, value); 
            }
        }
        
        /// <summary>
        /// Deleted
        /// <para>Label: Deleted</para>
        /// <para>Type: boolean</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: IsDeleted</para>
        /// </summary>        
        public bool? IsDeleted { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); } }
        
        /// <summary>
        /// Interview Log Name
        /// <para>Label: Interview Log Name</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: Name</para>
        /// </summary>        
        public string Name { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); } }
        
        /// <summary>
        /// Created Date
        /// <para>Label: Created Date</para>
        /// <para>Type: datetime</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: CreatedDate</para>
        /// </summary>        
        public DateTime? CreatedDate { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); } }
        
        /// <summary>
        /// CreatedById
        /// <para>Label: CreatedById</para>
        /// <para>Type: reference</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: CreatedById</para>
        /// </summary>        
        public string CreatedById { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); } }
        
        /// <summary>
        /// Lookup to a User
        /// </summary>
        public User CreatedBy
        { 
            // Nested creator record, read under the relationship name "CreatedBy". Its id is
            // exposed separately as CreatedById.
            get 
            { 
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", User.SFType); 
            } 
            // Writes only the nested entity. It goes through SetInternalEntity, not FieldService.
            set 
            { 
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", User.SFType, value); 
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Label: Last Modified Date</para>
        /// <para>Type: datetime</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: LastModifiedDate</para>
        /// </summary>        
        public DateTime? LastModifiedDate { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        
        /// <summary>
        /// Last Modified By ID
        /// <para>Label: Last Modified By ID</para>
        /// <para>Type: reference</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: LastModifiedById</para>
        /// </summary>        
        public string LastModifiedById { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); } }
        
        /// <summary>
        /// Lookup to a User
        /// </summary>
        public User LastModifiedBy
        { 
            // Same register-then-read pattern for the last editor, under "LastModifiedBy".
            get 
            { 
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", User.SFType); 
            } 
            // Stores the nested editor without registering User first. Registration is done by the
            // getter.
            set 
            { 
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", User.SFType, value); 
            }
        }
        
        /// <summary>
        /// System Modstamp
        /// <para>Label: System Modstamp</para>
        /// <para>Type: datetime</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: SystemModstamp</para>
        /// </summary>        
        public DateTime? SystemModstamp { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); } }
        
        /// <summary>
        /// Flow Name
        /// <para>Label: Flow Name</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: FlowDeveloperName</para>
        /// </summary>        
        public string FlowDeveloperName { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FlowDeveloperName", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlowDeveloperName", this, value); } }
        
        /// <summary>
        /// Flow Interview GUID
        /// <para>Label: Flow Interview GUID</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: FlowInterviewGuid</para>
        /// </summary>        
        public string FlowInterviewGuid { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FlowInterviewGuid", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlowInterviewGuid", this, value); } }
        
        /// <summary>
        /// Flow Version Number
        /// <para>Label: Flow Version Number</para>
        /// <para>Type: int</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: FlowVersionNumber</para>
        /// </summary>        
        public int? FlowVersionNumber { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("FlowVersionNumber", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlowVersionNumber", this, value); } }
        
        /// <summary>
        /// Interview Start Timestamp
        /// <para>Label: Interview Start Timestamp</para>
        /// <para>Type: datetime</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: InterviewStartTimestamp</para>
        /// </summary>        
        public DateTime? InterviewStartTimestamp { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("InterviewStartTimestamp", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InterviewStartTimestamp", this, value); } }
        
        /// <summary>
        /// Interview End Timestamp
        /// <para>Label: Interview End Timestamp</para>
        /// <para>Type: datetime</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: InterviewEndTimestamp</para>
        /// </summary>        
        public DateTime? InterviewEndTimestamp { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("InterviewEndTimestamp", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InterviewEndTimestamp", this, value); } }
        
        /// <summary>
        /// Interview Duration (In Minutes)
        /// <para>Label: Interview Duration (In Minutes)</para>
        /// <para>Type: double</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: InterviewDurationInMinutes</para>
        /// </summary>        
        public double? InterviewDurationInMinutes { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("InterviewDurationInMinutes", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InterviewDurationInMinutes", this, value); } }
        
        /// <summary>
        /// Status
        /// <para>Label: Status</para>
        /// <para>Type: picklist</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: InterviewStatus</para>
        /// </summary>        
        public string InterviewStatus { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InterviewStatus", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InterviewStatus", this, value); } }
        /// <summary>
        /// Typed view of InterviewStatus. Parsing uses EnumHelper over the
        /// InterviewStatusPicklistValue nested in FlowInterviewLog, not the same-named enum in
        /// FlowInterview.
        /// </summary>
        public FlowInterviewLog.InterviewStatusPicklistValue InterviewStatusPicklist {
            get {
                FlowInterviewLog.InterviewStatusPicklistValue result = FlowInterviewLog.InterviewStatusPicklistValue.Unknown;
                // Example: a stored "Error" returns Error. A string that EnumHelper can't match to
                // a member, such as "Failed", makes TryParse return false, so Unknown is returned.
                if (PelroLor.G4S.Common.EnumHelper<FlowInterviewLog.InterviewStatusPicklistValue>.TryParse(this.InterviewStatus, out result)) return (FlowInterviewLog.InterviewStatusPicklistValue)result;
                else return FlowInterviewLog.InterviewStatusPicklistValue.Unknown;
            }
            // Unknown is never written back. Assigning it keeps the existing string, so reading
            // after that assignment still reflects the previous value. Other members store their
            // name, so Running stores "Running".
            set { if (value != FlowInterviewLog.InterviewStatusPicklistValue.Unknown) this.InterviewStatus = value.ToString(); }
        }
        
        /// <summary>
        /// Flow Namespace
        /// <para>Label: Flow Namespace</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: FlowNamespace</para>
        /// </summary>        
        public string FlowNamespace { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FlowNamespace", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlowNamespace", this, value); } }
        
        /// <summary>
        /// Flow Label
        /// <para>Label: Flow Label</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: FlowLabel</para>
        /// </summary>        
        public string FlowLabel { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FlowLabel", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlowLabel", this, value); } }
        /// <summary>
        /// New, empty log entity tagged with SFType.
        /// </summary>
        public FlowInterviewLog() : base(SFType) { }
        /// <summary>
        /// Builds the log entity from an sObject. The record goes to the base class together with
        /// SFType.
        /// </summary>
        public FlowInterviewLog(sObject result) : base(SFType, result) { } 
        /// <summary>
        /// Log entity for an existing record identified by Id.
        /// </summary>
        public FlowInterviewLog(Id id) : base(SFType, id) { }
        /// <summary>
        /// Static field descriptors for FlowInterviewLog. Scalar entries are shared readonly
        /// SObjectField instances. Each lookup is a method that returns a new
        /// ReferenceSObjectField, named after the relationship and holding the related fields
        /// passed in.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            /// Arguments are the API name, the CLR type matching the property's return type, the
            /// Salesforce type string and three flags. Id alone has the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Example: Owner_Group() with no arguments returns a reference named "Owner_Group"
            /// with an empty field array. Each call builds a new object.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Uses "CreatedBy", the same relationship name the CreatedBy property reads.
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
            public static readonly SObjectField FlowDeveloperName = new SObjectField("FlowDeveloperName", typeof(string), "string", false, false, true);
            /// <summary>
            /// FlowInterviewGuid has the third flag false, while FlowDeveloperName and
            /// FlowVersionNumber around it have it true. The values here must match the FieldEnum
            /// attributes below.
            /// </summary>
            public static readonly SObjectField FlowInterviewGuid = new SObjectField("FlowInterviewGuid", typeof(string), "string", false, false, false);
            /// <summary>
            /// The typeof(int?) matches the int? FlowVersionNumber property, which reads through
            /// GetIntFieldValue.
            /// </summary>
            public static readonly SObjectField FlowVersionNumber = new SObjectField("FlowVersionNumber", typeof(int?), "int", false, false, true);
            public static readonly SObjectField InterviewStartTimestamp = new SObjectField("InterviewStartTimestamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField InterviewEndTimestamp = new SObjectField("InterviewEndTimestamp", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// The typeof(double?) matches the property read through GetDoubleFieldValue.
            /// </summary>
            public static readonly SObjectField InterviewDurationInMinutes = new SObjectField("InterviewDurationInMinutes", typeof(double?), "double", false, false, true);
            /// <summary>
            /// The picklist is typed as string here. The enum view exists only on the entity,
            /// through InterviewStatusPicklist.
            /// </summary>
            public static readonly SObjectField InterviewStatus = new SObjectField("InterviewStatus", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField FlowNamespace = new SObjectField("FlowNamespace", typeof(string), "string", false, false, true);
            public static readonly SObjectField FlowLabel = new SObjectField("FlowLabel", typeof(string), "string", false, false, true);
        }
        
        
        /// <summary>
        /// Enum form of the scalar fields, in the same order as Fields. It has no members for the
        /// Owner_Group, Owner_User, CreatedBy or LastModifiedBy relationships.
        /// </summary>
        [Serializable]
        public enum FlowInterviewLogField {
            /// <summary>
            /// Each attribute repeats the arguments of the Fields descriptor with the same name.
            /// Changing one without the other gives two descriptions of the field that disagree.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlowDeveloperName", typeof(string), "string", false, false, true)]
            FlowDeveloperName,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlowInterviewGuid", typeof(string), "string", false, false, false)]
            FlowInterviewGuid,
            /// <summary>
            /// Same int metadata as Fields.FlowVersionNumber, including the third flag set to true.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlowVersionNumber", typeof(int?), "int", false, false, true)]
            FlowVersionNumber,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("InterviewStartTimestamp", typeof(DateTime?), "datetime", false, false, false)]
            InterviewStartTimestamp,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("InterviewEndTimestamp", typeof(DateTime?), "datetime", false, false, true)]
            InterviewEndTimestamp,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("InterviewDurationInMinutes", typeof(double?), "double", false, false, true)]
            InterviewDurationInMinutes,
            /// <summary>
            /// Picklist entry. Its values are listed in InterviewStatusPicklistValue below.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("InterviewStatus", typeof(string), "picklist", false, false, false)]
            InterviewStatus,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlowNamespace", typeof(string), "string", false, false, true)]
            FlowNamespace,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlowLabel", typeof(string), "string", false, false, true)]
            FlowLabel,
        }
        
/// <summary>
/// Status values for log records, with Unknown as the fallback returned when parsing fails. Each
/// Description repeats the member name, except Unknown. Being nested in FlowInterviewLog, a value
/// of this enum can't be assigned to FlowInterview.InterviewStatusPicklist without converting it,
/// for example through its string name.
/// </summary>
public enum InterviewStatusPicklistValue {
    /// <summary>
    /// Running
    /// </summary>
    [System.ComponentModel.Description("Running")]
    Running,
    /// <summary>
    /// Paused
    /// </summary>
    [System.ComponentModel.Description("Paused")]
    Paused,
    /// <summary>
    /// Completed
    /// </summary>
    [System.ComponentModel.Description("Completed")]
    Completed,
    /// <summary>
    /// Error
    /// </summary>
    [System.ComponentModel.Description("Error")]
    Error,
    /// <summary>
    /// Represents an unknown value
    /// </summary>
    [System.ComponentModel.Description("Represents an unknown value")]
    Unknown,
}
    }
}
