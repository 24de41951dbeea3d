/*
 * Wraps a BriefcaseDefinition sObject as a typed object on top of EntityBase. Each scalar property
 * forwards reads and writes to FieldService under a literal field name. Reads go through the
 * inherited Any member, and writes land on this instance. The two User properties go through
 * GetInternalEntity and SetInternalEntity, after registering User with EntityFactory. The nested
 * Fields class and the BriefcaseDefinitionField enum describe the same thirteen scalar fields with
 * identical argument lists, so a field added or changed in one should be mirrored in the other and
 * in the matching property. LanguagePicklist lays the LanguagePicklistValue enum over the raw
 * Language string.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    // Represents a BriefcaseDefinition sObject.
    public class BriefcaseDefinition : EntityBase
    {
        /// <summary>
        /// Fixed object type name: every constructor hands it to the base class, and SalesforceType
        /// returns it.
        /// </summary>
        public const string SFType = "BriefcaseDefinition";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type name is fixed for this class, so any attempt to assign it, including from a
            // derived class, throws NotSupportedException instead of retagging the entity.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        // Salesforce type: boolean
        public bool? IsDeleted
        {
            get
            {
                // Scalar getters look the value up by its API name through FieldService against
                // the inherited Any member. The string literal must match the name used in the
                // setter, in Fields and in the enum, or reads and writes would address different
                // fields.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            // Passing this lets FieldService store the value on this entity, and using the same
            // key as the getter keeps the round trip consistent.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        // The unique, permanent name of a record in the definition.
        // Salesforce type: string
        public string DeveloperName
        {
            get
            {
                return FieldService.GetFieldValue("DeveloperName", Any);
            }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        // The language the definition is available in.
        // Salesforce type: picklist
        public string Language
        {
            get
            {
                return FieldService.GetFieldValue("Language", Any);
            }
            set { FieldService.SetFieldValue("Language", this, value); }
        }
        // The language the definition is available 
        // in as an enumerated type. This property 
        // wraps the Language property.
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                LanguagePicklistValue val = LanguagePicklistValue.Unknown;

                // When EnumHelper parses the Language text to a member, that member is returned;
                // any text it cannot parse falls through to Unknown instead of throwing, so
                // callers must treat Unknown as unrecognised.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out val))
                    return val;

                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written: assigning it leaves Language unchanged, so it cannot
                // be used to clear the field. Any other member is stored by its name, for example
                // zh_CN becomes the string "zh_CN".
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
        }
        
        // The name of the definition-for Briefcase, this is BriefcaseDefinition.
        // Salesforce type: string
        public string MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", Any);
            }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        // Salesforce type: string
        public string NamespacePrefix
        {
            get
            {
                return FieldService.GetFieldValue("NamespacePrefix", Any);
            }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        // Salesforce type: datetime
        public DateTime? CreatedDate
        {
            get
            {
                // Date fields use GetDateFieldValue, so the value comes back as DateTime? rather
                // than text, and the setter takes the same nullable type.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        // Salesforce type: reference
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        // Salesforce type: User
        public User CreatedBy
        {
            get
            {
                // Registers User with EntityFactory under the name "User" on every read, before
                // GetInternalEntity is asked to build the nested User for this relation.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key "CreatedBy" is the relation name, the same one Fields.CreatedBy uses,
                // not the CreatedById field that holds the raw reference.
                return base.GetInternalEntity<User>("CreatedBy", "User");
            }
            // The setter stores the User under the same relation key without calling RegisterType,
            // so registration happens only through the getter.
            set { base.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        // Salesforce type: datetime
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        // Salesforce type: reference
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        // Salesforce type: User
        public User LastModifiedBy
        {
            get
            {
                // Same pattern as CreatedBy, keyed by the LastModifiedBy relation rather than the
                // LastModifiedById field.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return base.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { base.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        // Salesforce type: datetime
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        // Salesforce type: boolean
        public bool? IsActive
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsActive", Any);
            }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        // Description of the definition.
        // Salesforce type: textarea
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BriefcaseDefinition() : base (SFType) { }

        /// <summary>
        /// Create a BriefcaseDefinition and populate its base properties using the data from a sObject.
        /// </summary>
        public BriefcaseDefinition(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Create a BriefcaseDefinition with a specified Id
        /// </summary>
        public BriefcaseDefinition(Id id) : base(SFType, id) { }
        /// <summary>
        /// Static field descriptors for type-safe use of this object's fields. Each member's first
        /// argument is the same API name that the matching property passes to FieldService.
        /// </summary>
        public class Fields
        {
            // Call this method to use type-safe methods on the referenced sObject.
            // Salesforce type: User
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Wraps any given descriptors of the referenced User under the CreatedBy relation
                // name; with no arguments the params array is empty rather than null.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            // Call this method to use type-safe methods on the referenced sObject.
            // Salesforce type: User
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Arguments are the API name, the CLR type the property exposes, the Salesforce type
            /// name and three flags. Id is the only descriptor here whose first two flags are true.
            /// </summary>
            public readonly static SObjectField
            Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public readonly static SObjectField
            IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public readonly static SObjectField
            DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);

            public readonly static SObjectField
            Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);

            public readonly static SObjectField
            MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);

            /// <summary>
            /// NamespacePrefix and Description are the only two descriptors in this class whose
            /// third flag is true.
            /// </summary>
            public readonly static SObjectField
            NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

            public readonly static SObjectField
            CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField
            CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public readonly static SObjectField
            LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField
            LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public readonly static SObjectField
            SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField
            IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);

            public readonly static SObjectField
            Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

        }

        /// <summary>
        /// Enum view of the same field set, where each attribute repeats the matching Fields
        /// descriptor argument for argument. Member values follow declaration order, from Id as 0
        /// to Description as 12, so reordering changes them.
        /// </summary>
        [Serializable]
        public enum BriefcaseDefinitionField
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
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description        
        }

        /// <summary>
        /// Picklist codes for Language: each member name is the text the LanguagePicklist setter
        /// writes, and Description holds the display label.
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
            /// Sentinel that LanguagePicklist returns when Language does not parse and that its
            /// setter ignores; as the last member its value is 18.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
