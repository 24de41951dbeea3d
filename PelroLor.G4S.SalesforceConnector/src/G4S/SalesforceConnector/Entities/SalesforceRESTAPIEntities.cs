/*
 * Defines typed wrappers for three Salesforce object types: AdditionalNumber, AggregateResult and
 * AIApplication. Each class derives from EntityBase and passes its own SFType constant to every
 * base constructor. Each class describes its field metadata twice: once as static SObjectField
 * members in a nested Fields class, and once as FieldEnum attributes on an enum. The two copies
 * must be kept identical by hand. Property getters read values through FieldService from the base
 * member Any, and setters write through FieldService with the entity itself. Reference properties
 * register the related type with EntityFactory before each read, and picklist strings on
 * AIApplication get enum views that fall back to Unknown.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AdditionalNumber
    /// <para>Represents the Salesforce AdditionalNumber object.</para>
    /// </summary>
    public class AdditionalNumber : EntityBase
    {

        /// <summary>
        /// Instantiate a new AdditionalNumber
        /// </summary>
        public AdditionalNumber() : base(SFType) { }
        /// <summary>
        /// Wraps a record returned as a SalesforcePartner.sObject. Like the other two constructors,
        /// it hands SFType to EntityBase, so all three ways of building the entity share one type
        /// name.
        /// </summary>
        public AdditionalNumber(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Starts the entity from an existing Id instead of from an empty record or a fetched
        /// result. How the Id is stored and used is up to EntityBase.
        /// </summary>
        public AdditionalNumber(Id id) : base(SFType, id) { }

        /// <summary>
        /// Describes the metadata for the AdditionalNumber object.
        /// </summary>
        public class Fields
        {
             /// <summary>
             /// The arguments are the API field name, the CLR type used for the value, the
             /// Salesforce field type name, and three flags. The flags are repeated in the same
             /// order in the matching FieldEnum attribute, so any change here must be made there
             /// too. Id is the only field in this class whose first two flags are true.
             /// </summary>
             public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                false
            );

             public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(bool?),
                "boolean",
                false,
                false,
                false
            );

             /// <summary>
             /// A "reference" field that holds the related record's id as a string. The related
             /// record itself is reached through CallCenterIdReference, both the helper below and
             /// the property of that name.
             /// </summary>
             public static readonly SObjectField CallCenterId = new SObjectField(
                "CallCenterId",
                typeof(string),
                "reference",
                false,
                false,
                true
            );

             /// <summary>
             /// Builds a ReferenceSObjectField named "CallCenterIdReference" that carries whatever
             /// fields of the related record are passed. Called with no arguments, C# supplies an
             /// empty array. The name string is also the key the CallCenterIdReference property
             /// uses, so renaming only one of them splits them apart.
             /// </summary>
             public static ReferenceSObjectField CallCenterIdReference(params SObjectField[] fields) => new ReferenceSObjectField("CallCenterIdReference", fields);

             public static readonly SObjectField Name = new SObjectField(
                "Name",
                typeof(string),
                "string",
                false,
                false,
                false
            );

             public static readonly SObjectField Description = new SObjectField(
                "Description",
                typeof(string),
                "string",
                false,
                false,
                true
            );

             public static readonly SObjectField Phone = new SObjectField(
                "Phone",
                typeof(string),
                "phone",
                false,
                false,
                true
            );

             /// <summary>
             /// Declared as DateTime? here, matching the property below, which reads it with
             /// GetDateFieldValue rather than the plain string getter.
             /// </summary>
             public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

             public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                false
            );

             /// <summary>
             /// Same helper pattern as CallCenterIdReference, keyed by "CreatedBy". It pairs with
             /// the CreatedById reference field above and with the CreatedBy property of type User.
             /// </summary>
             public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

             public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

             public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof(string),
                "reference",
                false,
                false,
                false
            );

             public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);

             public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );
        }

        /// <summary>
        /// Describes the available fields for the AdditionalNumber object.
        /// </summary>
        [Serializable]
        public enum AdditionalNumberField
        {
            /// <summary>
            /// Each attribute repeats the constructor arguments of the same-named SObjectField in
            /// Fields, in the same order, so the enum and the static fields describe the same
            /// metadata.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("CallCenterId", typeof(string), "reference", false, false, true)]
            CallCenterId,

            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,

            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,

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
        }

        /// <summary>
        /// Used by every constructor and by SalesforceType. Because it is a const, its value is
        /// compiled into any assembly that references it, so changing it needs those callers
        /// rebuilt.
        /// </summary>
        public const string SFType = "AdditionalNumber";

        /// <summary>
        /// Always reports SFType, whatever EntityBase was given, so the type name cannot drift from
        /// the class.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any code that assigns SalesforceType, including EntityBase through this
                // protected setter, gets a NotSupportedException. The type of an instance
                // therefore stays fixed.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Reads through GetBoolFieldValue so the caller gets bool? rather than raw text. Writes
        /// pass the entity itself, not Any, to SetFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string CallCenterId
        {
            get { return FieldService.GetFieldValue("CallCenterId", Any); }
            set { FieldService.SetFieldValue("CallCenterId", this, value); }
        }

        /// <summary>
        /// Exposes the related CallCenter record stored under the key "CallCenterIdReference". This
        /// is separate from the CallCenterId string above, and the two are not synchronised by this
        /// code.
        /// </summary>
        public CallCenter CallCenterIdReference
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity, so that EntityFactory
                // knows the CallCenter type under the name "CallCenter" whenever the related
                // entity is retrieved.
                EntityFactory.RegisterType(typeof(CallCenter), "CallCenter", false);
                return GetInternalEntity<CallCenter>("CallCenterIdReference", "CallCenter");
            }
            set
            {
                // The setter does not call RegisterType; it only stores the value under the same
                // key and type name that the getter uses.
                SetInternalEntity<CallCenter>("CallCenterIdReference", "CallCenter", value);
            }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        public string Phone
        {
            get { return FieldService.GetFieldValue("Phone", Any); }
            set { FieldService.SetFieldValue("Phone", this, value); }
        }

        public DateTime? CreatedDate
        {
            // GetDateFieldValue turns the stored value into DateTime?. The setter passes the
            // nullable date as is.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Same register-then-get pattern as CallCenterIdReference, but with User, keyed by
        /// "CreatedBy".
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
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

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Each read re-registers User before fetching, just as CreatedBy does; only the
                // key string differs.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // Read-write like every other property here. The setter has no guard, so a caller can
            // assign any value.
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

    }

    /// <summary>
    /// AggregateResult
    /// <para>Represents the Salesforce AggregateResult object.</para>
    /// </summary>
    public class AggregateResult : EntityBase
    {

        /// <summary>
        /// Instantiate a new AggregateResult
        /// </summary>
        public AggregateResult() : base(SFType) { }
        /// <summary>
        /// Same three construction paths as AdditionalNumber, all tied to the "AggregateResult"
        /// type name.
        /// </summary>
        public AggregateResult(SalesforcePartner.sObject result) : base(SFType, result) { }
        public AggregateResult(Id id) : base(SFType, id) { }

        /// <summary>
        /// Describes the metadata for the AggregateResult object.
        /// </summary>
        public class Fields
        {
             /// <summary>
             /// Id is the only metadata entry in this class, and there is no property besides
             /// SalesforceType, so field values have to be read through EntityBase itself.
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
        /// Describes the available fields for the AggregateResult object.
        /// </summary>
        [Serializable]
        public enum AggregateResultField
        {
            /// <summary>
            /// Mirrors the single Fields.Id entry argument for argument.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
        }

        public const string SFType = "AggregateResult";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // As in the other classes, the type name cannot be reassigned.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

    }

    /// <summary>
    /// AIApplication
    /// <para>Represents the Salesforce AIApplication object.</para>
    /// </summary>
    public class AIApplication : EntityBase
    {

        /// <summary>
        /// Instantiate a new AIApplication
        /// </summary>
        public AIApplication() : base(SFType) { }
        public AIApplication(SalesforcePartner.sObject result) : base(SFType, result) { }
        public AIApplication(Id id) : base(SFType, id) { }

        /// <summary>
        /// Describes the metadata for the AIApplication object.
        /// </summary>
        public class Fields
        {
             /// <summary>
             /// The field list includes three picklist fields: Language, Status and Type. Each is
             /// stored as a string, and each also has an enum view further down.
             /// </summary>
             public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                false
            );

             public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(bool?),
                "boolean",
                false,
                false,
                false
            );

             public static readonly SObjectField DeveloperName = new SObjectField(
                "DeveloperName",
                typeof(string),
                "string",
                false,
                false,
                false
            );

             /// <summary>
             /// Typed as a string of Salesforce type "picklist". LanguagePicklistValue and the
             /// LanguagePicklist property give it an enum form.
             /// </summary>
             public static readonly SObjectField Language = new SObjectField(
                "Language",
                typeof(string),
                "picklist",
                false,
                false,
                false
            );

             public static readonly SObjectField MasterLabel = new SObjectField(
                "MasterLabel",
                typeof(string),
                "string",
                false,
                false,
                false
            );

             public static readonly SObjectField NamespacePrefix = new SObjectField(
                "NamespacePrefix",
                typeof(string),
                "string",
                false,
                false,
                true
            );

             public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

             public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                false
            );

             public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) => new ReferenceSObjectField("CreatedBy", fields);

             public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

             public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof(string),
                "reference",
                false,
                false,
                false
            );

             public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) => new ReferenceSObjectField("LastModifiedBy", fields);

             public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

             /// <summary>
             /// Status and Type are both picklists held as strings. Their enum members carry
             /// Description texts different from the member names.
             /// </summary>
             public static readonly SObjectField Status = new SObjectField(
                "Status",
                typeof(string),
                "picklist",
                false,
                false,
                false
            );

             public static readonly SObjectField Type = new SObjectField(
                "Type",
                typeof(string),
                "picklist",
                false,
                false,
                false
            );
        }

        /// <summary>
        /// Describes the available fields for the AIApplication object.
        /// </summary>
        [Serializable]
        public enum AIApplicationField
        {
            /// <summary>
            /// Mirror of the AIApplication Fields entries. Both lists have the same thirteen
            /// members in the same order.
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

            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,

            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,
        }

        /// <summary>
        /// Used by the constructors and SalesforceType, and compiled into callers because it is a
        /// const.
        /// </summary>
        public const string SFType = "AIApplication";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Use this enumeration to set the AIApplication.Language field to "English", or when reading AIApplication.Language, to represent a return value of English"
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// The member name is the text the LanguagePicklist setter writes into Language, and
            /// the Description is the label. Unknown is the fallback on reads and is never written.
            /// </summary>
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

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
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
        /// An enum view over the Language string. It has no storage of its own: every get reads
        /// Language and every set writes it.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            // Returns the member that EnumHelper.TryParse yields from the raw Language string, or
            // Unknown when TryParse reports failure. The initial Unknown value is only a
            // placeholder, because the out parameter is assigned by the call.
            get { LanguagePicklistValue val = LanguagePicklistValue.Unknown; return EnumHelper<LanguagePicklistValue>.TryParse(Language, out val) ? val : LanguagePicklistValue.Unknown; }
            // Setting Unknown does nothing and leaves Language unchanged. Setting zh_CN writes
            // "zh_CN", the member name from ToString, not the Description text "Chinese
            // (Simplified)".
            set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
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
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Same register-then-get pattern as in AdditionalNumber. The key "CreatedBy" matches the
        /// Fields.CreatedBy helper.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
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

        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Use this enumeration to set the AIApplication.Status field to "Draft", or when reading AIApplication.Status, to represent a return value of Draft"
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// The setter writes member names such as "Draft". The Description strings here are not
            /// the member names, and ToString does not use them.
            /// </summary>
            [Description("3")]
            Draft,

            [Description("2")]
            Migrated,

            [Description("1")]
            Enabled,

            [Description("0")]
            Disabled,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The raw string behind StatusPicklist. Assigning it directly bypasses the enum and any
        /// value is accepted.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }

        public StatusPicklistValue StatusPicklist
        {
            // Same rule as LanguagePicklist: a TryParse failure on the Status text yields Unknown
            // rather than an exception.
            get { StatusPicklistValue val = StatusPicklistValue.Unknown; return EnumHelper<StatusPicklistValue>.TryParse(Status, out val) ? val : StatusPicklistValue.Unknown; }
            // Assigning Unknown is ignored. Assigning Migrated writes the text "Migrated" into
            // Status.
            set { if (value != StatusPicklistValue.Unknown) Status = value.ToString(); }
        }

        /// <summary>
        /// Use this enumeration to set the AIApplication.Type field to "Prediction Builder", or when reading AIApplication.Type, to represent a return value of PredictionBuilder"
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// As with Status, Type is written as the member name, for example "PredictionBuilder",
            /// not as the Description text.
            /// </summary>
            [Description("5")]
            PredictionBuilder,

            [Description("14")]
            RecommendationBuilder,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Holds the raw picklist text. A value that TryParse cannot match still reads back
        /// unchanged here, while TypePicklist reports it as Unknown.
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        public TypePicklistValue TypePicklist
        {
            // Reads Type and maps a failed parse to Unknown, so callers must treat Unknown as "no
            // recognised value".
            get { TypePicklistValue val = TypePicklistValue.Unknown; return EnumHelper<TypePicklistValue>.TryParse(Type, out val) ? val : TypePicklistValue.Unknown; }
            // Unknown leaves Type untouched, so it cannot be used to clear the field; the string
            // property has to be assigned instead.
            set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); }
        }

    }

}
