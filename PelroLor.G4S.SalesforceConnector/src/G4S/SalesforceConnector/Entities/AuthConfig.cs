/*
 * Wraps the Salesforce AuthConfig record as a typed entity built on EntityBase. Scalar properties
 * read their values by field name from the record's Any data through FieldService, and write by
 * passing the name and this entity back to it. Date and boolean columns use the typed getters
 * GetDateFieldValue and GetBoolFieldValue, while all setters use the general SetFieldValue. Fields
 * and the AuthConfigField enum list the same eighteen columns with identical arguments and must be
 * kept in step. The Language and Type picklists have enum views that fall back to Unknown, and the
 * CreatedBy and LastModifiedBy properties expose the related User records.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using SalesforcePartner;
using Services;    
    
    public class AuthConfig : EntityBase
    {

        /// <summary>
        /// Used as the SalesforceType result and matched by the literal that each constructor
        /// passes to EntityBase.
        /// </summary>
        public const string SFType = "AuthConfig";

        /// <summary>
        /// The type name is fixed: reading it returns SFType, and the protected setter throws
        /// NotSupportedException.
        /// </summary>
        public override string  SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Holds the descriptors used to name columns. CreatedBy and LastModifiedBy are methods
        /// rather than fields because each call builds a new reference descriptor from the child
        /// fields the caller supplies.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// For example, calling CreatedBy with no arguments gives a reference to CreatedBy that
            /// selects no child fields.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true. Every other column
            /// passes false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            /// <summary>
            /// NamespacePrefix is the only column in this class whose last flag is true.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Typed as "reference" but held as a string. It sits beside the CreatedBy navigation
            /// property, which is stored separately under its relationship name.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Url = new SObjectField("Url", typeof(string), "string", false, false, false);
            public static readonly SObjectField AuthOptionsUsernamePassword = new SObjectField("AuthOptionsUsernamePassword", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField AuthOptionsSaml = new SObjectField("AuthOptionsSaml", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField AuthOptionsAuthProvider = new SObjectField("AuthOptionsAuthProvider", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField AuthOptionsCertificate = new SObjectField("AuthOptionsCertificate", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
        }
        /// <summary>
        /// Each member carries the same name, CLR type, Salesforce type string and flags as its
        /// Fields entry. Unlike Fields, it has no members for the CreatedBy and LastModifiedBy
        /// relationships.
        /// </summary>
        [Serializable]
        public enum AuthConfigField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)] DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)] Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)] MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)] NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("Url", typeof(string), "string", false, false, false)] Url,
            [FieldEnum("AuthOptionsUsernamePassword", typeof(bool?), "boolean", false, false, false)] AuthOptionsUsernamePassword,
            [FieldEnum("AuthOptionsSaml", typeof(bool?), "boolean", false, false, false)] AuthOptionsSaml,
            [FieldEnum("AuthOptionsAuthProvider", typeof(bool?), "boolean", false, false, false)] AuthOptionsAuthProvider,
            [FieldEnum("AuthOptionsCertificate", typeof(bool?), "boolean", false, false, false)] AuthOptionsCertificate,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)] IsActive,
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)] Type,
        }


        /// <summary>
        /// Boolean columns read through GetBoolFieldValue, which gives bool? to match the
        /// typeof(bool?) descriptors. They write through the general SetFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Plain text columns read their value by name from Any and write it back by passing this
        /// entity.
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Raw picklist text. LanguagePicklist below is the typed view over this same column.
        /// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
    /// <summary>
    /// The member names are locale-style codes and the Descriptions are language names. The setter
    /// stores the member name, so fr is written as "fr", not "French".
    /// </summary>
    public enum LanguagePicklistValue
    {
        [Description("English")]en_US = 0,
        [Description("German")]de = 1,
        [Description("Spanish")]es = 2,
        [Description("French")]fr = 3,
        [Description("Italian")]it = 4,
        [Description("Japanese")]ja = 5,
        [Description("Swedish")]sv = 6,
        [Description("Korean")]ko = 7,
        [Description("Chinese (Traditional)")]zh_TW = 8,
        [Description("Chinese (Simplified)")]zh_CN = 9,
        [Description("Portuguese (Brazil)")]pt_BR = 10,
        [Description("Dutch")]nl_NL = 11,
        [Description("Danish")]da = 12,
        [Description("Thai")]th = 13,
        [Description("Finnish")]fi = 14,
        [Description("Russian")]ru = 15,
        [Description("Spanish (Mexico)")]es_MX = 16,
        [Description("Norwegian")]no = 17,
        [Description("Represents an unknown value")]
        Unknown = 18
    }
        /// <summary>
        /// Reading this never throws for text it cannot parse; it returns Unknown instead. Writing
        /// Unknown is ignored.
        /// </summary>
        public AuthConfig.LanguagePicklistValue LanguagePicklist 
        {
            get 
            {
                var result = AuthConfig.LanguagePicklistValue.Unknown;
                // The out value is used only when TryParse succeeds; if it fails, Unknown is
                // returned even if result was changed.
                return EnumHelper<AuthConfig.LanguagePicklistValue>.TryParse(Language, out result) ? result : AuthConfig.LanguagePicklistValue.Unknown;
            } 
            set 
            {
                // Skipping Unknown keeps a stored language that has no enum member from being
                // overwritten. For example, setting zh_CN writes "zh_CN", while setting Unknown
                // leaves Language as it was.
                if (value != AuthConfig.LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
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
        
        /// <summary>
        /// Read through GetDateFieldValue so the result is a DateTime?. The write uses the same
        /// general SetFieldValue as the text columns.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// Exposes the related User record through the CreatedBy relationship. The User type is
        /// registered before the read.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Called on every get, before GetInternalEntity, so EntityFactory can build a User
                // from the nested data. LastModifiedBy repeats the same registration.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores the User under "CreatedBy" only. CreatedById is a separate column and is
                // not changed here.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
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
        
        /// <summary>
        /// Follows the same pattern as CreatedBy, but under the LastModifiedBy relationship name.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                // Replaces only the nested LastModifiedBy entity; LastModifiedById stays as it
                // was.
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Like the other date columns, this is read as DateTime? through GetDateFieldValue.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Declared with Salesforce type "string", so it is handled as ordinary text with no
        /// URL-specific treatment.
        /// </summary>
        public string Url
        {
            get { return FieldService.GetFieldValue("Url", Any); }
            set { FieldService.SetFieldValue("Url", this, value); }
        }
        
        /// <summary>
        /// Each of the four AuthOptions flags is an independent bool? column, read and written on
        /// its own.
        /// </summary>
        public bool? AuthOptionsUsernamePassword
        {
            get { return FieldService.GetBoolFieldValue("AuthOptionsUsernamePassword", Any); }
            set { FieldService.SetFieldValue("AuthOptionsUsernamePassword", this, value); }
        }
        
        public bool? AuthOptionsSaml
        {
            get { return FieldService.GetBoolFieldValue("AuthOptionsSaml", Any); }
            set { FieldService.SetFieldValue("AuthOptionsSaml", this, value); }
        }
        
        public bool? AuthOptionsAuthProvider
        {
            get { return FieldService.GetBoolFieldValue("AuthOptionsAuthProvider", Any); }
            set { FieldService.SetFieldValue("AuthOptionsAuthProvider", this, value); }
        }
        
        public bool? AuthOptionsCertificate
        {
            get { return FieldService.GetBoolFieldValue("AuthOptionsCertificate", Any); }
            set { FieldService.SetFieldValue("AuthOptionsCertificate", this, value); }
        }
        
        /// <summary>
        /// Read through GetBoolFieldValue like IsDeleted and the AuthOptions flags.
        /// </summary>
        public bool? IsActive
        {
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>
        /// Raw picklist text. TypePicklist gives the enum view of the same column.
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
    /// <summary>
    /// Four known values plus Unknown at 4. The member names and Descriptions are the same here, so
    /// the text written matches the Description.
    /// </summary>
    public enum TypePicklistValue
    {
        [Description("Org")]Org = 0,
        [Description("Community")]Community = 1,
        [Description("Site")]Site = 2,
        [Description("Portal")]Portal = 3,
        [Description("Represents an unknown value")]
        Unknown = 4
    }
        /// <summary>
        /// Setting Portal stores "Portal". Text that TryParse does not accept reads back as
        /// Unknown.
        /// </summary>
        public AuthConfig.TypePicklistValue TypePicklist 
        {
            get 
            {
                var result = AuthConfig.TypePicklistValue.Unknown;
                return EnumHelper<AuthConfig.TypePicklistValue>.TryParse(Type, out result) ? result : AuthConfig.TypePicklistValue.Unknown;
            } 
            set 
            {
                // This guard means the Type column can never be set to "Unknown" through this
                // property.
                if (value != AuthConfig.TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }


        /// <summary>
        /// Creates an empty AuthConfig that is not yet tied to any record.
        /// </summary>
        public AuthConfig()
            : base("AuthConfig") { }


        /// <summary>
        /// Wraps a record fetched through the partner API, so the getters read from its data.
        /// </summary>
        public AuthConfig(sObject result)
            : base ("AuthConfig", result) { }


        /// <summary>
        /// Refers to an existing AuthConfig record by its Id.
        /// </summary>
        public AuthConfig(Id id)
            : base("AuthConfig", id) { }
    }    
}
#pragma warning restore 1591
