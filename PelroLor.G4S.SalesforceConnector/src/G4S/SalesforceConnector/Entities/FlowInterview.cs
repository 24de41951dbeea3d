/*
 * Wraps one FlowInterview record stored by EntityBase in typed properties. Scalar properties read
 * their value by field name from the inherited Any data through FieldService, and write it back by
 * handing FieldService the entity itself. Lookup properties register the target entity class with
 * EntityFactory and then get or set a nested entity under the relationship name.
 * InterviewStatusPicklist adds an enum view over the raw InterviewStatus string. The nested Fields
 * class and the FlowInterviewField enum describe the same scalar fields twice: once as static
 * descriptor objects and once as attributes on enum members.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    /// <summary>
    /// FlowInterview Class
    ///<para>Interview</para>
    /// <para>SObject Type: FlowInterview</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class FlowInterview : EntityBase
    {
        /// <summary>
        /// Being const, this name can be read without an instance, the same way Group.SFType and
        /// User.SFType are read below. It is passed to every constructor's base call and returned
        /// by SalesforceType.
        /// </summary>
        public const string SFType = "FlowInterview";
        /// <summary>
        /// The object type of this class is fixed. The getter always returns SFType, whatever value
        /// the base class was built with.
        /// </summary>
        public override string SalesforceType {
            get{return SFType;}
        // Any assignment throws NotSupportedException, including one made from EntityBase or a
        // subclass. An instance therefore can't be relabelled as another object type after
        // construction.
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
            // Reads the owner as a Group. Group is registered with EntityFactory under
            // Group.SFType on every read, before GetInternalEntity looks up the nested entity
            // stored under "Owner_Group". This puts the mapping in place by the time the nested
            // record is read, even if nothing else has registered Group yet.
            get 
            { 
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", Group.SFType); 
            } 
            // The setter does no EntityFactory registration. It only hands the value to
            // SetInternalEntity under the same relationship name the getter reads.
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
            // Same pattern as Owner_Group, but for User under "Owner_User". No code here decides
            // which of the two owner lookups holds a value; that comes from whatever data the base
            // entity holds.
            get 
            { 
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", User.SFType); 
            } 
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
        /// Interview Name
        /// <para>Label: Interview Name</para>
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
            // The relationship name "CreatedBy" differs from the id field CreatedById. It matches
            // the name built by Fields.CreatedBy, so a query that asks for that reference fills
            // the slot this getter reads.
            get 
            { 
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", User.SFType); 
            } 
            // Stores the User under "CreatedBy" without registering the type first. Registration
            // happens only on reads.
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
            // Same lookup pattern for the last editor. It is read from the nested "LastModifiedBy"
            // entity, not from the LastModifiedById string above.
            get 
            { 
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", User.SFType); 
            } 
            // Writes the nested User only. LastModifiedById is a separate property with its own
            // field name.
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
        /// CurrentElement
        /// <para>Label: CurrentElement</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: CurrentElement</para>
        /// </summary>        
        public string CurrentElement { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CurrentElement", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CurrentElement", this, value); } }
        
        /// <summary>
        /// InterviewLabel
        /// <para>Label: InterviewLabel</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: InterviewLabel</para>
        /// </summary>        
        public string InterviewLabel { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InterviewLabel", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InterviewLabel", this, value); } }
        
        /// <summary>
        /// PauseLabel
        /// <para>Label: PauseLabel</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: PauseLabel</para>
        /// </summary>        
        public string PauseLabel { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PauseLabel", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PauseLabel", this, value); } }
        
        /// <summary>
        /// GUID
        /// <para>Label: GUID</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: Guid</para>
        /// </summary>        
        public string Guid { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Guid", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Guid", this, value); } }
        
        /// <summary>
        /// WasPausedFromScreen
        /// <para>Label: WasPausedFromScreen</para>
        /// <para>Type: boolean</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: WasPausedFromScreen</para>
        /// </summary>        
        public bool? WasPausedFromScreen { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("WasPausedFromScreen", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("WasPausedFromScreen", this, value); } }
        
        /// <summary>
        /// FlowVersionView
        /// <para>Label: FlowVersionView</para>
        /// <para>Type: string</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: FlowVersionViewId</para>
        /// </summary>        
        public string FlowVersionViewId { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FlowVersionViewId", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlowVersionViewId", this, value); } }
        
        /// <summary>
        /// Lookup to a FlowVersionView
        /// </summary>
        public FlowVersionView FlowVersionView
        { 
            // The metadata above lists FlowVersionViewId with type "string" rather than
            // "reference". Even so, this lookup is generated with the same register-then-read
            // pattern, under the relationship name "FlowVersionView".
            get 
            { 
                EntityFactory.RegisterType(typeof(FlowVersionView), FlowVersionView.SFType, false); 
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowVersionView>("FlowVersionView", FlowVersionView.SFType); 
            } 
            // Assigning here goes through SetInternalEntity. It does not touch FlowVersionViewId,
            // which is written only through its own setter.
            set 
            { 
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FlowVersionView>("FlowVersionView", FlowVersionView.SFType, value); 
            }
        }
        
        /// <summary>
        /// Status
        /// <para>Label: Status</para>
        /// <para>Type: picklist</para>
        /// <para>Required: False</para>
        /// <para>Compound Field Name: InterviewStatus</para>
        /// </summary>        
        public string InterviewStatus { get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InterviewStatus", Any); } set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InterviewStatus", this, value); } }
        /// <summary>
        /// Typed view of InterviewStatus. Reading parses the stored string into
        /// InterviewStatusPicklistValue and falls back to Unknown. Writing stores the member name
        /// as the string.
        /// </summary>
        public FlowInterview.InterviewStatusPicklistValue InterviewStatusPicklist {
            get {
                FlowInterview.InterviewStatusPicklistValue result = FlowInterview.InterviewStatusPicklistValue.Unknown;
                // Example: a stored "Paused" parses to Paused and is returned. A value that
                // EnumHelper can't parse into a member, such as "Waiting", makes TryParse fail,
                // and the else branch returns Unknown.
                if (PelroLor.G4S.Common.EnumHelper<FlowInterview.InterviewStatusPicklistValue>.TryParse(this.InterviewStatus, out result)) return (FlowInterview.InterviewStatusPicklistValue)result;
                else return FlowInterview.InterviewStatusPicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves the current InterviewStatus string
            // unchanged. Any other member writes its ToString() name: Completed stores
            // "Completed", the same text as its Description attribute.
            set { if (value != FlowInterview.InterviewStatusPicklistValue.Unknown) this.InterviewStatus = value.ToString(); }
        }
        /// <summary>
        /// Creates an empty FlowInterview entity tagged with SFType, with no source record.
        /// </summary>
        public FlowInterview() : base(SFType) { }
        /// <summary>
        /// Builds the entity from an sObject, such as one returned by a query. The record is passed
        /// to the base class with SFType.
        /// </summary>
        public FlowInterview(sObject result) : base(SFType, result) { } 
        /// <summary>
        /// Creates an entity for the record with the given Id, tagged with SFType.
        /// </summary>
        public FlowInterview(Id id) : base(SFType, id) { }
        /// <summary>
        /// Static descriptors for naming FlowInterview fields. Scalar fields are shared readonly
        /// SObjectField instances. Each relationship is a method that builds a new
        /// ReferenceSObjectField, carrying whatever fields of the related object the caller passes.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            /// Each descriptor gives the API name, the CLR type used by the matching property, the
            /// Salesforce type string and three flags. Id is the only entry whose first two flags
            /// are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Example: Owner_Group(someGroupField) returns a reference named "Owner_Group" that
            /// carries that one field. With no arguments, the params array is empty.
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
            /// <summary>
            /// CurrentElement, InterviewLabel, PauseLabel, Guid and FlowVersionViewId are the only
            /// entries with the third flag set to true. The same flags are repeated in the matching
            /// FieldEnum attributes.
            /// </summary>
            public static readonly SObjectField CurrentElement = new SObjectField("CurrentElement", typeof(string), "string", false, false, true);
            public static readonly SObjectField InterviewLabel = new SObjectField("InterviewLabel", typeof(string), "string", false, false, true);
            public static readonly SObjectField PauseLabel = new SObjectField("PauseLabel", typeof(string), "string", false, false, true);
            public static readonly SObjectField Guid = new SObjectField("Guid", typeof(string), "string", false, false, true);
            public static readonly SObjectField WasPausedFromScreen = new SObjectField("WasPausedFromScreen", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField FlowVersionViewId = new SObjectField("FlowVersionViewId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Builds the reference under "FlowVersionView", the name the lookup property reads,
            /// not under the id field name.
            /// </summary>
            public static ReferenceSObjectField FlowVersionView(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("FlowVersionView", fields);
            }
            public static readonly SObjectField InterviewStatus = new SObjectField("InterviewStatus", typeof(string), "picklist", false, false, false);
        }
        
        
        /// <summary>
        /// Enum form of the scalar fields in Fields, in the same order. It has no members for the
        /// relationships.
        /// </summary>
        [Serializable]
        public enum FlowInterviewField {
            /// <summary>
            /// The arguments repeat the Fields descriptor of the same name. A change to one must be
            /// made to the other, or the two descriptions of a field will disagree.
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
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CurrentElement", typeof(string), "string", false, false, true)]
            CurrentElement,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("InterviewLabel", typeof(string), "string", false, false, true)]
            InterviewLabel,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("PauseLabel", typeof(string), "string", false, false, true)]
            PauseLabel,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Guid", typeof(string), "string", false, false, true)]
            Guid,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("WasPausedFromScreen", typeof(bool?), "boolean", false, false, false)]
            WasPausedFromScreen,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlowVersionViewId", typeof(string), "string", false, false, true)]
            FlowVersionViewId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum("InterviewStatus", typeof(string), "picklist", false, false, false)]
            InterviewStatus,
        }
        
/// <summary>
/// Picklist members for InterviewStatus, plus Unknown as the fallback used by
/// InterviewStatusPicklist. This enum is nested in FlowInterview, so it is a separate type from the
/// one in FlowInterviewLog, even though the members are identical.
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
