/*
 * Wraps one Salesforce PlatformCachePartition record as a typed entity built on EntityBase. Each
 * scalar property reads its value by field name from the inherited Any data through a typed
 * FieldService getter. Each one writes through FieldService.SetFieldValue, so the properties hold
 * no state of their own. LanguagePicklist gives an enum view of the Language string, and CreatedBy
 * and LastModifiedBy return related User records after registering User with EntityFactory. The
 * nested Fields class and the PlatformCachePartitionField enum describe the same thirteen columns
 * twice: once as static SObjectField objects and once as attributed enum members.
 */
using System;
using PelroLor.G4S.Common;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Exceptions;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
    /// <summary>
    /// Represents a PlatformCachePartition Object. To modify relationships use the relevant property e.g. ContactRequest.Account.
    /// To update Id's for relationships (must exist in Salesforce) use AccountId. 
    /// </summary>
    public class PlatformCachePartition : EntityBase
    {
        /// <summary>
        /// Every base constructor below receives this same literal, and SalesforceType reports it;
        /// PlatformCachePartitionType registers this entity with EntityFactory under the same
        /// literal text.
        /// </summary>
        public const string SFType = "PlatformCachePartition";
        
        /// <summary>
        /// When using the generic Entity e.g. var entity = service.Retrieve("Account", id, new ColumnSet(true)) the SalesforceType is used to identity the instantiator
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed by SFType, so any attempt to assign SalesforceType,
            // including from EntityBase, throws instead of changing which Salesforce object this
            // record is treated as.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Type: <see cref="System.Nullable{Boolean}"/>/>
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // GetBoolFieldValue turns the raw value stored under this name in Any into a
                // nullable bool; the same name string appears in the setter, in Fields.IsDeleted
                // and in the enum attribute, so all of them must change together.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                // Setters pass this entity rather than Any, so FieldService decides how the new
                // value is stored on it; every property in this class uses the same generic
                // SetFieldValue whatever its type.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string DeveloperName
        {
            get
            {
                return FieldService.GetFieldValue("DeveloperName", Any);
            }
            set
            {
                FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string Language
        {
            get
            {
                return FieldService.GetFieldValue("Language", Any);
            }
            set
            {
                FieldService.SetFieldValue("Language", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="LanguagePicklistValue"/> Reference, available from query using Include
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                // The Unknown seed is only a placeholder, since TryParse assigns result through
                // its out parameter either way; the fallback value comes from the explicit return
                // below.
                var result = LanguagePicklistValue.Unknown;
                // Maps the raw Language text onto an enum member, so for example a stored "pt_BR"
                // gives LanguagePicklistValue.pt_BR; whenever TryParse reports failure the getter
                // returns Unknown instead of throwing.
                if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result))
                    return result;
                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so assigning it leaves Language as it was and cannot clear
                // the field. Any other member is written as its identifier, so zh_CN becomes the
                // text "zh_CN" and not its Description label; use the Language string property to
                // write anything else.
                if(value!=LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
        }
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string MasterLabel
        {
            get
            {
                return FieldService.GetFieldValue("MasterLabel", Any);
            }
            set
            {
                FieldService.SetFieldValue("MasterLabel", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string NamespacePrefix
        {
            get
            {
                return FieldService.GetFieldValue("NamespacePrefix", Any);
            }
            set
            {
                FieldService.SetFieldValue("NamespacePrefix", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Date and time columns are read through GetDateFieldValue but written through the
                // same generic SetFieldValue as every other column.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="User"/> Reference, available from query using Include
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered under "User" just before GetInternalEntity asks for a User
                // under that same name; this registration runs on every read, while the setter
                // registers nothing.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument is the relationship name and the second the Salesforce type;
                // "CreatedBy" differs from the CreatedById column, which holds only the related
                // record's Id.
                return GetInternalEntity<User>("CreatedBy","User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets or Sets(only when changing relationship Id's do not get OR set the entity when retrieving Ids) the related <see cref="User"/> Reference, available from query using Include
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-read order as CreatedBy, here for the LastModifiedBy
                // relationship.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy","User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        /// <summary>
        /// Type: <see cref="System.Nullable{DateTime}"/>/>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="String"/>/>
        /// </summary>
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        /// <summary>
        /// Type: <see cref="System.Nullable{Boolean}"/>/>
        /// </summary>
        public bool? IsDefaultPartition
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDefaultPartition", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDefaultPartition", this, value);
            }
        }
        
        // Picklist Values
        
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// The member names are the exact texts the LanguagePicklist setter writes, and each
            /// Description attribute carries a display label. Unknown is the last of nineteen
            /// members and stands for text that could not be mapped; the setter never writes it.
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
            [Description("Represents an unknown value")]
            Unknown
        }
        
        // Constructors
        
 		public PlatformCachePartition() : base("PlatformCachePartition")
		{}

		/// <summary>
		/// Wraps an sObject returned by the partner API; the type name handed to the base is the
		/// same literal as SFType.
		/// </summary>
		public PlatformCachePartition(sObject result) : base("PlatformCachePartition", result)
		{}

		/// <summary>
		/// Creates the entity for an existing record known only by its Id.
		/// </summary>
		public PlatformCachePartition(Id id) : base("PlatformCachePartition", id)
		{}

        
        /// <summary>
        /// Static descriptors, one for the Id and one for each scalar column, giving the API name,
        /// CLR type, Salesforce field type text and three flags. Every entry has the same arguments
        /// as the FieldEnum attribute on the same-named PlatformCachePartitionField member, so
        /// editing one side without the other puts the two descriptions out of step.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            /// Id is the only entry in this class whose first two flags are true.
            /// </summary>
            public  static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public  static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false); // bool
            public  static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false); // string
            /// <summary>
            /// Language keeps a CLR type of string even though its Salesforce type is picklist; the
            /// enum view exists only on the entity property.
            /// </summary>
            public  static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true); // picklist
            public  static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false); // string
            public  static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true); // string
            public  static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false); // dateTime
            public  static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false); // reference
            public  static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false); // dateTime
            public  static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false); // reference
            public  static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false); // dateTime
            public  static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true); // string
            public  static readonly SObjectField IsDefaultPartition = new SObjectField("IsDefaultPartition", typeof(bool?), "boolean", false, false, false); // bool

            /// <summary>
            /// Builds a reference to the CreatedBy relationship with the related fields the caller
            /// passes; a call with no arguments yields an empty params array, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }        
            
            /// <summary>
            /// Same as CreatedBy, for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }        
        }

	    /// <summary>
	    /// Enum form of the same thirteen columns, in the same order as Fields, with values 0 to
	    /// 12. The relationships CreatedBy and LastModifiedBy have no member here, so only direct
	    /// columns can be named through it.
	    /// </summary>
	    [global::System.Serializable]
	    public enum PlatformCachePartitionField
	    {
		
		    /// <summary>
		    /// These arguments repeat those of Fields.Id exactly.
		    /// </summary>
		    [FieldEnum ("Id", typeof (string),  "id", true,  true, false )]
		    Id,
		
		    [FieldEnum ("IsDeleted", typeof (bool?),  "boolean", false,  false, false )]
		    IsDeleted,
		
		    [FieldEnum ("DeveloperName", typeof (string),  "string", false,  false, false )]
		    DeveloperName,
		
		    [FieldEnum ("Language", typeof (string),  "picklist", false,  false, true )]
		    Language,
		
		    [FieldEnum ("MasterLabel", typeof (string),  "string", false,  false, false )]
		    MasterLabel,
		
		    [FieldEnum ("NamespacePrefix", typeof (string),  "string", false,  false, true )]
		    NamespacePrefix,
		
		    [FieldEnum ("CreatedDate", typeof (DateTime?),  "datetime", false,  false, false )]
		    CreatedDate,
		
		    [FieldEnum ("CreatedById", typeof (string),  "reference", false,  false, false )]
		    CreatedById,
		
		    [FieldEnum ("LastModifiedDate", typeof (DateTime?),  "datetime", false,  false, false )]
		    LastModifiedDate,
		
		    [FieldEnum ("LastModifiedById", typeof (string),  "reference", false,  false, false )]
		    LastModifiedById,
		
		    [FieldEnum ("SystemModstamp", typeof (DateTime?),  "datetime", false,  false, false )]
		    SystemModstamp,
		
		    [FieldEnum ("Description", typeof (string),  "textarea", false,  false, true )]
		    Description,
		
		    [FieldEnum ("IsDefaultPartition", typeof (bool?),  "boolean", false,  false, false )]
		    IsDefaultPartition
	    }
    }
}
