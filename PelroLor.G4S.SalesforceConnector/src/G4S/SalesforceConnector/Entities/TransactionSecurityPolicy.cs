/*
 * Wraps a TransactionSecurityPolicy record as a typed object built on EntityBase. String
 * properties read through FieldService.GetFieldValue by literal field name from the entity's Any
 * data. IsDeleted and the three timestamps use the bool- and date-specific reads. Every setter
 * writes through FieldService.SetFieldValue, which is given the entity itself. Four relationship
 * properties register the related class with EntityFactory and then get or set a nested entity
 * under a relationship key. Four picklist fields each have a typed enum property that parses the
 * raw string and falls back to Unknown. The field enum and the Fields constants describe the same
 * twenty-two columns, and the Fields relationship helpers use the same keys as the relationship
 * properties.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// TransactionSecurityPolicy
    /// </summary>
    public class TransactionSecurityPolicy : EntityBase {
        
        /// <summary>
        /// Key passed to the base class by every constructor below.
        /// </summary>
        public const string SFType = "TransactionSecurityPolicy";
        /// <summary>
        /// The getter always returns SFType, and any use of the protected setter throws
        /// NotSupportedException, so the entity's type cannot be redirected after construction.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Is Deleted
        /// Type: boolean
        /// Properties: Defaulted on create, Filter
        /// </summary>
        public bool? IsDeleted {
            // Nullable bool read: the read is the bool-specific FieldService call rather than the
            // string one, so a record without the field gives a null result instead of a string to
            // parse.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Developer Name
        /// Type: string
        /// Properties: Create, Filter, Group, Sort
        /// </summary>
        public string DeveloperName {
            // The literal "DeveloperName" is the lookup key, and it must match the name in the
            // field enum and in Fields.DeveloperName.
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        
        /// <summary>
        /// Language
        /// Type: picklist
        /// Properties: Nillable
        /// </summary>
        public string Language {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        
        
        /// <summary>
        /// Language Typesafe
        /// Type: picklist
        /// Properties: Nillable
        /// </summary>
        public LanguagePicklistValue LanguagePicklist {
            get {
                LanguagePicklistValue returnValue = LanguagePicklistValue.Unknown;
                // Parses the raw Language string; any value EnumHelper cannot parse, including
                // codes not listed in LanguagePicklistValue, comes back as Unknown instead of
                // throwing.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out returnValue) ? returnValue : LanguagePicklistValue.Unknown;
            }
            set {
                // Unknown is skipped, so assigning it never clears or changes Language; write the
                // string property to set a raw or empty value.
                if (value != LanguagePicklistValue.Unknown) {
                  // ToString writes the member name, not the Description, so en_US is stored as
                  // "en_US" rather than "English", and zh_TW as "zh_TW".
                  Language = value.ToString();
                }
            }
        }

        /// <summary>
        /// Label
        /// Type: string
        /// Properties: Create, Update
        /// </summary>
        public string MasterLabel {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        
        /// <summary>
        /// Namespace Prefix
        /// Type: string
        /// Properties: Nillable
        /// </summary>
        public string NamespacePrefix {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Created Date
        /// Type: datetime
        /// Properties: Defaulted on create, Filter
        /// </summary>
        public DateTime? CreatedDate {
            // Date-specific read turns the stored value into a nullable DateTime; LastModifiedDate
            // and SystemModstamp below follow the same path.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// Created By ID
        /// Type: reference
        /// Properties: Defaulted on create, Filter
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship for CreatedById
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get {
                // Registers User under User.SFType on every read and always before
                // GetInternalEntity asks for that key, so the mapping is present even when this is
                // the first User lookup.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set {
                // The key "CreatedBy" is the relationship name, not the Id field name
                // "CreatedById"; it must equal the key the getter reads and the one
                // Fields.CreatedBy builds.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// Type: datetime
        /// Properties: Defaulted on create, Filter, Sort
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// Type: reference
        /// Properties: Defaulted on create, Filter
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship for LastModifiedById
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get {
                // Same register-then-read order as CreatedBy, with the key "LastModifiedBy"
                // instead; both relationships resolve to the User class.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// System Modstamp
        /// Type: datetime
        /// Properties: Defaulted on create, Filter
        /// </summary>
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Policy Type
        /// Type: picklist
        /// Properties: Create, Filter
        /// </summary>
        public string Type {
            // Raw picklist string under the field name "Type"; TypePicklist below is a typed view
            // of this same value.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        
        
        /// <summary>
        /// Policy Type Typesafe
        /// Type: picklist
        /// Properties: Create, Filter
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
                TypePicklistValue returnValue = TypePicklistValue.Unknown;
                // Only the two listed policy types parse; any other raw string comes back as
                // Unknown.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out returnValue) ? returnValue : TypePicklistValue.Unknown;
            }
            set {
                if (value != TypePicklistValue.Unknown) {
                  // Writes the member name, so CustomApexPolicy is stored as "CustomApexPolicy";
                  // Unknown leaves the existing value alone.
                  Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// State
        /// Type: picklist
        /// Properties: Create, Filter
        /// </summary>
        public string State {
            get { return FieldService.GetFieldValue("State", Any); }
            set { FieldService.SetFieldValue("State", this, value); }
        }
        
        
        /// <summary>
        /// State Typesafe
        /// Type: picklist
        /// Properties: Create, Filter
        /// </summary>
        public StatePicklistValue StatePicklist {
            get {
                StatePicklistValue returnValue = StatePicklistValue.Unknown;
                // The raw State string is parsed to Disabled or Enabled, and any other value gives
                // Unknown.
                return EnumHelper<StatePicklistValue>.TryParse(State, out returnValue) ? returnValue : StatePicklistValue.Unknown;
            }
            set {
                if (value != StatePicklistValue.Unknown) {
                  // As with the other picklists, Unknown is ignored and the other members are
                  // written by their names.
                  State = value.ToString();
                }
            }
        }

        /// <summary>
        /// Action
        /// Type: textarea
        /// Properties: Create
        /// </summary>
        public string ActionConfig {
            // Plain text read with no parsing or validation, although the field is declared as
            // textarea.
            get { return FieldService.GetFieldValue("ActionConfig", Any); }
            set { FieldService.SetFieldValue("ActionConfig", this, value); }
        }
        
        /// <summary>
        /// Apex Policy ID
        /// Type: reference
        /// Properties: Create, Nillable
        /// </summary>
        public string ApexPolicyId {
            get { return FieldService.GetFieldValue("ApexPolicyId", Any); }
            set { FieldService.SetFieldValue("ApexPolicyId", this, value); }
        }

        /// <summary>
        /// Relationship for ApexPolicyId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ApexClass ApexPolicy
        {
            get {
                // Registers ApexClass rather than User, keyed by ApexClass.SFType, before reading
                // the nested entity under "ApexPolicy".
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApexClass), PelroLor.G4S.SalesforceConnector.Entities.ApexClass.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApexClass>("ApexPolicy", PelroLor.G4S.SalesforceConnector.Entities.ApexClass.SFType);
            }
            set {
                // Stores the nested ApexClass under "ApexPolicy"; that key differs from the raw
                // field name "ApexPolicyId", and Fields.ApexPolicy builds the same key.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApexClass>("ApexPolicy", PelroLor.G4S.SalesforceConnector.Entities.ApexClass.SFType, value);
            }
        }
        
        /// <summary>
        /// Event Type
        /// Type: picklist
        /// Properties: Create, Nillable, Restricted picklist
        /// </summary>
        public string EventType {
            get { return FieldService.GetFieldValue("EventType", Any); }
            set { FieldService.SetFieldValue("EventType", this, value); }
        }
        
        
        /// <summary>
        /// Event Type Typesafe
        /// Type: picklist
        /// Properties: Create, Nillable, Restricted picklist
        /// </summary>
        public EventTypePicklistValue EventTypePicklist {
            get {
                EventTypePicklistValue returnValue = EventTypePicklistValue.Unknown;
                // Raw EventType strings outside the five listed members parse to Unknown, and so
                // does a nillable field that has no value, whenever EnumHelper rejects it.
                return EnumHelper<EventTypePicklistValue>.TryParse(EventType, out returnValue) ? returnValue : EventTypePicklistValue.Unknown;
            }
            set {
                if (value != EventTypePicklistValue.Unknown) {
                  // Unknown is skipped; any other member is written by name, for example
                  // DataExport becomes "DataExport".
                  EventType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Resource Name
        /// Type: string
        /// Properties: Nillable, Update
        /// </summary>
        public string ResourceName {
            get { return FieldService.GetFieldValue("ResourceName", Any); }
            set { FieldService.SetFieldValue("ResourceName", this, value); }
        }
        
        /// <summary>
        /// Execution User ID
        /// Type: reference
        /// Properties: Nillable, Update
        /// </summary>
        public string ExecutionUserId {
            get { return FieldService.GetFieldValue("ExecutionUserId", Any); }
            set { FieldService.SetFieldValue("ExecutionUserId", this, value); }
        }

        /// <summary>
        /// Relationship for ExecutionUserId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User ExecutionUser
        {
            get {
                // Same register-then-read order under the key "ExecutionUser", which is paired
                // with the raw ExecutionUserId field.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ExecutionUser", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ExecutionUser", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// Description
        /// Type: string
        /// Properties: Nillable, Update
        /// </summary>
        public string Description {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        
        /// <summary>
        /// Event Name
        /// Type: picklist
        /// Properties: Nillable, Restricted picklist, Update
        /// </summary>
        public string EventName {
            get { return FieldService.GetFieldValue("EventName", Any); }
            set { FieldService.SetFieldValue("EventName", this, value); }
        }
        
        
        /// <summary>
        /// Event Name Typesafe
        /// Type: picklist
        /// Properties: Nillable, Restricted picklist, Update
        /// </summary>
        public EventNamePicklistValue EventNamePicklist {
            get {
                EventNamePicklistValue returnValue = EventNamePicklistValue.Unknown;
                // Values outside the twelve listed event names come back as Unknown, so a newer
                // name from the server reads as Unknown here until the enum is extended.
                return EnumHelper<EventNamePicklistValue>.TryParse(EventName, out returnValue) ? returnValue : EventNamePicklistValue.Unknown;
            }
            set {
                if (value != EventNamePicklistValue.Unknown) {
                  // Unknown cannot be written; the other members are stored by name, for example
                  // LoginEvent becomes "LoginEvent".
                  EventName = value.ToString();
                }
            }
        }

        /// <summary>
        /// Block Message
        /// Type: string
        /// Properties: Nillable, Update
        /// </summary>
        public string BlockMessage {
            get { return FieldService.GetFieldValue("BlockMessage", Any); }
            set { FieldService.SetFieldValue("BlockMessage", this, value); }
        }
        
        /// <summary>
        /// Custom Email Content
        /// Type: string
        /// Properties: Nillable, Update
        /// </summary>
        public string CustomEmailContent {
            get { return FieldService.GetFieldValue("CustomEmailContent", Any); }
            set { FieldService.SetFieldValue("CustomEmailContent", this, value); }
        }

        /// <summary>
        /// All three constructors pass SFType; they differ only in starting empty, from a returned
        /// sObject, or from an Id.
        /// </summary>
        public TransactionSecurityPolicy() : base(SFType) { }
        public TransactionSecurityPolicy(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }
        public TransactionSecurityPolicy(Id id) : base(SFType, id) { }
        

        /// <summary>
        /// Fields
        /// </summary>
        [SerializableAttribute]
        public enum TransactionSecurityPolicyField {
            
            /// <summary>
            /// Arguments are name, CLR type, Salesforce type string and three flags; Id is the only
            /// entry whose first two flags are true.
            /// </summary>
            [FieldEnumAttribute("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnumAttribute("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            IsDeleted,
            [FieldEnumAttribute("DeveloperName",typeof(string),"string",false,false,false)]
            DeveloperName,
            /// <summary>
            /// The third flag is true on exactly the fields whose property comments list Nillable:
            /// Language, NamespacePrefix, ApexPolicyId, EventType, ResourceName, ExecutionUserId,
            /// Description, EventName, BlockMessage and CustomEmailContent.
            /// </summary>
            [FieldEnumAttribute("Language",typeof(string),"picklist",false,false,true)]
            Language,
            [FieldEnumAttribute("MasterLabel",typeof(string),"string",false,false,false)]
            MasterLabel,
            [FieldEnumAttribute("NamespacePrefix",typeof(string),"string",false,false,true)]
            NamespacePrefix,
            [FieldEnumAttribute("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnumAttribute("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            [FieldEnumAttribute("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnumAttribute("LastModifiedById",typeof(string),"reference",false,false,false)]
            LastModifiedById,
            [FieldEnumAttribute("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
            SystemModstamp,
            [FieldEnumAttribute("Type",typeof(string),"picklist",false,false,false)]
            Type,
            [FieldEnumAttribute("State",typeof(string),"picklist",false,false,false)]
            State,
            [FieldEnumAttribute("ActionConfig",typeof(string),"textarea",false,false,false)]
            ActionConfig,
            [FieldEnumAttribute("ApexPolicyId",typeof(string),"reference",false,false,true)]
            ApexPolicyId,
            [FieldEnumAttribute("EventType",typeof(string),"picklist",false,false,true)]
            EventType,
            [FieldEnumAttribute("ResourceName",typeof(string),"string",false,false,true)]
            ResourceName,
            [FieldEnumAttribute("ExecutionUserId",typeof(string),"reference",false,false,true)]
            ExecutionUserId,
            [FieldEnumAttribute("Description",typeof(string),"string",false,false,true)]
            Description,
            [FieldEnumAttribute("EventName",typeof(string),"picklist",false,false,true)]
            EventName,
            [FieldEnumAttribute("BlockMessage",typeof(string),"string",false,false,true)]
            BlockMessage,
            [FieldEnumAttribute("CustomEmailContent",typeof(string),"string",false,false,true)]
            CustomEmailContent,
        }

        /// <summary>
        /// Constants
        /// </summary>
        public class Fields {
            /// <summary>
            /// Each constant repeats the matching enum entry argument for argument; adding a field
            /// means adding it to both lists and to a property with the same literal name.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField ActionConfig = new SObjectField("ActionConfig", typeof(string), "textarea", false, false, false);
            public static readonly SObjectField ApexPolicyId = new SObjectField("ApexPolicyId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField EventType = new SObjectField("EventType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ResourceName = new SObjectField("ResourceName", typeof(string), "string", false, false, true);
            public static readonly SObjectField ExecutionUserId = new SObjectField("ExecutionUserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventName = new SObjectField("EventName", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField BlockMessage = new SObjectField("BlockMessage", typeof(string), "string", false, false, true);
            public static readonly SObjectField CustomEmailContent = new SObjectField("CustomEmailContent", typeof(string), "string", false, false, true);

            /// <summary>
            /// Relationship for CreatedById
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                // Builds a relationship field keyed "CreatedBy" around the given sub-fields;
                // passing none gives it an empty array through params.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Relationship for LastModifiedById
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Relationship for ApexPolicyId
            /// </summary>
            public static ReferenceSObjectField ApexPolicy(params SObjectField[] fields) {
                // The key is "ApexPolicy", matching the ApexPolicy property, even though the
                // related type is ApexClass.
                return new ReferenceSObjectField("ApexPolicy", fields);
            }
            /// <summary>
            /// Relationship for ExecutionUserId
            /// </summary>
            public static ReferenceSObjectField ExecutionUser(params SObjectField[] fields) {
                // The key is "ExecutionUser", the same key the ExecutionUser property uses for its
                // nested User.
                return new ReferenceSObjectField("ExecutionUser", fields);
            }
        }
        
        /// <summary>
        /// Type Picklist
        /// </summary>
        public enum TypePicklistValue {
            /// <summary>
            /// Member names double as the stored strings, because the TypePicklist setter writes
            /// value.ToString().
            /// </summary>
            [Description("CustomApexPolicy")]
            CustomApexPolicy,
            [Description("CustomConditionBuilderPolicy")]
            CustomConditionBuilderPolicy,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// State Picklist
        /// </summary>
        public enum StatePicklistValue {
            /// <summary>
            /// Only these two members round-trip through StatePicklist; Unknown is the parse
            /// fallback.
            /// </summary>
            [Description("Disabled")]
            Disabled,
            [Description("Enabled")]
            Enabled,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// EventType Picklist
        /// </summary>
        public enum EventTypePicklistValue {
            /// <summary>
            /// Names match the strings that EventTypePicklist writes.
            /// </summary>
            [Description("AuditTrail")]
            AuditTrail,
            [Description("Login")]
            Login,
            [Description("Entity")]
            Entity,
            [Description("DataExport")]
            DataExport,
            [Description("AccessResource")]
            AccessResource,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// EventName Picklist
        /// </summary>
        public enum EventNamePicklistValue {
            /// <summary>
            /// The order of members here has no effect on parsing or writing, because both go by
            /// name.
            /// </summary>
            [Description("ReportEvent")]
            ReportEvent,
            [Description("ApiEvent")]
            ApiEvent,
            [Description("AdminSetupEvent")]
            AdminSetupEvent,
            [Description("LoginEvent")]
            LoginEvent,
            [Description("ListViewEvent")]
            ListViewEvent,
            [Description("CredentialStuffingEventStore")]
            CredentialStuffingEventStore,
            [Description("ReportAnomalyEventStore")]
            ReportAnomalyEventStore,
            [Description("SessionHijackingEventStore")]
            SessionHijackingEventStore,
            [Description("ApiAnomalyEventStore")]
            ApiAnomalyEventStore,
            [Description("BulkApiResultEventStore")]
            BulkApiResultEventStore,
            [Description("PermissionSetEventStore")]
            PermissionSetEventStore,
            [Description("FileEventStore")]
            FileEventStore,
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Language Picklist
        /// </summary>
        public enum LanguagePicklistValue {
            /// <summary>
            /// Member names are the stored codes and Descriptions are display names; the setter
            /// writes the name, so the Descriptions are never sent.
            /// </summary>
            [Description("English")]
            en_US,
            [Description("German")]
            de,
            [Description("Spanish")]
            es,
            [Description("French")]
            fr,
            [Description("Italian")]
            it,
            [Description("Japanese")]
            ja,
            [Description("Swedish")]
            sv,
            [Description("Korean")]
            ko,
            [Description("Chinese (Traditional)")]
            zh_TW,
            [Description("Chinese (Simplified)")]
            zh_CN,
            [Description("Portuguese (Brazil)")]
            pt_BR,
            [Description("Dutch")]
            nl_NL,
            [Description("Danish")]
            da,
            [Description("Thai")]
            th,
            [Description("Finnish")]
            fi,
            [Description("Russian")]
            ru,
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Norwegian")]
            no,
            /// <summary>
            /// Sentinel for unparsable Language values and ignored by the LanguagePicklist setter;
            /// it is not a language code to store.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
    }
}
