/*
 * Typed wrapper for a Salesforce AuraDefinitionBundle record. Its properties read and write fields
 * by API name through FieldService, using the entity's Any data for reads and the entity itself
 * for writes. The Fields class and the AuraDefinitionBundleField enum list the same thirteen
 * fields with matching arguments and must be kept in step. CreatedBy and LastModifiedBy register
 * User with EntityFactory before each read. Language is the one picklist field; LanguagePicklist
 * maps it to an enum and falls back to Unknown.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

#pragma warning disable 1591


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AuraDefinitionBundle
    /// <para>SObject Name: AuraDefinitionBundle</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class AuraDefinitionBundle : EntityBase
    {
    
        /// <summary>
        /// Object name returned by SalesforceType and passed to every EntityBase constructor below.
        /// </summary>
        public const string SFType = "AuraDefinitionBundle";
        /// <summary>
        /// Always returns SFType. Any assignment, from this class or a derived one, throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType { 
            get { return SFType; }
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// One static descriptor per field, with arguments in the same order as the FieldEnum
        /// attributes on AuraDefinitionBundleField.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, false);
            /// <summary>
            /// Language and NamespacePrefix are the only entries in this list whose third flag is
            /// true. Id alone has the first two flags set.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Returns a ReferenceSObjectField named "CreatedBy" wrapping the given fields. For
            /// example, CreatedBy(f1) holds just f1.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Same construction under the relationship name LastModifiedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// The only numeric field of this object. Its property reads through
            /// GetDoubleFieldValue and returns a nullable double.
            /// </summary>
            public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(System.Nullable<System.Double>), "double", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, false);
        }
        /// <summary>
        /// Enum view of the same thirteen fields. Each member name equals the API name in its
        /// FieldEnum attribute.
        /// </summary>
        [Serializable]
        public enum AuraDefinitionBundleField 
        {
            
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("DeveloperName", typeof(System.String), "string", false, false, false)]
            DeveloperName,
            
            [FieldEnum("Language", typeof(System.String), "picklist", false, false, true)]
            Language,
            
            [FieldEnum("MasterLabel", typeof(System.String), "string", false, false, false)]
            MasterLabel,
            
            [FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
            NamespacePrefix,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("ApiVersion", typeof(System.Nullable<System.Double>), "double", false, false, false)]
            ApiVersion,
            
            [FieldEnum("Description", typeof(System.String), "textarea", false, false, false)]
            Description
        }

        /// <summary>
        /// Empty record carrying only the object name.
        /// </summary>
        public AuraDefinitionBundle() : base(SFType) { }
        
        /// <summary>
        /// Wraps an existing sObject, so the getters read its field data.
        /// </summary>
        public AuraDefinitionBundle(sObject result) : base(SFType, result) { }
                
        /// <summary>
        /// Starts from a known Id.
        /// </summary>
        public AuraDefinitionBundle(Id id) : base(SFType, id) { }
        
        public System.Nullable<System.Boolean> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
    
        public String DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        public String Language
        {
            // Raw picklist text. LanguagePicklist below is the typed view of this same value.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Both the getter and the setter route through the Language string property, so the typed
        /// and raw views cannot drift apart.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // The else branch returns Unknown explicitly, so a failed TryParse yields Unknown
                // whatever it put into value.
                LanguagePicklistValue value = LanguagePicklistValue.Unknown;
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out value))
                {
                    return value;
                }
                else
                {
                    return LanguagePicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is ignored and leaves Language unchanged. To clear the field, assign the
                // Language string instead.
                if (value != LanguagePicklistValue.Unknown)
                {
                    // Stores the member name, so zh_CN writes "zh_CN" rather than the Description
                    // text.
                    Language = value.ToString();
                }
            }
        }

        public String MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        public String NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        public System.Nullable<System.DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
    
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // User is registered with EntityFactory on every read, before the nested record is
                // fetched. The setter does not register.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Sets only the nested User under CreatedBy. CreatedById is not updated by this
            // setter.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
    
        public String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
    
        /// <summary>
        /// 
        ///         <para>Name: ApiVersion</para>
        ///         <para>SF Type: double</para>
        ///         
        /// </summary>
        public System.Nullable<System.Double> ApiVersion
        {
            // Double-specific getter, so the property returns a nullable double rather than text.
            get { return FieldService.GetDoubleFieldValue("ApiVersion", Any); }
            set { FieldService.SetFieldValue("ApiVersion", this, value); }
        }
        /// <summary>
        /// 
        ///             Description of the AuraDefinitionBundle.
        ///         <para>Name: Description</para>
        ///         <para>SF Type: textarea</para>
        ///         
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

#region Picklist Enum Values
        /// <summary>
        /// Member names are the values the setter writes, and the Description attributes give each
        /// one a display label. Unknown is last and serves as the parse fallback.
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
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }
}
#pragma warning restore 1591
