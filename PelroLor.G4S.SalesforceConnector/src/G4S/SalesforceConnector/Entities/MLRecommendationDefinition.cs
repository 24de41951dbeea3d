/*
 * Gives typed read and write access to a MLRecommendationDefinition record whose field values live
 * in the inherited Any list. Each scalar property passes its API field name to FieldService, and
 * each relationship property registers the related type with EntityFactory and then goes through
 * GetInternalEntity or SetInternalEntity. The picklist properties sit on top of their string
 * properties: on read they parse the stored text into a nested enum, and on write they store the
 * member name. The nested Fields class and the MLRecommendationDefinitionField enum describe the
 * same thirteen fields for building queries.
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
    /// Typed view of a MLRecommendationDefinition record. It has the same layout as
    /// MLPredictionDefinition without Type, PredictionField or PushbackField, and its nested enums
    /// are separate types.
    /// </summary>
    public class MLRecommendationDefinition : EntityBase
    {
        /// <summary>
        /// Passed to the base class and returned as SalesforceType, so it must equal the object's
        /// API name.
        /// </summary>
        public const string SFType = "MLRecommendationDefinition";
        public override string SalesforceType
        {
            // Returns the constant rather than a stored value, so the reported type does not
            // depend on anything the base class keeps.
            get { return MLRecommendationDefinition.SFType; }
            // Throws on any assignment, so the type stays fixed to SFType.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Constructors
        /// <summary>
        /// Creates a record of this type with nothing set, so property reads show only what setters
        /// store afterwards.
        /// </summary>
        public MLRecommendationDefinition() : base(MLRecommendationDefinition.SFType) { }
        /// <summary>
        /// Wraps a record returned by the partner API, so reads come from its fields.
        /// </summary>
        public MLRecommendationDefinition(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(MLRecommendationDefinition.SFType, result) { }
        /// <summary>
        /// Refers to a record by Id alone. Other fields stay unset until assigned.
        /// </summary>
        public MLRecommendationDefinition(Id id) : base(MLRecommendationDefinition.SFType, id) { }
        #endregion

        #region Custom Fields

        #region IsDeleted
        /// <summary>
        /// Read through the boolean helper, which gives the nullable bool? that the IsDeleted
        /// descriptor in Fields also declares.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        #endregion

        #region DeveloperName
        /// <summary>
        /// Each plain property uses the same literal in its getter and setter. Changing it in only
        /// one accessor would make the property read a different field from the one it writes.
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        #endregion

        #region Language
        /// <summary>
        /// Holds the raw picklist text. LanguagePicklist parses this same value, so setting either
        /// property changes what the other returns.
        /// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", this.Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        /// <summary>
        /// Returns Unknown for a missing Language value or one that does not match a member name.
        /// Such text does not throw.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // result starts as Unknown, but a failed parse returns Unknown explicitly below,
                // so whatever TryParse leaves in result on failure is never used.
                LanguagePicklistValue result = LanguagePicklistValue.Unknown;
                // For stored text "de", a successful parse returns LanguagePicklistValue.de. A
                // null or unmatched Language makes the parse fail and falls through to the Unknown
                // return.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result) == true)
                    return result;
                return LanguagePicklistValue.Unknown;
            }
            // Writes value.ToString(), which is the member name such as zh_CN or pt_BR, through
            // the Language setter and so through FieldService.
            set
            {
                // Unknown is never written, so it cannot be used to clear Language.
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
        /// Read through the date helper to give DateTime?. The setter passes the nullable DateTime
        /// to SetFieldValue unchanged, so FieldService handles any conversion to field text.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        #endregion

        #region CreatedById
        /// <summary>
        /// Holds the creating user's Id as text. This class never syncs it with the CreatedBy
        /// record below, so assigning one leaves the other as it was.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        #endregion

        #region CreatedBy
        /// <summary>
        /// The getter and setter pass the same relationship name and object name, so the record set
        /// here is the one read back. Both pairs must stay in step if either changes.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User so the nested CreatedBy record can be returned as that type. This
                // runs on every read.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stored under the CreatedBy relationship, separately from CreatedById.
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
        /// <summary>
        /// Same pattern as CreatedBy, under the LastModifiedBy relationship.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // User is registered here as well, so this getter does not depend on CreatedBy
                // having been read first.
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
        /// <summary>
        /// Raw Id of the related application. The Application property holds the related record
        /// under its own name, and neither value is derived from the other in this class.
        /// </summary>
        public string ApplicationId
        {
            get { return FieldService.GetFieldValue("ApplicationId", this.Any); }
            set { FieldService.SetFieldValue("ApplicationId", this, value); }
        }
        #endregion

        #region Application
        /// <summary>
        /// Unlike the two User relationships, this one registers and reads AIApplication. Both of
        /// its names must match between getter and setter.
        /// </summary>
        public AIApplication Application
        {
            get
            {
                // Registers AIApplication before the nested Application record is read as that
                // type.
                EntityFactory.RegisterType(typeof(AIApplication), "AIApplication", false);
                return GetInternalEntity<AIApplication>("Application", "AIApplication");
            }
            set
            {
                SetInternalEntity("Application", "AIApplication", value);
            }
        }
        #endregion

        #region Status
        /// <summary>
        /// Raw status text. StatusPicklist parses and writes this same field.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", this.Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        /// <summary>
        /// Parses Status into Enabled, Disabled or Draft, and falls back to Unknown.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            // Stored text "Draft" returns StatusPicklistValue.Draft. Text such as "Archived" fails
            // to parse and returns Unknown, so this property cannot tell a missing Status from an
            // unexpected one.
            get
            {
                StatusPicklistValue result = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result) == true)
                    return result;
                return StatusPicklistValue.Unknown;
            }
            // Writes the member name, so setting StatusPicklist to Disabled stores "Disabled" in
            // Status.
            set
            {
                // Setting Unknown leaves Status unchanged.
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
        #endregion
        #endregion

        #region Fields
        /// <summary>
        /// Query descriptors. Their arguments mirror the MLRecommendationDefinitionField
        /// attributes, so keep the two in step.
        /// </summary>
        public class Fields
        {
            #region Entity Relationships
            /// <summary>
            /// Returns a new reference on each call, naming the CreatedBy relationship with the
            /// given sub-fields. Called with no arguments, the params array is empty.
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
            /// Nests the given descriptors under the Application relationship, in the same way as
            /// the two User methods above.
            /// </summary>
            public static ReferenceSObjectField Application(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Application", fields);
            }
            #endregion

            /// <summary>
            /// Every other descriptor here passes false for both of the first two flags.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Language and Status are the only picklist-kind descriptors, matching the two
            /// properties that have enum views.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The reference-kind descriptors are CreatedById, LastModifiedById and ApplicationId.
            /// Their related records are selected through the relationship methods above instead.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Of the descriptors here, only NamespacePrefix and ApplicationId set the last flag.
            /// </summary>
            public static readonly SObjectField ApplicationId = new SObjectField("ApplicationId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Last descriptor. A new field needs an entry here, a member in
            /// MLRecommendationDefinitionField and a property above.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
        }
        #endregion

        #region Picklist Value Enums

        #region LanguagePicklistValue Enum
        /// <summary>
        /// Member names are the text that LanguagePicklist writes to Language, so renaming a member
        /// changes what gets stored. The Description strings are not read anywhere in this class.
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
            /// Unknown works as the getter's fallback and as the setter's no-op value. Stored text
            /// "Unknown" would still read back as Unknown, and writing Unknown still changes
            /// nothing.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region MLRecommendationDefinitionField Enum
        /// <summary>
        /// Each member must match the descriptor of the same name in Fields.
        /// </summary>
        [Serializable]
        public enum MLRecommendationDefinitionField
        {
            /// <summary>
            /// Members appear in the same order as the descriptors in Fields, which keeps the two
            /// lists easy to compare when a field is added or changed.
            /// </summary>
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
            /// <summary>
            /// Status is the only picklist here besides Language, and both have matching enums
            /// nested below.
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status
        }
        #endregion

        #region StatusPicklistValue Enum
        /// <summary>
        /// StatusPicklist only ever writes these three names, Enabled, Disabled and Draft, to
        /// Status, because Unknown is filtered out before the write.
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
        #endregion
    }
}
