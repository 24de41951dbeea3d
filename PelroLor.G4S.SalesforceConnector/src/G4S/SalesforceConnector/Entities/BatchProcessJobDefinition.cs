using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Batch Process Job Definition
    /// <para>SObject Name: BatchProcessJobDefinition</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class BatchProcessJobDefinition : EntityBase {

        #region SObject Metadata
        /// <summary>
        /// Every constructor passes this same name to the base class, so a rename must change the
        /// constant and all three constructor literals together.
        /// </summary>
        public const string SFType = "BatchProcessJobDefinition";
        
        /// <summary>
        /// Indicates the type of the underlying SObject within Salesforce.
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public override string SalesforceType { 
            get { return SFType; } 
            // Overriding the setter to throw keeps the type name fixed, so one instance can never
            // be read or written under another object's name.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } 
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// Sosql Name: IsDeleted
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: bool</para>
        /// <para>Type (Apex): Boolean</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public bool? IsDeleted { 
            // Booleans come back nullable, so a field left out of the query reads as null rather
            // than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Sosql Name: DeveloperName
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string DeveloperName { 
            // Text fields return the raw stored string; null means the field is absent or empty in
            // the record.
            get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Sosql Name: Language
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Language { 
            get { return FieldService.GetFieldValue("Language", this.Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Language as a picklist value
        /// </summary>
        public LanguagePicklistValue LanguagePicklist {
            get {
                LanguagePicklistValue parsed = LanguagePicklistValue.Unknown;
                // Returns Unknown when Language is null, empty, or a code the enum does not list,
                // so a newly added language never throws here.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out parsed)) { return parsed; }
                return LanguagePicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves Language as it was, so this property
                // cannot clear the field.
                if (value != LanguagePicklistValue.Unknown) { Language = value.ToString(); }
            }
        }

        /// <summary>
        /// The setter writes the member name, so en_US is sent as "en_US" and de as "de"; the names
        /// must spell the stored codes exactly, with underscores kept. Description holds only the
        /// display label. Add new codes before Unknown.
        /// </summary>
        public enum LanguagePicklistValue { 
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
            [Description("Represents an unknown value")]
            Unknown 
        }

        /// <summary>
        /// Sosql Name: MasterLabel
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string MasterLabel { 
            get { return FieldService.GetFieldValue("MasterLabel", this.Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Sosql Name: NamespacePrefix
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string NamespacePrefix { 
            get { return FieldService.GetFieldValue("NamespacePrefix", this.Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Sosql Name: CreatedDate
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: DateTime</para>
        /// <para>Type (Apex): DateTime</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public DateTime? CreatedDate { 
            // Dates go through the date-specific getter so the stored text comes back as a
            // nullable DateTime.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Sosql Name: CreatedById
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): ID</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string CreatedById { 
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By Record
        /// </summary>
        public User CreatedBy {
            get {
                // The User type is registered before the nested record is read so the factory can
                // build a User from the related data; the call runs on every get.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship name here must match the CreatedBy entry in the Fields
                // selector.
                return (User)GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Sosql Name: LastModifiedDate
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: DateTime</para>
        /// <para>Type (Apex): DateTime</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public DateTime? LastModifiedDate { 
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Sosql Name: LastModifiedById
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): ID</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string LastModifiedById { 
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Last Modified By Record
        /// </summary>
        public User LastModifiedBy {
            get {
                // Same registration as CreatedBy; both relationships resolve to User, and
                // registering it twice is the normal path when both are read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship name here must match the LastModifiedBy entry in the Fields
                // selector.
                return (User)GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Sosql Name: SystemModstamp
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: DateTime</para>
        /// <para>Type (Apex): DateTime</para>
        /// <para>Nillable: False</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public DateTime? SystemModstamp { 
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Sosql Name: BatchJobDefinitionId
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): Reference</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string BatchJobDefinitionId { 
            // This holds only the Id; the BatchJobDefinition property below holds the related
            // record and reads from a separate relationship entry.
            get { return FieldService.GetFieldValue("BatchJobDefinitionId", this.Any); }
            set { FieldService.SetFieldValue("BatchJobDefinitionId", this, value); }
        }

        /// <summary>
        /// Batch Job Definition Record
        /// </summary>
        public BatchJobDefinition BatchJobDefinition {
            get {
                // The target type is registered before the nested record is read, so the factory
                // can build it from the related data.
                EntityFactory.RegisterType(typeof(BatchJobDefinition), "BatchJobDefinition", false);
                // The first argument is the relationship name and the second the object name; here
                // both are "BatchJobDefinition".
                return (BatchJobDefinition)GetInternalEntity<BatchJobDefinition>("BatchJobDefinition", "BatchJobDefinition");
            }
            // Setting the related record does not change BatchJobDefinitionId; the two are stored
            // separately.
            set { SetInternalEntity("BatchJobDefinition", "BatchJobDefinition", value); }
        }

        /// <summary>
        /// Sosql Name: BatchJobDefinitionName
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string BatchJobDefinitionName { 
            get { return FieldService.GetFieldValue("BatchJobDefinitionName", this.Any); }
            set { FieldService.SetFieldValue("BatchJobDefinitionName", this, value); }
        }

        /// <summary>
        /// Sosql Name: Description
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Description { 
            get { return FieldService.GetFieldValue("Description", this.Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Sosql Name: Status
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Status { 
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        /// <summary>
        /// Status as a picklist value
        /// </summary>
        public StatusPicklistValue StatusPicklist {
            get {
                StatusPicklistValue parsed = StatusPicklistValue.Unknown;
                // Returns Unknown when Status is null, empty, or a value not listed in the enum.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out parsed)) { return parsed; }
                return StatusPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves Status unchanged, so this property
                // cannot clear the field.
                if (value != StatusPicklistValue.Unknown) { Status = value.ToString(); }
            }
        }

        /// <summary>
        /// This enum is separate from the one in BatchJobStatusChangedEvent despite sharing the
        /// name; each is nested in its own class. Add new values before Unknown.
        /// </summary>
        public enum StatusPicklistValue { 
            [Description("Active")]
            Active, 
            [Description("Inactive")]
            Inactive, 
            [Description("Represents an unknown value")]
            Unknown 
        }

        /// <summary>
        /// Sosql Name: Type
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string Type { 
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Type as a picklist value
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
                TypePicklistValue parsed = TypePicklistValue.Unknown;
                // Returns Unknown for null, empty, or any type other than those the enum lists, so
                // today only "Flow" parses.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out parsed)) { return parsed; }
                return TypePicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves Type unchanged.
                if (value != TypePicklistValue.Unknown) { Type = value.ToString(); }
            }
        }

        /// <summary>
        /// The only listed value is Flow; any other stored type reads as Unknown through
        /// TypePicklist, while Type still returns the raw text.
        /// </summary>
        public enum TypePicklistValue { 
            [Description("Flow")]
            Flow, 
            [Description("Represents an unknown value")]
            Unknown 
        }

        /// <summary>
        /// Sosql Name: ProcessGroup
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string ProcessGroup { 
            get { return FieldService.GetFieldValue("ProcessGroup", this.Any); }
            set { FieldService.SetFieldValue("ProcessGroup", this, value); }
        }

        /// <summary>
        /// Sosql Name: TypeInstance
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string TypeInstance { 
            get { return FieldService.GetFieldValue("TypeInstance", this.Any); }
            set { FieldService.SetFieldValue("TypeInstance", this, value); }
        }

        /// <summary>
        /// Sosql Name: BatchSize
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: int</para>
        /// <para>Type (Apex): Integer</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public int? BatchSize { 
            // Integers come back nullable, so a field left out of the query reads as null rather
            // than 0.
            get { return FieldService.GetIntFieldValue("BatchSize", this.Any); }
            set { FieldService.SetFieldValue("BatchSize", this, value); }
        }

        /// <summary>
        /// Sosql Name: RetryCount
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: int</para>
        /// <para>Type (Apex): Integer</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public int? RetryCount { 
            get { return FieldService.GetIntFieldValue("RetryCount", this.Any); }
            set { FieldService.SetFieldValue("RetryCount", this, value); }
        }

        /// <summary>
        /// Sosql Name: RetryInterval
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: int</para>
        /// <para>Type (Apex): Integer</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public int? RetryInterval { 
            get { return FieldService.GetIntFieldValue("RetryInterval", this.Any); }
            set { FieldService.SetFieldValue("RetryInterval", this, value); }
        }

        /// <summary>
        /// Sosql Name: RecordIdVariable
        /// <para>SObject Name: BatchProcessJobDefinition</para>
        /// <para>Type: string</para>
        /// <para>Type (Apex): String</para>
        /// <para>Nillable: True</para>
        /// <para>Create: False</para>
        /// <para>Update: False</para>
        /// </summary>
        public string RecordIdVariable { 
            get { return FieldService.GetFieldValue("RecordIdVariable", this.Any); }
            set { FieldService.SetFieldValue("RecordIdVariable", this, value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The three constructors differ only in their source: an empty record, one wrapping a
        /// returned sObject, or one pointing at an existing Id.
        /// </summary>
        public BatchProcessJobDefinition() : base("BatchProcessJobDefinition") {}

        public BatchProcessJobDefinition(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("BatchProcessJobDefinition", result) {}

        public BatchProcessJobDefinition(Id id) : base("BatchProcessJobDefinition", id) {}
        #endregion

        #region Child Relationship Selector

        /// <summary>
        /// Selector entries used to build field lists for queries; each name must match the
        /// property's field name exactly. Id appears here and in the enum even though it has no
        /// property in this class.
        /// </summary>
        public class Fields {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relationship selectors take the fields to pull from the related record and use the
            /// relationship name, not the Id field name.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField BatchJobDefinitionId = new SObjectField("BatchJobDefinitionId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// This selector uses the relationship name, while BatchJobDefinitionId above is the
            /// plain reference field.
            /// </summary>
            public static ReferenceSObjectField BatchJobDefinition(params SObjectField[] fields) { return new ReferenceSObjectField("BatchJobDefinition", fields); }
            public static readonly SObjectField BatchJobDefinitionName = new SObjectField("BatchJobDefinitionName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ProcessGroup = new SObjectField("ProcessGroup", typeof(string), "string", false, false, true);
            public static readonly SObjectField TypeInstance = new SObjectField("TypeInstance", typeof(string), "string", false, false, false);
            public static readonly SObjectField BatchSize = new SObjectField("BatchSize", typeof(int?), "int", false, false, false);
            public static readonly SObjectField RetryCount = new SObjectField("RetryCount", typeof(int?), "int", false, false, false);
            public static readonly SObjectField RetryInterval = new SObjectField("RetryInterval", typeof(int?), "int", false, false, false);
            public static readonly SObjectField RecordIdVariable = new SObjectField("RecordIdVariable", typeof(string), "string", false, false, true);
        }
        #endregion

        #region Field Enumeration Support

        /// <summary>
        /// Each member carries the same arguments as the matching Fields entry above; changing one
        /// without the other makes the two descriptions of a field disagree.
        /// </summary>
        [Serializable]
        public enum BatchProcessJobDefinitionField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted, 
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName, 
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language, 
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel, 
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix, 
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
            [FieldEnum("BatchJobDefinitionId", typeof(string), "reference", false, false, true)]
            BatchJobDefinitionId, 
            [FieldEnum("BatchJobDefinitionName", typeof(string), "string", false, false, true)]
            BatchJobDefinitionName, 
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description, 
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status, 
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type, 
            [FieldEnum("ProcessGroup", typeof(string), "string", false, false, true)]
            ProcessGroup, 
            [FieldEnum("TypeInstance", typeof(string), "string", false, false, false)]
            TypeInstance, 
            [FieldEnum("BatchSize", typeof(int?), "int", false, false, false)]
            BatchSize, 
            [FieldEnum("RetryCount", typeof(int?), "int", false, false, false)]
            RetryCount, 
            [FieldEnum("RetryInterval", typeof(int?), "int", false, false, false)]
            RetryInterval, 
            [FieldEnum("RecordIdVariable", typeof(string), "string", false, false, true)]
            RecordIdVariable 
        }
        #endregion
        
    }
}
