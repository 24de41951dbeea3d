using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Prompt object definition
	/// </summary>
	public class Prompt : EntityBase
	{
		/// <summary>
		/// Returns the Salesforce object name that this entity represents.
		/// </summary>
		public const string SFType = "Prompt";

		/// <summary>
		/// Gets or sets the type of the Salesforce object
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// Always throws, so the object name stays fixed at "Prompt" for every instance.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		#region Fields

		/// <summary>
		/// IsDeleted Value 
		/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
		/// </summary>
		public bool? IsDeleted
		{
			get
			{
				// Nullable, so an absent value reads as null, not false.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		/// <summary>
		/// DeveloperName Value 
		/// The unique name you use to refer to this component, such as in code or the SOAP API. This name must begin with
		/// a letter and use only alphanumeric characters and underscores. It can't have spaces, contain two consecutive underscores, or
		/// end with an underscore.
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
		/// Language Values
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// Member names double as the locale codes sent and parsed, so they must not be renamed
			/// to friendlier names. Descriptions are display labels only.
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
			/// Unknown marks unparsable text and is never written by the setter. Do not map it to a
			/// real locale.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Language Value 
		/// The language of the record. Languages are represented by their locale, such as en_US for
		/// English or de for German.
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
        /// Language Enum Value 
        /// 
        /// </summary>
        public LanguagePicklistValue LanguagePicklist 
        {
            get 
            {
                var value = LanguagePicklistValue.Unknown;
                // TryParse fails on null, empty or an unlisted locale, and all of these read as
                // Unknown. A language added on the server without a matching member therefore
                // shows as Unknown.
                if (PelroLor.G4S.Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out value))
                {
                    return value;
                }

                return LanguagePicklistValue.Unknown;
            }
            set
            { 
                // Unknown is ignored and the previous Language text stays. To clear the nillable
                // field, assign Language = null instead.
                if (value != LanguagePicklistValue.Unknown)
                {
                    // The member name is the stored locale code. For example, zh_TW writes "zh_TW"
                    // and de writes "de", which is why members use underscores rather than the
                    // Description text.
                    Language = value.ToString();
                }
            }
        }

		/// <summary>
		/// MasterLabel Value 
		/// 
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
		/// NamespacePrefix Value 
		/// 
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
		/// CreatedDate Value 
		/// 
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Nullable, so a missing date reads as null.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		/// <summary>
		/// CreatedById Value 
		/// 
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
		/// CreatedBy Value 
		///  
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the lookup on each read, so the related
				// record can be built as a User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The relationship name "CreatedBy" and the object type "User" are different
				// strings. The first must match Fields.CreatedBy.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		/// <summary>
		/// LastModifiedDate Value 
		/// 
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				// Nullable, so a record without this value reads as null.
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		/// <summary>
		/// LastModifiedById Value 
		/// 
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
		/// LastModifiedBy Value 
		///  
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// The same registration precedes this lookup. LastModifiedBy and CreatedBy share
				// the User type but use distinct relationship names.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The relationship name must match Fields.LastModifiedBy; the object type stays
				// "User".
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				// This stores the related entity only. LastModifiedById is a separate field and is
				// not updated by this setter.
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		/// <summary>
		/// SystemModstamp Value 
		/// 
		/// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				// Nullable, so a record without this value reads as null.
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		#endregion

		/// <summary>
		/// Represents the Salesforce object
		/// </summary>
		public Prompt()
			: base("Prompt")
		{
		}
		
		/// <summary>
		/// Represents a populated instance of the Salesforce object
		/// </summary>
		public Prompt(sObject result)
			: base("Prompt", result)
		{
		}

		/// <summary>
		/// Represents an instance of the Salesforce object containing the specified id
		/// </summary>
		public Prompt(Id id)
			: base("Prompt", id)
		{
		}

		/// <summary>
		/// Field definitions and references of the Salesforce object
		/// </summary>
		public class Fields
		{
			#region Child records
			/// <summary>
			/// Prompt ReferenceTo for CreatedBy
			///  
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Relationship path for selecting fields of the creating user. The name must equal
				// the one used by the CreatedBy property.
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// Prompt ReferenceTo for LastModifiedBy
			///  
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				// Relationship path for selecting fields of the last modifying user. The name must
				// equal the one used by the LastModifiedBy property.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			#endregion

			/// <summary>
			/// Id FieldId
			/// Label: Id
			/// Type: id
			/// Properties: defaultedOnCreate, filterable, idLookup
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				"Id",
				typeof(string),
				"id",
				true,
				true,
				false);  

			/// <summary>
			/// IsDeleted FieldId
			/// Label: Deleted
			/// Type: boolean
			/// Properties: filterable
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				"IsDeleted",
				typeof(bool?),
				"boolean",
				false,
				false,
				false);  

			/// <summary>
			/// DeveloperName FieldId
			/// Label: Component Name
			/// Type: string
			/// </summary>
			public static readonly SObjectField DeveloperName = new SObjectField(
				"DeveloperName",
				typeof(string),
				"string",
				false,
				false,
				false);  

			/// <summary>
			/// Language FieldId
			/// Label: Language
			/// Type: picklist
			/// Properties: nillable
			/// </summary>
			public static readonly SObjectField Language = new SObjectField(
				"Language",
				typeof(string),
				"picklist",
				false,
				false,
				true);  

			/// <summary>
			/// MasterLabel FieldId
			/// Label: Master Label
			/// Type: string
			/// </summary>
			public static readonly SObjectField MasterLabel = new SObjectField(
				"MasterLabel",
				typeof(string),
				"string",
				false,
				false,
				false);  

			/// <summary>
			/// NamespacePrefix FieldId
			/// Label: Namespace Prefix
			/// Type: string
			/// Properties: nillable
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField(
				"NamespacePrefix",
				typeof(string),
				"string",
				false,
				false,
				true);  

			/// <summary>
			/// CreatedDate FieldId
			/// Label: Created Date
			/// Type: datetime
			/// Properties: filterable
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				"CreatedDate",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				false);  

			/// <summary>
			/// CreatedById FieldId
			/// Label: Created By ID
			/// Type: reference
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				"CreatedById",
				typeof(string),
				"reference",
				false,
				false,
				false);  

			/// <summary>
			/// LastModifiedDate FieldId
			/// Label: Last Modified Date
			/// Type: datetime
			/// Properties: filterable, sortable
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				"LastModifiedDate",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				false);  

			/// <summary>
			/// LastModifiedById FieldId
			/// Label: Last Modified By ID
			/// Type: reference
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField(
				"LastModifiedById",
				typeof(string),
				"reference",
				false,
				false,
				false);  

			/// <summary>
			/// SystemModstamp FieldId
			/// Label: System Modstamp
			/// Type: datetime
			/// Properties: filterable
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(
				"SystemModstamp",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				false);  
		}

		/// <summary>
		/// Represents all fields that can be updated on the Salesforce object
		/// </summary>
		[System.Serializable]
		public enum PromptField
		{
			/// <summary>
			/// Id
			/// Label: Id
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary>
			/// IsDeleted
			/// Label: Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

			/// <summary>
			/// DeveloperName
			/// Label: Component Name
			/// </summary>
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,

			/// <summary>
			/// Language
			/// Label: Language
			/// </summary>
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,

			/// <summary>
			/// MasterLabel
			/// Label: Master Label
			/// </summary>
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,

			/// <summary>
			/// NamespacePrefix
			/// Label: Namespace Prefix
			/// </summary>
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,

			/// <summary>
			/// CreatedDate
			/// Label: Created Date
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			/// <summary>
			/// CreatedById
			/// Label: Created By ID
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary>
			/// LastModifiedDate
			/// Label: Last Modified Date
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			/// <summary>
			/// LastModifiedById
			/// Label: Last Modified By ID
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			/// <summary>
			/// SystemModstamp
			/// Label: System Modstamp
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
		}
	}
}
