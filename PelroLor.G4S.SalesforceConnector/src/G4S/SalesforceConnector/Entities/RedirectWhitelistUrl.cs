/*
 * Wraps a RedirectWhitelistUrl record. Each property reads its value by field name from the
 * inherited Any data through FieldService, and writes back by handing the entity to
 * FieldService.SetFieldValue. CreatedBy and LastModifiedBy register User with EntityFactory before
 * every read of the nested User entity, and their setters go through SetInternalEntity. Language
 * is also exposed as a LanguagePicklistValue that falls back to Unknown when the stored string
 * does not parse. The Fields descriptors and the RedirectWhitelistUrlField enum list the same
 * fields with the same arguments and must be kept in step.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a remote Salesforce RedirectWhitelistUrl object.
    /// </summary>
    public class RedirectWhitelistUrl : EntityBase
    {
        /// <summary>
        /// Passed to each base constructor and returned by SalesforceType, whose setter throws
        /// NotSupportedException, so this name is fixed for every instance.
        /// </summary>
        public const string SFType = "RedirectWhitelistUrl";

        /// <summary>
        /// Gets the SF type name.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// Gets or sets the IsDeleted field.
        /// </summary>
        public bool? IsDeleted
        {
            // IsDeleted is read with GetBoolFieldValue, giving a nullable bool; the setter passes
            // that nullable value straight to SetFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Gets or sets the DeveloperName field.
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        /// <summary>
        /// Gets or sets the Language field.
        /// </summary>
        public string Language
        {
            // Raw Language string. LanguagePicklist below is a typed view over this same stored
            // value, so writing either property changes what the other returns.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Gets or sets the Language field as an LanguagePicklistValue.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                LanguagePicklistValue result = LanguagePicklistValue.Unknown;
                // A Language that TryParse cannot match, for example a string naming no member,
                // yields Unknown. Whatever TryParse left in result is then discarded.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out result) ? result : LanguagePicklistValue.Unknown;
            }
            // Setting zh_TW stores the text "zh_TW", the enum member's name. Setting Unknown is a
            // no-op, so it never overwrites an existing Language.
            set { if(value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
        }

        /// <summary>
        /// Provides constants for the Language picklist values.
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// Display names come from the Description attributes. The first member, en_US, is
            /// value 0 and the enum's default; Unknown comes last at value 18 and is used only as
            /// the fallback.
            /// </summary>
            [Description("English")]
			en_US
			, [Description("German")]
			de
			, [Description("Spanish")]
			es
			, [Description("French")]
			fr
			, [Description("Italian")]
			it
			, [Description("Japanese")]
			ja
			, [Description("Swedish")]
			sv
			, [Description("Korean")]
			ko
			, [Description("Chinese (Traditional)")]
			zh_TW
			, [Description("Chinese (Simplified)")]
			zh_CN
			, [Description("Portuguese (Brazil)")]
			pt_BR
			, [Description("Dutch")]
			nl_NL
			, [Description("Danish")]
			da
			, [Description("Thai")]
			th
			, [Description("Finnish")]
			fi
			, [Description("Russian")]
			ru
			, [Description("Spanish (Mexico)")]
			es_MX
			, [Description("Norwegian")]
			no
            , [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the MasterLabel field.
        /// </summary>
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
        /// <summary>
        /// Gets or sets the NamespacePrefix field.
        /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
        /// <summary>
        /// Gets or sets the CreatedDate field.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Nullable DateTime read through GetDateFieldValue. Writes use the general
            // SetFieldValue with the nullable value as given.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Gets or sets the CreatedById field.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Gets or sets the CreatedBy internal entity.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered under the name "User" before GetInternalEntity runs, and this
                // happens on every get, not once.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // The setter uses the same relationship and type names as the getter, so a User
            // written here is the one read back.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Gets or sets the LastModifiedDate field.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// Gets or sets the LastModifiedById field.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Gets or sets the LastModifiedBy internal entity.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same register-then-fetch order as CreatedBy, for the LastModifiedBy
                // relationship.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// Gets or sets the SystemModstamp field.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Gets or sets the Url field.
        /// </summary>
        public string Url
        {
            // Url is a plain string property with no parsing or checking on get or set.
            get { return FieldService.GetFieldValue("Url", Any); }
            set { FieldService.SetFieldValue("Url", this, value); }
        }

        /// <summary>
        /// Every constructor fixes the base type to SFType; they differ only in starting empty,
        /// from a returned sObject, or from an Id.
        /// </summary>
        public RedirectWhitelistUrl() : base(SFType) {}

        public RedirectWhitelistUrl(sObject result) : base(SFType, result) {}
        
        public RedirectWhitelistUrl(Id id) : base(SFType, id) {}
        
        /// <summary>
        /// Static descriptors, one per field. The arguments are the API name, the CLR type, the
        /// Salesforce field type and three flags, repeated unchanged in the FieldEnum attributes
        /// below.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor with its first two flags true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            /// <summary>
            /// Language passes true as its third flag here, like NamespacePrefix, whereas
            /// RecordTypeLocalization passes false for its Language. The Language enum attribute
            /// below carries the same true.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField named CreatedBy around the given
            /// descriptors, which select fields on the related User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Url = new SObjectField("Url", typeof(string), "string", false, false, false);
        }

        /// <summary>
        /// Represents the fields enum.
        /// </summary>
        [Serializable]
        public enum RedirectWhitelistUrlField
        {
            /// <summary>
            /// Lists only the stored fields. The CreatedBy and LastModifiedBy relationship methods
            /// in Fields have no members here, while CreatedById and LastModifiedById do.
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
            [FieldEnum("Url", typeof(string), "string", false, false, false)]
            Url
        }

    }

}
