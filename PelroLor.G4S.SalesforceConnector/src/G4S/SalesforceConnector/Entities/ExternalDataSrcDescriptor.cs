using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ExternalDataSrcDescriptor
    /// <para>SObject Name: ExternalDataSrcDescriptor</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ExternalDataSrcDescriptor : EntityBase
    {
        /// <summary>
        /// Must equal the object's API name exactly. The base class receives it through every
        /// constructor, and the Fields members and the registration calls elsewhere key on it.
        /// </summary>
        public const string SFType = "ExternalDataSrcDescriptor";

        /// <summary>
        /// Fixed per class, so a record built as this type always reports the same object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws so that no code, including derived classes or base-class logic, can relabel a
            // typed record as a different object after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Reads from Any, the raw field elements of the record. The API name string here must
            // match the one in Fields and in the field enum below.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Writes through this rather than Any so the field service can add or replace the
            // element on the record itself.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// External Data Source ID
        /// <para>Name: ExternalDataSourceId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ExternalDataSourceId
        {
            // Holds only the raw Id text. The ExternalDataSource property below gives the related
            // record as an object.
            get { return FieldService.GetFieldValue("ExternalDataSourceId", Any); }
            set { FieldService.SetFieldValue("ExternalDataSourceId", this, value); }
        }

        /// <summary>
        /// External Data Source Id
        /// <para>Relationship Name: ExternalDataSource</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 0</para>
        /// </summary>
        public ExternalDataSource ExternalDataSource
        {
            // The relationship is read under the name "ExternalDataSource", not
            // "ExternalDataSourceId". Only a query that selected the relationship path fills it.
            get
            {
                // Registers the typed class before the lookup so the nested record comes back as
                // ExternalDataSource and not as a plain entity. This runs on every read, so the
                // call must stay cheap and repeatable.
                EntityFactory.RegisterType(typeof(ExternalDataSource), ExternalDataSource.SFType, false); 
                // The relationship name and the SFType passed here must agree with
                // Fields.ExternalDataSource, or a queried sub-record will not be found.
                return GetInternalEntity<ExternalDataSource>("ExternalDataSource", ExternalDataSource.SFType);
            }
            // Stores the nested record under the relationship name. It does not change
            // ExternalDataSourceId.
            set { SetInternalEntity<ExternalDataSource>("ExternalDataSource", ExternalDataSource.SFType, value); }
        }

        /// <summary>
        /// Web Service Name
        /// <para>Name: DeveloperName</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Language
        /// <para>Name: Language</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Language as an enum
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            // Maps the raw picklist text to the enum. Any text that fails to parse, including null
            // or empty, gives Unknown and never throws.
            get
            {
                // The initial value is only there to satisfy the out parameter. The ternary
                // decides the result.
                LanguagePicklistValue convertedValue = LanguagePicklistValue.Unknown;
                // Each enum member name must spell the stored picklist value exactly. For example,
                // "en_US" parses to en_US, while a value with no matching member gives Unknown.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out convertedValue)
                    ? convertedValue
                    : LanguagePicklistValue.Unknown;
            }
            // Writing Unknown does nothing, so the stored Language keeps its old value. To clear
            // or set a value outside the enum, assign the Language string directly.
            set
            {
                // Unknown is a local sentinel, not a picklist value, so it is never sent to the
                // server.
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
        }

        /// <summary>
        /// Field Label
        /// <para>Name: MasterLabel</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Namespace Prefix
        /// <para>Name: NamespacePrefix</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // The property is nullable although the field is marked not nillable. A record fetched
            // without this column selected still has to be representable, so callers must handle
            // null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 0</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Same pattern as ExternalDataSource: the User type is registered first so the
                // nested record is typed.
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                // Read under "CreatedBy", the relationship name. "CreatedById" holds only the Id
                // text.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Sets only the nested User. CreatedById is stored separately and is not updated here.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>Relationship: False</para>
        /// <para>RelationshipOrder: 0</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registers User before the lookup, as in CreatedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false); 
                // Read under the relationship name "LastModifiedBy", which Fields.LastModifiedBy
                // also uses.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Type as an enum
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue convertedValue = TypePicklistValue.Unknown;
                // The same rule applies as for Language: unparsable or missing text gives Unknown.
                // Only "Schema" maps to a real member.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out convertedValue)
                    ? convertedValue
                    : TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Type unchanged. Use the string property to write
                // anything else.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// System Version
        /// <para>Name: SystemVersion</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public int? SystemVersion
        {
            // Read as an integer, unlike DescriptorVersion, which is kept as text.
            get { return FieldService.GetIntFieldValue("SystemVersion", Any); }
            set { FieldService.SetFieldValue("SystemVersion", this, value); }
        }

        /// <summary>
        /// Descriptor Version
        /// <para>Name: DescriptorVersion</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string DescriptorVersion
        {
            // Kept as a string, so no numeric ordering or comparison is implied by this property.
            get { return FieldService.GetFieldValue("DescriptorVersion", Any); }
            set { FieldService.SetFieldValue("DescriptorVersion", this, value); }
        }

        /// <summary>
        /// Subtype
        /// <para>Name: Subtype</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Subtype
        {
            get { return FieldService.GetFieldValue("Subtype", Any); }
            set { FieldService.SetFieldValue("Subtype", this, value); }
        }

        /// <summary>
        /// Subtype as an enum
        /// </summary>
        public SubtypePicklistValue SubtypePicklist
        {
            get
            {
                SubtypePicklistValue convertedValue = SubtypePicklistValue.Unknown;
                // Only "SchemaTableQualifiers" and "SchemaTableMetadata" parse. Any other text
                // gives Unknown.
                return EnumHelper<SubtypePicklistValue>.TryParse(Subtype, out convertedValue)
                    ? convertedValue
                    : SubtypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so Subtype keeps its previous raw value.
                if (value != SubtypePicklistValue.Unknown)
                    Subtype = value.ToString();
            }
        }
        /// <summary>
        /// Creates an empty record of this type with no fields set.
        /// </summary>
        public ExternalDataSrcDescriptor() : base(SFType) { }

        /// <summary>
        /// Wraps a record returned by the API. Its field elements become the source that every
        /// getter reads.
        /// </summary>
        public ExternalDataSrcDescriptor(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates a record that carries only an Id, for example as the target of an update.
        /// </summary>
        public ExternalDataSrcDescriptor(Id id) : base(SFType, id) { }

        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                    "IsDeleted",
                    typeof(bool?),
                    "boolean",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// External Data Source ID
            /// <para>Name: ExternalDataSourceId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField ExternalDataSourceId = new SObjectField(
                    "ExternalDataSourceId",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// External Data Source Id
            /// <para>Relationship Name: ExternalDataSource</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField ExternalDataSource(params SObjectField[] fields)
            {
                // Builds a query path through the relationship name. The fields passed are
                // selected on the related ExternalDataSource, and passing none gives a path with
                // no sub-fields.
                return new ReferenceSObjectField("ExternalDataSource", fields);
            }

            /// <summary>
            /// Web Service Name
            /// <para>Name: DeveloperName</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField DeveloperName = new SObjectField(
                    "DeveloperName",
                    typeof(string),
                    "string",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Language
            /// <para>Name: Language</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Language = new SObjectField(
                    "Language",
                    typeof(string),
                    "picklist",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Field Label
            /// <para>Name: MasterLabel</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField(
                    "MasterLabel",
                    typeof(string),
                    "string",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Namespace Prefix
            /// <para>Name: NamespacePrefix</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField(
                    "NamespacePrefix",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true
                );

            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Created By ID
            /// <para>Relationship Name: CreatedBy</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The path uses "CreatedBy", not "CreatedById". The fields given are selected on
                // the related User.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Last Modified By ID
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById",
                    typeof(string),
                    "reference",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Last Modified By ID
            /// <para>Relationship Name: LastModifiedBy</para>
            /// <para>Relationship: False</para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The path uses "LastModifiedBy". The fields given are selected on the related
                // User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp",
                    typeof(DateTime?),
                    "datetime",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Type
            /// <para>Name: Type</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(
                    "Type",
                    typeof(string),
                    "picklist",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// System Version
            /// <para>Name: SystemVersion</para>
            /// <para>SF Type: int</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField SystemVersion = new SObjectField(
                    "SystemVersion",
                    typeof(int?),
                    "int",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Descriptor Version
            /// <para>Name: DescriptorVersion</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField DescriptorVersion = new SObjectField(
                    "DescriptorVersion",
                    typeof(string),
                    "string",
                    false,
                    false,
                    true
                );

            /// <summary>
            /// Subtype
            /// <para>Name: Subtype</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Subtype = new SObjectField(
                    "Subtype",
                    typeof(string),
                    "picklist",
                    false,
                    false,
                    false
                );

            /// <summary>
            /// Record ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                false
            );

        }

        /// <summary>
        /// Duplicates the metadata in Fields. Each attribute takes name, CLR type, SOAP type,
        /// id-lookup, name-field and external-id in that order, and both lists must be changed
        /// together.
        /// </summary>
        [Serializable]
        public enum ExternalDataSrcDescriptorField
        {
            /// <summary>
            /// Id is the only member flagged as id lookup and name field, which matches Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ExternalDataSourceId", typeof(string), "reference", false, false, false)]
            ExternalDataSourceId,
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
            MasterLabel,
            /// <summary>
            /// Marked as external id here and in Fields.NamespacePrefix. Keep the two flags equal.
            /// </summary>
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
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,
            [FieldEnum("SystemVersion", typeof(int?), "int", false, false, false)]
            SystemVersion,
            /// <summary>
            /// Marked as external id here and in Fields.DescriptorVersion.
            /// </summary>
            [FieldEnum("DescriptorVersion", typeof(string), "string", false, false, true)]
            DescriptorVersion,
            [FieldEnum("Subtype", typeof(string), "picklist", false, false, false)]
            Subtype
        }

        /// <summary>
        /// Member names are the stored picklist values, which is why they take forms like en_US and
        /// zh_TW. The Description text is the display label only and plays no part in parsing.
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// English
            /// </summary>
            [System.ComponentModel.Description("English")]
            en_US,

            /// <summary>
            /// German
            /// </summary>
            [System.ComponentModel.Description("German")]
            de,

            /// <summary>
            /// Spanish
            /// </summary>
            [System.ComponentModel.Description("Spanish")]
            es,

            /// <summary>
            /// French
            /// </summary>
            [System.ComponentModel.Description("French")]
            fr,

            /// <summary>
            /// Italian
            /// </summary>
            [System.ComponentModel.Description("Italian")]
            it,

            /// <summary>
            /// Japanese
            /// </summary>
            [System.ComponentModel.Description("Japanese")]
            ja,

            /// <summary>
            /// Swedish
            /// </summary>
            [System.ComponentModel.Description("Swedish")]
            sv,

            /// <summary>
            /// Korean
            /// </summary>
            [System.ComponentModel.Description("Korean")]
            ko,

            /// <summary>
            /// Chinese (Traditional)
            /// </summary>
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,

            /// <summary>
            /// Chinese (Simplified)
            /// </summary>
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,

            /// <summary>
            /// Portuguese (Brazil)
            /// </summary>
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,

            /// <summary>
            /// Dutch
            /// </summary>
            [System.ComponentModel.Description("Dutch")]
            nl_NL,

            /// <summary>
            /// Danish
            /// </summary>
            [System.ComponentModel.Description("Danish")]
            da,

            /// <summary>
            /// Thai
            /// </summary>
            [System.ComponentModel.Description("Thai")]
            th,

            /// <summary>
            /// Finnish
            /// </summary>
            [System.ComponentModel.Description("Finnish")]
            fi,

            /// <summary>
            /// Russian
            /// </summary>
            [System.ComponentModel.Description("Russian")]
            ru,

            /// <summary>
            /// Spanish (Mexico)
            /// </summary>
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,

            /// <summary>
            /// Norwegian
            /// </summary>
            [System.ComponentModel.Description("Norwegian")]
            no,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Schema is the only real value. Unknown stands for any other text and is never written
        /// back.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Schema
            /// </summary>
            [System.ComponentModel.Description("Schema")]
            Schema,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Member names must match the stored subtype text exactly, or reading gives Unknown.
        /// </summary>
        public enum SubtypePicklistValue
        {
            /// <summary>
            /// SchemaTableQualifiers
            /// </summary>
            [System.ComponentModel.Description("SchemaTableQualifiers")]
            SchemaTableQualifiers,

            /// <summary>
            /// SchemaTableMetadata
            /// </summary>
            [System.ComponentModel.Description("SchemaTableMetadata")]
            SchemaTableMetadata,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
