/*
 * Wraps a BriefcaseDefinitionChangeEvent sObject as a typed object on top of EntityBase, using the
 * same accessor scheme as BriefcaseDefinition. Scalar properties forward to FieldService by
 * literal field name, and the two User properties register User with EntityFactory before
 * GetInternalEntity builds them. Besides the definition's own fields it carries ReplayId and
 * ChangeEventHeader, and it has no IsDeleted or SystemModstamp. The nested Fields class and the
 * BriefcaseDefinitionChangeEventField enum list the same thirteen scalar fields with identical
 * argument lists. The user relations are keyed CreatedByIdReference and LastModifiedByIdReference
 * rather than CreatedBy and LastModifiedBy.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    // Represents a BriefcaseDefinitionChangeEvent sObject.
    public class BriefcaseDefinitionChangeEvent : EntityBase
    {
        /// <summary>
        /// Type name returned by SalesforceType and passed to the base class by each constructor,
        /// which ties instances to the change-event object rather than to BriefcaseDefinition.
        /// </summary>
        public const string SFType = "BriefcaseDefinitionChangeEvent";

        public override string SalesforceType
        {
            get { return SFType; }
            // Assigning the type throws NotSupportedException, so a derived class cannot repoint
            // the entity at another object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        // Replay Id of change event
        // Salesforce type: string
        public string ReplayId
        {
            get
            {
                // ReplayId is surfaced as a plain string through FieldService, with no parsing
                // done here.
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        // Change Data Capture information
        // Salesforce type: complexvalue
        public string ChangeEventHeader
        {
            get
            {
                // ChangeEventHeader is a complexvalue field, yet this accessor surfaces it through
                // the plain string getter and setter, and nothing here splits it into parts.
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        // The unique, permanent name of a record in the definition.
        // Salesforce type: string
        public string DeveloperName
        {
            get
            {
                // The key "DeveloperName" must match the Fields and enum entries and the setter
                // below, or reads and writes would address different fields.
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
                // any other outcome falls through to Unknown rather than throwing.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out val))
                    return val;

                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves Language as it was. Any other member
                // is written as its name, for example es_MX becomes "es_MX".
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
                // Dates come back as DateTime? through GetDateFieldValue, and the setter accepts
                // the same nullable value.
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
        public User CreatedByIdReference
        {
            get
            {
                // User is registered with EntityFactory on every read, ahead of GetInternalEntity
                // building the related record.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Keyed by "CreatedByIdReference", the name Fields.CreatedByIdReference also uses;
                // the raw Id stays in CreatedById.
                return base.GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            // Storing a User skips RegisterType, so only the getter registers the type.
            set { base.SetInternalEntity<User>("CreatedByIdReference", "User", value); }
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
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same relation lookup as CreatedByIdReference, keyed by
                // LastModifiedByIdReference.
                return base.GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set { base.SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }

        // Salesforce type: boolean
        public bool? IsActive
        {
            get
            {
                // IsActive goes through GetBoolFieldValue, so the value is returned as bool?
                // rather than as text.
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
                // Description is a textarea field but uses the same string accessors as the short
                // text fields.
                return FieldService.GetFieldValue("Description", Any);
            }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        /// <summary>
        /// Default Constructor
        /// </summary>
        public BriefcaseDefinitionChangeEvent() : base (SFType) { }

        /// <summary>
        /// Create a BriefcaseDefinitionChangeEvent and populate its base properties using the data from a sObject.
        /// </summary>
        public BriefcaseDefinitionChangeEvent(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Create a BriefcaseDefinitionChangeEvent with a specified Id
        /// </summary>
        public BriefcaseDefinitionChangeEvent(Id id) : base(SFType, id) { }
        /// <summary>
        /// Static descriptors for type-safe use of the change event's fields. Their names must stay
        /// in step with the property keys above and the enum below.
        /// </summary>
        public class Fields
        {
            // Call this method to use type-safe methods on the referenced sObject.
            // Salesforce type: User
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                // Wraps the given User field descriptors under the CreatedByIdReference relation;
                // calling it with no arguments passes an empty array.
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            // Call this method to use type-safe methods on the referenced sObject.
            // Salesforce type: User
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            /// <summary>
            /// Here Id has all three flags true, while in BriefcaseDefinition.Fields its third flag
            /// is false.
            /// </summary>
            public readonly static SObjectField
            Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            public readonly static SObjectField
            ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// ChangeEventHeader and IsActive are the only descriptors in this class whose third
            /// flag is false.
            /// </summary>
            public readonly static SObjectField
            ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            public readonly static SObjectField
            DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);

            public readonly static SObjectField
            Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);

            public readonly static SObjectField
            MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);

            public readonly static SObjectField
            NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

            public readonly static SObjectField
            CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);

            public readonly static SObjectField
            CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            public readonly static SObjectField
            LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);

            public readonly static SObjectField
            LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            public readonly static SObjectField
            IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);

            public readonly static SObjectField
            Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

        }

        /// <summary>
        /// Enum mirror of Fields with the same arguments for each member. Member values run in
        /// declaration order from Id as 0 to Description as 12, so inserting or reordering members
        /// shifts them.
        /// </summary>
        [Serializable]
        public enum BriefcaseDefinitionChangeEventField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
            MasterLabel,
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description        
        }

        /// <summary>
        /// A separate copy of the language codes nested in this class. It is a different type from
        /// BriefcaseDefinition.LanguagePicklistValue, so values cannot be assigned across the two
        /// without a cast.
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
            /// Unknown, value 18 as the last member, is what the getter returns for unparsed text
            /// and what the setter ignores.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
