/*
 * Maps the DuplicateRule Salesforce object onto typed properties in the same way as
 * DuplicateRecordSet: scalar fields pass through FieldService to and from Any, and CreatedBy and
 * LastModifiedBy register User with EntityFactory before resolving it. The three picklist fields,
 * SobjectType, Language and SobjectSubtype, also get enum-typed views. Each view parses the stored
 * string and writes back the enum member name through the raw string property. The nested Fields
 * class and the DuplicateRuleField enum list the scalar fields with identical descriptors. The
 * three constructors pass the fixed type name to EntityBase.
 */
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class DuplicateRule : EntityBase
    {
        /// <summary>
        /// Used by all three constructors and by the SalesforceType getter; DuplicateRecordSet
        /// registers DuplicateRule under this name before reading its DuplicateRule relationship.
        /// </summary>
        public const string SFType = "DuplicateRule";
        public override string SalesforceType
        {
            get { return DuplicateRule.SFType; }
            // The type is fixed for the class, so setting it from a subclass throws
            // NotSupportedException rather than silently retargeting the entity.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// As in DuplicateRecordSet, each field name string here must match the matching Fields and
        /// DuplicateRuleField entries.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Raw picklist string; SobjectTypePicklist writes through this setter, so the enum view
        /// and the string never hold separate values.
        /// </summary>
        public string SobjectType
        {
            get { return FieldService.GetFieldValue("SobjectType", Any); }
            set { FieldService.SetFieldValue("SobjectType", this, value); }
        }
        /// <summary>
        /// The setter stores the member name via ToString, not the Description text, so the
        /// Description strings serve as labels only.
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            [Description("Account")]
            Account,
            [Description("Contact")]
            Contact,
            [Description("Individual")]
            Individual,
            [Description("Lead")]
            Lead,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// The getter falls back to Unknown whenever EnumHelper cannot parse the stored string. For
        /// example, a stored Lead reads back as Lead, while a value outside this list reads as
        /// Unknown. The setter ignores Unknown, so assigning it leaves SobjectType as it was
        /// instead of clearing it.
        /// </summary>
        public SobjectTypePicklistValue SobjectTypePicklist
        {
            get 
            {
                var result = SobjectTypePicklistValue.Unknown;
                return (EnumHelper<SobjectTypePicklistValue>.TryParse(SobjectType, out result)) ? result : SobjectTypePicklistValue.Unknown;
            }
            set 
            {
                if (value != SobjectTypePicklistValue.Unknown) SobjectType = value.ToString();
            }
        }
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        /// <summary>
        /// Member names are the stored codes. Setting LanguagePicklist to zh_CN writes zh_CN into
        /// Language; the Description, Chinese (Simplified), is never written.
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
        /// <summary>
        /// Same pattern as SobjectTypePicklist: a stored de reads back as de, an unparsed value
        /// reads as Unknown, and assigning Unknown writes nothing to Language.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get 
            {
                var result = LanguagePicklistValue.Unknown;
                return (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result)) ? result : LanguagePicklistValue.Unknown;
            }
            set 
            {
                if (value != LanguagePicklistValue.Unknown) Language = value.ToString();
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
        public System.DateTime? CreatedDate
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
        /// Reads register User with EntityFactory each time before GetInternalEntity resolves the
        /// relationship by name; the setter only stores the entity through SetInternalEntity.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }
        public System.DateTime? LastModifiedDate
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
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        public bool? IsActive
        {
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }
        public string SobjectSubtype
        {
            get { return FieldService.GetFieldValue("SobjectSubtype", Any); }
            set { FieldService.SetFieldValue("SobjectSubtype", this, value); }
        }
        /// <summary>
        /// Setting PersonAccount stores the string PersonAccount, not the Description Person
        /// Account. None is a real stored value and is distinct from Unknown, which only means the
        /// string did not parse.
        /// </summary>
        public enum SobjectSubtypePicklistValue
        {
            [Description("None")]
            None,
            [Description("Person Account")]
            PersonAccount,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Getter and setter follow SobjectTypePicklist: unparsed strings read as Unknown, and
        /// setting Unknown leaves SobjectSubtype untouched.
        /// </summary>
        public SobjectSubtypePicklistValue SobjectSubtypePicklist
        {
            get 
            {
                var result = SobjectSubtypePicklistValue.Unknown;
                return (EnumHelper<SobjectSubtypePicklistValue>.TryParse(SobjectSubtype, out result)) ? result : SobjectSubtypePicklistValue.Unknown;
            }
            set 
            {
                if (value != SobjectSubtypePicklistValue.Unknown) SobjectSubtype = value.ToString();
            }
        }
        public System.DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        /// <summary>
        /// Constructors cover a new empty record, one built from a partner API sObject, and an
        /// existing record by Id; each passes SFType to EntityBase.
        /// </summary>
        public DuplicateRule() : base(DuplicateRule.SFType) { }
        public DuplicateRule(SalesforcePartner.sObject result) : base(DuplicateRule.SFType, result) { }
        public DuplicateRule(Id id) : base(DuplicateRule.SFType, id) { }
        /// <summary>
        /// Picklist fields are declared with the Salesforce type picklist but the CLR type string,
        /// matching the raw string properties rather than the enum views. Entries must match the
        /// FieldEnum attributes on DuplicateRuleField argument for argument. CreatedBy and
        /// LastModifiedBy are factory methods that take the fields to select from the related User.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SobjectSubtype = new SObjectField("SobjectSubtype", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
        }

        /// <summary>
        /// Enum twin of Fields with one member per scalar field, each carrying the same attribute
        /// arguments; it has no members for the relationship names CreatedBy and LastModifiedBy.
        /// </summary>
        [System.Serializable()]
        public enum DuplicateRuleField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, false)]
            SobjectType,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("SobjectSubtype", typeof(string), "picklist", false, false, true)]
            SobjectSubtype,
            [FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastViewedDate,
        }

    }
}
