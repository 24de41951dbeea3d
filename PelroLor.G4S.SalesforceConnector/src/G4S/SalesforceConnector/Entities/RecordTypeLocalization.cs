/*
 * Wraps a RecordTypeLocalization record as an EntityBase subclass. Each property reads its value
 * by field name from the inherited Any data through FieldService, and writes it back by passing
 * the entity itself to FieldService.SetFieldValue. The reference properties Parent, CreatedBy and
 * LastModifiedBy register their target type with EntityFactory on every read, then fetch the
 * nested entity by relationship name; their setters hand the entity to SetInternalEntity. The
 * Language string also has a typed view through LanguagePicklistValue, which falls back to
 * Unknown. The nested Fields class and the RecordTypeLocalizationField enum describe the same
 * fields with identical arguments, for callers that select fields by descriptor or by enum.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a remote Salesforce RecordTypeLocalization object.
    /// </summary>
    public class RecordTypeLocalization : EntityBase
    {
        /// <summary>
        /// Type name passed to every base constructor below and returned by SalesforceType. That
        /// property's setter throws NotSupportedException, so an instance can never report another
        /// type.
        /// </summary>
        public const string SFType = "RecordTypeLocalization";

        /// <summary>
        /// Gets the SF type name.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// Gets or sets the ParentId field.
        /// </summary>
        public string ParentId
        {
            // Values are looked up by this exact name string, so renaming a field here must also
            // change the matching Fields descriptor and FieldEnum attribute below.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Gets or sets the Parent internal entity.
        /// </summary>
        public RecordType Parent
        {
            get
            {
                // Registration runs before the lookup on every get, so RecordType is registered
                // under the name "RecordType" by the time GetInternalEntity needs it.
                EntityFactory.RegisterType(typeof(RecordType), "RecordType", false);
                // The relationship name "Parent" differs from the ParentId field above. The setter
                // uses the same name and type pair, so reads and writes address the same nested
                // entity.
                return GetInternalEntity<RecordType>("Parent", "RecordType");
            }
            set { SetInternalEntity("Parent", "RecordType", value); }
        }
        /// <summary>
        /// Gets or sets the Language field.
        /// </summary>
        public string Language
        {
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
                // When TryParse reports failure, for example on a string that names no member,
                // Unknown is returned regardless of what TryParse wrote to result.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out result) ? result : LanguagePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves Language unchanged. Any other member is
            // stored as its enum name, so es_MX writes the string "es_MX", underscore included.
            set { if(value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
        }

        /// <summary>
        /// Provides constants for the Language picklist values.
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// Display names sit in Description attributes. en_US has value 0 and is the enum's
            /// default, not Unknown. Unknown is the last member, value 18, and serves only as the
            /// parse fallback.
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
        /// Gets or sets the Value field.
        /// </summary>
        public string Value
        {
            get { return FieldService.GetFieldValue("Value", Any); }
            set { FieldService.SetFieldValue("Value", this, value); }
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
            // Date fields are read through GetDateFieldValue as a nullable DateTime, while writes
            // go through the same SetFieldValue used for the string fields.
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
                // Same register-then-fetch order as Parent, here registering User and reading the
                // relationship named CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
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
                // The same User registration is repeated here, so each reference getter works no
                // matter which one is read first.
                EntityFactory.RegisterType(typeof(User), "User", false);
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
        /// All three constructors pin the base to SFType: an empty entity, one built from a
        /// returned sObject, or one addressed by Id.
        /// </summary>
        public RecordTypeLocalization() : base(SFType) {}

        public RecordTypeLocalization(sObject result) : base(SFType, result) {}
        
        public RecordTypeLocalization(Id id) : base(SFType, id) {}
        
        /// <summary>
        /// Static field descriptors. Each takes the API name, the CLR type, the Salesforce field
        /// type and three flags that match the FieldEnum attributes below argument for argument.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here with its first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relationships are methods rather than fields, so callers pass the descriptors to
            /// select on the related record. Each call builds a new ReferenceSObjectField named
            /// Parent around them.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "textarea", false, false, false);
            /// <summary>
            /// NamespacePrefix is the only descriptor in this class whose third flag is true.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// Represents the fields enum.
        /// </summary>
        [Serializable]
        public enum RecordTypeLocalizationField
        {
            /// <summary>
            /// Members exist only for the stored fields; the Parent, CreatedBy and LastModifiedBy
            /// relationships from Fields have no counterpart here. Attribute arguments must stay in
            /// step with the descriptors above.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,
            [FieldEnum("Value", typeof(string), "textarea", false, false, false)]
            Value,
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
            SystemModstamp
        }

    }

}
