/*
 * Wraps a Salesforce CustomHelpMenuSection record, the type CustomHelpMenuItem.Parent resolves to,
 * as a typed object over its raw fields. Getters read from the inherited Any storage by API name
 * through FieldService, setters write back through it, and CreatedBy and LastModifiedBy register
 * User with EntityFactory before reading the nested record. Language is exposed twice: as the raw
 * string and as LanguagePicklist, which converts between that string and the LanguagePicklistValue
 * enum. Fields and CustomHelpMenuSectionField describe the same eleven fields.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class CustomHelpMenuSection : EntityBase
	{
		public CustomHelpMenuSection() : base(CustomHelpMenuSection.SFType) { }

		public CustomHelpMenuSection(sObject result) : base(CustomHelpMenuSection.SFType, result) { }

		public CustomHelpMenuSection(Id id) : base(CustomHelpMenuSection.SFType, id) { }

		public const string SFType = "CustomHelpMenuSection";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The type is fixed by SFType, so assigning it from EntityBase or a subclass
				// throws rather than retagging the record.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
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

		/// <summary>
		/// Raw picklist text; it can hold any string, including codes LanguagePicklistValue has no
		/// member for, which LanguagePicklist then reports as Unknown.
		/// </summary>
		public string Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}

		/// <summary>
		/// Typed view over Language: the getter parses the stored text into the enum through
		/// EnumHelper, and whenever TryParse reports failure it returns Unknown.
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				// The out call overwrites this initial value, so the failure branch returns
				// Unknown explicitly rather than relying on it.
				LanguagePicklistValue result = LanguagePicklistValue.Unknown;

				if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out result))
				{
					return result;
				}

				return LanguagePicklistValue.Unknown;
			}
			set
			{
				// Unknown is a sentinel, not a Salesforce code, so assigning it is ignored and
				// Language keeps its current text; any other member is written by name, e.g. zh_TW
				// stores "zh_TW". Set Language directly to clear the field.
				if (value != LanguagePicklistValue.Unknown)
				{
					this.Language = value.ToString();
				}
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

		// Returns a linked entity of Type User
		public User CreatedBy
		{
			get
			{
				// Registers User on every read, before the lookup, so the mapping exists whichever
				// linked property is read first.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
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

		// Returns a linked entity of Type User
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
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
		/// Static field descriptors with the same layout as CustomHelpMenuItem.Fields; CreatedBy
		/// and LastModifiedBy are methods that take the child fields to select.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			/// <summary>
			/// Language and NamespacePrefix are the only descriptors here whose last flag is true;
			/// the same flags appear on the matching FieldEnum attributes and must stay equal.
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to User
			/// Defined SObjects
			///  - User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Reference to User
			/// Defined SObjects
			///  - User
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
		}

		/// <summary>
		/// Mirrors Fields one-for-one; the CreatedBy and LastModifiedBy relationships have no
		/// members, only their Id fields.
		/// </summary>
		[Serializable]
		public enum CustomHelpMenuSectionField
		{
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
		}

		/// <summary>
		/// Member names are the codes the setter writes into Language and Description holds the
		/// display label; Unknown is last and stands for any text outside these eighteen codes.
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

	}
}
