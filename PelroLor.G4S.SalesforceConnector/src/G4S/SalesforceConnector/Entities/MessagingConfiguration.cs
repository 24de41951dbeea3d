/*
 * Maps a MessagingConfiguration record to typed properties. As in the other entities, scalar
 * fields are read from the inherited Any member and written through FieldService, and the
 * CreatedBy and LastModifiedBy lookups register User with EntityFactory before reading the nested
 * record. Language is also exposed as LanguagePicklistValue, which converts to and from the stored
 * string on every access and keeps no state of its own. The Fields class and the
 * MessagingConfigurationField enum list the same columns with matching attributes. The
 * LanguagePicklistValue enum pairs each picklist code with a display label.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// MessagingConfiguration
    /// </summary>
    public class MessagingConfiguration : EntityBase
    {
        /// <summary>
        /// Object type name handed to every base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "MessagingConfiguration";

        public override string SalesforceType
        {
            get { return SFType; }
            // Changing the type is refused with NotSupportedException, so the object type of an
            // instance is fixed.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Properties

        /// <summary>
        /// Deleted
        /// </summary>
        public bool? IsDeleted
        {
            // Read through GetBoolFieldValue so the value comes back as bool? rather than a
            // string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Developer Name
        /// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        /// <summary>
        /// Language
        /// </summary>
        public string Language
        {
            // Raw picklist code as stored, for example "de". LanguagePicklist below is a typed
            // view of this same field, and writing either property changes the same value.
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }

        /// <summary>
        /// Language
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                LanguagePicklistValue value;
                // If EnumHelper cannot parse the stored string into a member, the getter returns
                // Unknown instead of throwing. A value written by the setter is the member name,
                // for example "pt_BR", which is the form this parse is given back.
                return EnumHelper<LanguagePicklistValue>.TryParse(Language, out value)
                    ? value
                    : LanguagePicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is ignored and leaves Language as it was. Any other member is
                // stored by its name through ToString, so es_MX becomes "es_MX", not its
                // Description "Spanish (Mexico)".
                if (value != LanguagePicklistValue.Unknown) Language = value.ToString();
            }
        }

        /// <summary>
        /// Messaging Config Name
        /// </summary>
        public string MasterLabel
        {
            // Display label of the configuration, kept in a separate field from DeveloperName.
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Created Date
        /// </summary>
		public DateTime? CreatedDate
		{
			// Dates are read with GetDateFieldValue into DateTime?, and the setter passes the
			// nullable value on unchanged.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            // Holds only the creator's Id; CreatedBy below returns the related User record.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship to the User who created the record.
        /// Relationship Name: CreatedBy
        /// Relationship Type: Lookup
        /// Refers To: User
        /// </summary>
        public User CreatedBy
		{
			get
			{
				// User is registered with EntityFactory on each read, before the nested record is
				// fetched under the relationship name CreatedBy.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return base.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// Stores the related User only under the CreatedBy relationship; CreatedById is
				// not set here.
				base.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

        /// <summary>
        /// Last Modified Date
        /// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship to the User who last modified the record.
        /// Relationship Name: LastModifiedBy
        /// Relationship Type: Lookup
        /// Refers To: User
        /// </summary>
        public User LastModifiedBy
		{
			get
			{
				// Same register-then-read order as CreatedBy, keyed by LastModifiedBy.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return base.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				base.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

        /// <summary>
        /// System Modstamp
        /// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Messaging Service URL
        /// </summary>
        public string MessagingServiceUrl
        {
            // Plain string field; in Fields and the enum it is marked with the third flag set to
            // true.
            get { return FieldService.GetFieldValue("MessagingServiceUrl", Any); }
            set { FieldService.SetFieldValue("MessagingServiceUrl", this, value); }
        }

        /// <summary>
        /// Provisioning Service URL
        /// </summary>
        public string ProvisioningServiceUrl
        {
            get { return FieldService.GetFieldValue("ProvisioningServiceUrl", Any); }
            set { FieldService.SetFieldValue("ProvisioningServiceUrl", this, value); }
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty entity of type SFType.
        /// </summary>
        public MessagingConfiguration() : base(SFType) { }

        /// <summary>
        /// Builds the entity from an sObject returned by the partner API.
        /// </summary>
        public MessagingConfiguration(SalesforcePartner.sObject result) : base(SFType, result) { }

        public MessagingConfiguration(Id id) : base(SFType, id) { }

        #endregion

		#region Fields
		public class Fields
		{
			/// <summary>
			/// Each entry carries the API name, the CLR type, the Salesforce field type and three
			/// flags; Id is the only entry whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, false);
			/// <summary>
			/// Listed as a picklist, but the CLR type is string; the typed view comes only from the
			/// LanguagePicklist property.
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			/// <summary>
			/// Relationship fields are factory methods: the caller lists which fields of the
			/// related User to include under CreatedBy.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			/// <summary>
			/// The two URL fields are the only entries in this class whose last flag is true.
			/// </summary>
			public static readonly SObjectField MessagingServiceUrl = new SObjectField("MessagingServiceUrl", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ProvisioningServiceUrl = new SObjectField("ProvisioningServiceUrl", typeof(System.String), "string", false, false, true);
		}
		#endregion    
		#region Field Enum
        /// <summary>
        /// Mirrors Fields column for column with the same attribute arguments. Relationship methods
        /// have no member, and a changed field has to be updated in both places to keep them
        /// matching.
        /// </summary>
        [Serializable]
        public enum MessagingConfigurationField
        {
			[FieldEnum(nameof(Id), typeof(System.String),  "id", true, true, false)]
			Id,
			[FieldEnum(nameof(IsDeleted), typeof(System.Nullable<System.Boolean>),  "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum(nameof(DeveloperName), typeof(System.String),  "string", false, false, false)]
			DeveloperName,
			[FieldEnum(nameof(Language), typeof(System.String),  "picklist", false, false, false)]
			Language,
			[FieldEnum(nameof(MasterLabel), typeof(System.String),  "string", false, false, false)]
			MasterLabel,
			[FieldEnum(nameof(CreatedDate), typeof(System.Nullable<System.DateTime>),  "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum(nameof(CreatedById), typeof(System.String),  "reference", false, false, false)]
			CreatedById,
			[FieldEnum(nameof(LastModifiedDate), typeof(System.Nullable<System.DateTime>),  "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum(nameof(LastModifiedById), typeof(System.String),  "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum(nameof(SystemModstamp), typeof(System.Nullable<System.DateTime>),  "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum(nameof(MessagingServiceUrl), typeof(System.String),  "string", false, false, true)]
			MessagingServiceUrl,
			[FieldEnum(nameof(ProvisioningServiceUrl), typeof(System.String),  "string", false, false, true)]
			ProvisioningServiceUrl,
        }
		#endregion

        #region Picklists
        /// <summary>
        /// Member names are the stored picklist codes, and Description holds only a display label.
        /// The setter writes the name, so renaming a member changes the string sent for that
        /// language.
        /// </summary>
        public enum LanguagePicklistValue
        {
            #region Values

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
            /// Fallback only: the getter returns it when parsing fails, and the setter never writes
            /// it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,

            #endregion
        }


        #endregion
    }
}
