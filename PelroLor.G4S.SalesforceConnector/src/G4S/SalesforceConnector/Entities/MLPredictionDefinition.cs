/*
 * Maps one Salesforce MLPredictionDefinition record onto typed C# properties backed by the
 * record's raw field collection. Each scalar property reads from this.Any through a FieldService
 * getter and writes through FieldService.SetFieldValue on the entity itself, so the class keeps no
 * separate copies of field values. Each picklist field also gets an enum-typed property that
 * parses the stored string and falls back to Unknown. Lookup properties register the related
 * entity type with EntityFactory before fetching the nested object. The nested Fields class and
 * the MLPredictionDefinitionField enum both describe the same sixteen fields with matching
 * metadata.
 */
using System.ComponentModel;
using System.Linq;
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;



namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over an EntityBase whose object type is fixed to SFType by every constructor
    /// and by the SalesforceType override.
    /// </summary>
    public class MLPredictionDefinition : EntityBase
    {
        /// <summary>
        /// Single source for the object type name; the constructors, the SalesforceType getter and
        /// any caller comparing type names all use this constant.
        /// </summary>
        public const string SFType = "MLPredictionDefinition";
        public override string SalesforceType
        {
            get { return MLPredictionDefinition.SFType; }
            // The type is pinned, so any attempt to set it, including from EntityBase, throws
            // NotSupportedException instead of silently changing the object name.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Constructors
        /// <summary>
        /// Creates an empty record of this type, with no Id and no field values.
        /// </summary>
        public MLPredictionDefinition() : base(MLPredictionDefinition.SFType) { }
        /// <summary>
        /// Wraps an sObject already returned by the partner API; the properties below then read
        /// their values from that record's field collection.
        /// </summary>
        public MLPredictionDefinition(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(MLPredictionDefinition.SFType, result) { }
        /// <summary>
        /// Creates a record that refers to an existing Salesforce row by its Id.
        /// </summary>
        public MLPredictionDefinition(Id id) : base(MLPredictionDefinition.SFType, id) { }
        #endregion

        #region Custom Fields

        #region IsDeleted
        /// <summary>
        /// Nullable because the field may be absent from the record; GetBoolFieldValue reads it
        /// from this.Any, and the setter passes null through unchanged.
        /// </summary>
        public bool? IsDeleted
        {
            // Reads from this.Any, the raw field collection of the wrapped sObject, so the value
            // reflects whatever was queried or set last.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            // Passes the whole entity rather than this.Any, so FieldService can add the field when
            // it is not yet present.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        #endregion

        #region DeveloperName
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        #endregion

        #region Language
        /// <summary>
        /// Raw picklist string as stored in Salesforce; LanguagePicklist is a parsed view over this
        /// same value and shares its storage.
        /// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", this.Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // Seeded with Unknown so result holds a defined value before TryParse runs.
                LanguagePicklistValue result = LanguagePicklistValue.Unknown;
                // Parses the raw string against the enum member names; a null field or a string
                // matching no member makes TryParse report failure.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result) == true)
                    return result;
                // Any value the enum lacks, including a null field, maps to Unknown rather than
                // throwing.
                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown is a no-op and leaves the stored string as it was; to clear the
                // field, set Language to null instead. Other members are written by name, so de
                // writes "de" and zh_CN writes "zh_CN".
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
        }
        #endregion

        #region MasterLabel
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", this.Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        #endregion

        #region NamespacePrefix
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", this.Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
        #endregion

        #region CreatedDate
        /// <summary>
        /// Date fields go through GetDateFieldValue, which returns null when no value is present;
        /// the setter passes the nullable DateTime as is.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        #endregion

        #region CreatedById
        /// <summary>
        /// Holds only the related record's Id; the full related User is exposed separately through
        /// CreatedBy.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        #endregion

        #region CreatedBy
        /// <summary>
        /// Related User record nested in the query result, distinct from the CreatedById string.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Runs on every read, before GetInternalEntity, so that a User type is registered
                // under the "User" name when the nested record is built.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Looks up the nested record stored under the relationship name "CreatedBy" and
                // returns it as the "User" object type.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores the given User under the relationship name, leaving CreatedById as it
                // was.
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        #endregion

        #region LastModifiedDate
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        #endregion

        #region LastModifiedById
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        #endregion

        #region LastModifiedBy
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }
        #endregion

        #region SystemModstamp
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        #endregion

        #region ApplicationId
        public string ApplicationId
        {
            get { return FieldService.GetFieldValue("ApplicationId", this.Any); }
            set { FieldService.SetFieldValue("ApplicationId", this, value); }
        }
        #endregion

        #region Application
        /// <summary>
        /// Same lookup pattern as CreatedBy, but for the AIApplication related through
        /// ApplicationId.
        /// </summary>
        public AIApplication Application
        {
            get
            {
                EntityFactory.RegisterType(typeof(AIApplication), "AIApplication", false);
                return GetInternalEntity<AIApplication>("Application", "AIApplication");
            }
            set
            {
                SetInternalEntity("Application", "AIApplication", value);
            }
        }
        #endregion

        #region Type
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Parsed view of Type. The setter writes the member name, so BinaryClassification writes
        /// "BinaryClassification", not its Description text "1"; reading parses member names in the
        /// same way.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue result = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out result) == true)
                    return result;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // As with the other picklists, Unknown is ignored and the raw Type string is left
                // untouched.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
        #endregion

        #region Status
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        /// <summary>
        /// Parsed view of Status; a stored "Enabled" parses to Enabled, and anything outside the
        /// three named states reads as Unknown.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                StatusPicklistValue result = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result) == true)
                    return result;
                return StatusPicklistValue.Unknown;
            }
            set
            {
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
        #endregion

        #region PredictionField
        public string PredictionField
        {
            get { return FieldService.GetFieldValue("PredictionField", this.Any); }
            set { FieldService.SetFieldValue("PredictionField", this, value); }
        }
        #endregion

        #region PushbackField
        public string PushbackField
        {
            get { return FieldService.GetFieldValue("PushbackField", this.Any); }
            set { FieldService.SetFieldValue("PushbackField", this, value); }
        }
        #endregion
        #endregion

        #region Fields
        /// <summary>
        /// Static descriptors for this object's fields and relationships; they are built from the
        /// same names used by the properties above.
        /// </summary>
        public class Fields
        {
            #region Entity Relationships
            /// <summary>
            /// Builds a reference to the CreatedBy relationship, carrying whichever fields of the
            /// related record the caller passes in; an empty params list yields a reference with no
            /// fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Relationship name "Application", matching the key that the Application property
            /// reads and writes.
            /// </summary>
            public static ReferenceSObjectField Application(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Application", fields);
            }
            #endregion

            /// <summary>
            /// Only Id has the first two flags set to true; every other descriptor passes false for
            /// both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>
            /// The last flag is true only here and on ApplicationId, PredictionField and
            /// PushbackField, and the enum below mirrors the same pattern.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField ApplicationId = new SObjectField("ApplicationId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField PredictionField = new SObjectField("PredictionField", typeof(string), "string", false, false, true);
            public static readonly SObjectField PushbackField = new SObjectField("PushbackField", typeof(string), "string", false, false, true);
        }
        #endregion

        #region Picklist Value Enums

        #region LanguagePicklistValue Enum
        /// <summary>
        /// Member names are written verbatim as picklist values, which is why codes such as en_US
        /// and zh_TW keep their underscores.
        /// </summary>
        public enum LanguagePicklistValue
        {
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
            /// Sentinel returned by LanguagePicklist when parsing fails and ignored by its setter;
            /// it is not written to Salesforce.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region MLPredictionDefinitionField Enum
        /// <summary>
        /// Mirrors Fields entry by entry: each FieldEnum attribute repeats the same name, type,
        /// kind and flags as the matching SObjectField, so a change to one list must be repeated in
        /// the other to keep them equal.
        /// </summary>
        [Serializable]
        public enum MLPredictionDefinitionField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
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
            [FieldEnum("ApplicationId", typeof(string), "reference", false, false, true)]
            ApplicationId,
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("PredictionField", typeof(string), "string", false, false, true)]
            PredictionField,
            [FieldEnum("PushbackField", typeof(string), "string", false, false, true)]
            PushbackField
        }
        #endregion

        #region StatusPicklistValue Enum
        /// <summary>
        /// Parsed by StatusPicklist; only these three states and the Unknown sentinel exist.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Enabled")]
            Enabled,
            [Description("Disabled")]
            Disabled,
            [Description("Draft")]
            Draft,
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region TypePicklistValue Enum
        /// <summary>
        /// The Description texts here are plain numbers, but parsing and writing in TypePicklist
        /// use the member names, not these texts.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("0")]
            ScoringSpecificOutcome,
            [Description("1")]
            BinaryClassification,
            [Description("2")]
            MulticlassClassification,
            [Description("3")]
            Regression,
            [Description("4")]
            LanguageDetection,
            [Description("5")]
            DeepLearningIntentClassification,
            [Description("6")]
            DeepLearningNameEntityRecognition,
            [Description("7")]
            GlobalDeepLearningIntentClassification,
            [Description("8")]
            GlobalDeepLearningNameEntityRecognition,
            /// <summary>
            /// Sentinel for Type strings matching no member above; TypePicklist returns it and its
            /// setter skips it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
        #endregion
    }
}
