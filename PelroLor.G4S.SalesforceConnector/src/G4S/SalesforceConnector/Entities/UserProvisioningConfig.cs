/*
 * Maps a Salesforce UserProvisioningConfig record onto a typed C# object that keeps no state of
 * its own beyond what EntityBase holds. Each scalar property reads its value from the base class's
 * Any member through FieldService and writes back through FieldService, passing this entity. Each
 * lookup property first registers the related entity type with EntityFactory and then fetches the
 * nested record through GetInternalEntity. The nested UserProvisioningConfigField enum and the
 * Fields class describe the same fields, name by name and with identical arguments, for callers
 * that need field descriptors rather than values.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ServiceModel;
using System.Data;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The Salesforce type name is fixed at SFType and passed to every base constructor, so
    /// SalesforceType and the base always agree on the object name.
    /// </summary>
    public class UserProvisioningConfig : EntityBase
    {
        public const string SFType = "UserProvisioningConfig";
        public override string SalesforceType
        {
            get { return SFType; }
            // Assigning through the protected setter throws NotSupportedException, so neither
            // EntityBase nor a subclass can change the object type after construction.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public bool? IsDeleted
        {
            // Boolean fields go through GetBoolFieldValue and come back as bool?, while text
            // fields use GetFieldValue and come back as string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string DeveloperName
        {
            // Each getter passes Any and each setter passes this. The string key must match the
            // name used for the same field in UserProvisioningConfigField and Fields, or the
            // property will read and write a different field.
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        /// <summary>
        /// This is a typed view over the Language string with no storage of its own. Reading parses
        /// Language and writing replaces it, so the two properties cannot drift apart.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                LanguagePicklistValue val;
                // Falls back to Unknown whenever TryParse fails. For example, Language "de" gives
                // de, "pt_BR" gives pt_BR, and a string that matches no member name gives Unknown.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out val) ? val : LanguagePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves Language as it was. Any other member is
            // stored by its member name, so zh_TW writes the string "zh_TW", not its Description
            // text "Chinese (Traditional)".
            set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
        }

        /// <summary>
        /// Member names are the codes that LanguagePicklist reads and writes, and the Description
        /// attributes hold display labels. Unknown is the fallback for unparsable values and is
        /// never written to Language.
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
            [Description("Represents an unknown value")]
            Unknown
        }
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
        public DateTime? CreatedDate
        {
            // Date fields use GetDateFieldValue, which gives a DateTime? instead of a string. The
            // setter hands the nullable value straight to SetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Holds the referenced record's Id as a string. CreatedBy below exposes the same
        /// relationship as a nested User entity under the relationship name CreatedBy.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            get
            {
                // The related type is registered on every read, immediately before
                // GetInternalEntity, with the Salesforce name User and a false flag. Nothing is
                // cached in this class.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // The setter does not register the type. It only hands the entity to SetInternalEntity
            // with the relationship name and the type name.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        public string ConnectedAppId
        {
            get { return FieldService.GetFieldValue("ConnectedAppId", Any); }
            set { FieldService.SetFieldValue("ConnectedAppId", this, value); }
        }
        public ConnectedApplication ConnectedApp
        {
            get
            {
                // The relationship name ConnectedApp and the Salesforce type name
                // ConnectedApplication differ here, so both strings are passed separately and must
                // not be swapped.
                EntityFactory.RegisterType(typeof(ConnectedApplication), "ConnectedApplication", false);
                return GetInternalEntity<ConnectedApplication>("ConnectedApp", "ConnectedApplication");
            }
            set { SetInternalEntity("ConnectedApp", "ConnectedApplication", value); }
        }
        public string Notes
        {
            get { return FieldService.GetFieldValue("Notes", Any); }
            set { FieldService.SetFieldValue("Notes", this, value); }
        }
        public bool? Enabled
        {
            get { return FieldService.GetBoolFieldValue("Enabled", Any); }
            set { FieldService.SetFieldValue("Enabled", this, value); }
        }
        /// <summary>
        /// ApprovalRequired, UserAccountMapping, EnabledOperations and OnUpdateAttributes are
        /// textarea fields exposed as raw strings. No parsing or splitting of their contents
        /// happens in this class.
        /// </summary>
        public string ApprovalRequired
        {
            get { return FieldService.GetFieldValue("ApprovalRequired", Any); }
            set { FieldService.SetFieldValue("ApprovalRequired", this, value); }
        }
        public string UserAccountMapping
        {
            get { return FieldService.GetFieldValue("UserAccountMapping", Any); }
            set { FieldService.SetFieldValue("UserAccountMapping", this, value); }
        }
        public string EnabledOperations
        {
            get { return FieldService.GetFieldValue("EnabledOperations", Any); }
            set { FieldService.SetFieldValue("EnabledOperations", this, value); }
        }
        public string OnUpdateAttributes
        {
            get { return FieldService.GetFieldValue("OnUpdateAttributes", Any); }
            set { FieldService.SetFieldValue("OnUpdateAttributes", this, value); }
        }
        /// <summary>
        /// Read like the other date fields. Its descriptor's last flag is true, unlike the audit
        /// dates CreatedDate, LastModifiedDate and SystemModstamp.
        /// </summary>
        public DateTime? LastReconDateTime
        {
            get { return FieldService.GetDateFieldValue("LastReconDateTime", Any); }
            set { FieldService.SetFieldValue("LastReconDateTime", this, value); }
        }
        public string NamedCredentialId
        {
            get { return FieldService.GetFieldValue("NamedCredentialId", Any); }
            set { FieldService.SetFieldValue("NamedCredentialId", this, value); }
        }
        public NamedCredential NamedCredential
        {
            get
            {
                // typeof(NamedCredential) and GetInternalEntity<NamedCredential> resolve to the
                // type, not to this same-named property, under C#'s rule for a member named like
                // its type.
                EntityFactory.RegisterType(typeof(NamedCredential), "NamedCredential", false);
                return GetInternalEntity<NamedCredential>("NamedCredential", "NamedCredential");
            }
            set { SetInternalEntity("NamedCredential", "NamedCredential", value); }
        }
        /// <summary>
        /// Exposed as a plain string; any filter syntax it carries is not interpreted here.
        /// </summary>
        public string ReconFilter
        {
            get { return FieldService.GetFieldValue("ReconFilter", Any); }
            set { FieldService.SetFieldValue("ReconFilter", this, value); }
        }
        /// <summary>
        /// There are three ways to build the entity, each tagging it with SFType: empty for a new
        /// record, from a partner-API sObject, or from an Id alone.
        /// </summary>
        public UserProvisioningConfig() : base(SFType) { }
        public UserProvisioningConfig(sObject result) : base(SFType, result) { }
        public UserProvisioningConfig(Id id) : base(SFType, id) { }

        /// <summary>
        /// Each member's FieldEnum attribute gives the Salesforce field name, the CLR type, the
        /// Salesforce field type and three flags. The arguments repeat those of the matching Fields
        /// entry, so keep the two in step when a field changes.
        /// </summary>
        [Serializable()]
        public enum UserProvisioningConfigField
        {
            /// <summary>
            /// Id has no property in this class. It is the only field here whose first two flags
            /// are true.
            /// </summary>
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
            [FieldEnum("ConnectedAppId", typeof(string), "reference", false, false, true)]
            ConnectedAppId,
            [FieldEnum("Notes", typeof(string), "textarea", false, false, true)]
            Notes,
            [FieldEnum("Enabled", typeof(bool?), "boolean", false, false, false)]
            Enabled,
            [FieldEnum("ApprovalRequired", typeof(string), "textarea", false, false, true)]
            ApprovalRequired,
            [FieldEnum("UserAccountMapping", typeof(string), "textarea", false, false, true)]
            UserAccountMapping,
            [FieldEnum("EnabledOperations", typeof(string), "textarea", false, false, true)]
            EnabledOperations,
            [FieldEnum("OnUpdateAttributes", typeof(string), "textarea", false, false, true)]
            OnUpdateAttributes,
            [FieldEnum("LastReconDateTime", typeof(DateTime?), "datetime", false, false, true)]
            LastReconDateTime,
            [FieldEnum("NamedCredentialId", typeof(string), "reference", false, false, true)]
            NamedCredentialId,
            [FieldEnum("ReconFilter", typeof(string), "string", false, false, true)]
            ReconFilter,
        }

        /// <summary>
        /// Scalar fields are shared static readonly SObjectField instances. Each relationship is
        /// instead a method that wraps the given nested descriptors in a new ReferenceSObjectField
        /// named after the relationship (CreatedBy), not the Id field (CreatedById).
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Called with descriptors of the User fields to reach through CreatedBy. Because of
            /// params, calling it with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static ReferenceSObjectField NamedCredential(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("NamedCredential", fields);
            }
            public static readonly SObjectField NamedCredentialId = new SObjectField("NamedCredentialId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static ReferenceSObjectField ConnectedApp(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConnectedApp", fields);
            }
            public static readonly SObjectField ConnectedAppId = new SObjectField("ConnectedAppId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Notes = new SObjectField("Notes", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Enabled = new SObjectField("Enabled", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The entries are not in enum order, so look them up by name. Id carries the same
            /// arguments as UserProvisioningConfigField.Id.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ApprovalRequired = new SObjectField("ApprovalRequired", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField UserAccountMapping = new SObjectField("UserAccountMapping", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField EnabledOperations = new SObjectField("EnabledOperations", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField OnUpdateAttributes = new SObjectField("OnUpdateAttributes", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField LastReconDateTime = new SObjectField("LastReconDateTime", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField ReconFilter = new SObjectField("ReconFilter", typeof(string), "string", false, false, true);
        }

    }
}
