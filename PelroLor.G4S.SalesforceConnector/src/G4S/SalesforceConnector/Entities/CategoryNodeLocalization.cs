using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>Entity object for CategoryNodeLocalization</summary>
	public class CategoryNodeLocalization : EntityBase
	{
		/// <summary>CategoryNodeLocalization SObject Type Name</summary>
		public new const string SFType = "CategoryNodeLocalization";

		/// <summary>The type of the SObject</summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>Category Node ID</summary>
		public string CategoryNodeId
		{
			// Values are read from the Any element list of the record, so the field name string
			// must match the service's field name exactly.
			get { return FieldService.GetFieldValue("CategoryNodeId", Any); }
			set { FieldService.SetFieldValue("CategoryNodeId", this, value); }
		}

		/// <summary>
		/// Reference to the Category Node that has its localizations specified in this record.
		/// </summary>
		public CategoryNode CategoryNode
		{
			get
			{
				// The type is registered before the read so that GetInternalEntity can build a
				// CategoryNode from the nested record. Each call registers it again, so the
				// registration must accept repeats.
				EntityFactory.RegisterType(typeof(CategoryNode), CategoryNode.SFType);
				// The relationship name "CategoryNode" must match the one in Fields.CategoryNode,
				// or a queried child record will not be found here.
				return GetInternalEntity<CategoryNode>("CategoryNode", CategoryNode.SFType);
			}
			set { SetInternalEntity("CategoryNode", CategoryNode.SFType, value); }
		}

		/// <summary>The code of the language for which the value in Value should be used.</summary>
		public string Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}

		/// <summary>The code of the language for which the value in Value should be used.</summary>
		public LanguagePicklistValue LanguagePicklist
		{
			// Returns Unknown when Language is empty, unset or not an enum member name, so a null
			// Language never throws here. Names with an underscore, such as en_US or zh_TW, parse
			// only when the stored code uses that same form.
			get { LanguagePicklistValue result = LanguagePicklistValue.Unknown; return Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out result) ? result : LanguagePicklistValue.Unknown; }
			// Setting Unknown is ignored and leaves Language unchanged, so this setter cannot
			// clear the field. Known values are written by enum name, such as de or pt_BR.
			set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
		}

		/// <summary>Category Name</summary>
		public string Value
		{
			get { return FieldService.GetFieldValue("Value", Any); }
			set { FieldService.SetFieldValue("Value", this, value); }
		}

		/// <summary>Namespace Prefix</summary>
		public string NamespacePrefix
		{
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}

		/// <summary>Created Date</summary>
		public DateTime? CreatedDate
		{
			// Date fields use GetDateFieldValue, and an absent value comes back as null.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			// Setting a date to null passes null on to FieldService.
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>Created By ID</summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>The User who created this object.</summary>
		public User CreatedBy
		{
			get
			{
				// The type is registered on every read, as for CategoryNode, so User can be built
				// from the nested CreatedBy record.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		/// <summary>Last Modified Date</summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>Last Modified By ID</summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>The User who last modified this object.</summary>
		public User LastModifiedBy
		{
			get
			{
				// The same registration as for CreatedBy, needed because either getter may be the
				// first to run.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}

		/// <summary>System Modstamp</summary>
		public DateTime? SystemModstamp
		{
			// SystemModstamp has the same string type name and DateTime? shape as the other
			// timestamps, so it is read and written the same way.
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>Default Constructor</summary>
		public CategoryNodeLocalization()
			: base(SFType)
		{
		}

		/// <summary>SObject Constructor</summary>
		public CategoryNodeLocalization(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base(SFType, result)
		{
		}

		/// <summary>Id Constructor</summary>
		public CategoryNodeLocalization(Id id)
			: base(SFType, id)
		{
		}

		/// <summary>Fields Constants Class</summary>
		public class Fields
		{
			/// <summary>
			/// The argument order matches the FieldEnum attribute on
			/// CategoryNodeLocalizationField.Id. The two lists describe the same fields, so a
			/// change to one must also be made to the other.
			/// </summary>
			public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public readonly static SObjectField CategoryNodeId = new SObjectField("CategoryNodeId", typeof(string), "reference", false, false, false);
			public readonly static SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
			public readonly static SObjectField Value = new SObjectField("Value", typeof(string), "string", false, false, false);
			/// <summary>
			/// Only NamespacePrefix has the last flag set to true, both here and in its FieldEnum
			/// entry.
			/// </summary>
			public readonly static SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// The nested fields given here are read through the CategoryNode relationship, not
			/// from this record's own columns.
			/// </summary>
			public static ReferenceSObjectField CategoryNode(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CategoryNode", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

		}

		/// <summary>
		/// Field Enum for CategoryNodeLocalization
		/// </summary>
		[System.Serializable]
		public enum CategoryNodeLocalizationField
		{

			///<summary>
			/// Id
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			/// Category Node ID
			/// <para>Name: CategoryNodeId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("CategoryNodeId", typeof(string), "reference", false, false, false)]
			CategoryNodeId,
			///<summary>
			/// Language
			/// <para>Name: Language</para>
			/// <para>SF Type: picklist</para>
			/// </summary>
			[FieldEnum("Language", typeof(string), "picklist", false, false, false)]
			Language,
			///<summary>
			/// Category Name
			/// <para>Name: Value</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("Value", typeof(string), "string", false, false, false)]
			Value,
			///<summary>
			/// Namespace Prefix
			/// <para>Name: NamespacePrefix</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,
			///<summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			///<summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			///<summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
		}

		/// <summary>
		/// Member names match the picklist codes because the LanguagePicklist setter writes them
		/// with ToString. Renaming a member changes the code sent to the service. Unknown is last,
		/// so adding a language before it shifts Unknown's numeric value.
		/// </summary>
		public enum LanguagePicklistValue { [System.ComponentModel.Description("English")]en_US, [System.ComponentModel.Description("German")]de, [System.ComponentModel.Description("Spanish")]es, [System.ComponentModel.Description("French")]fr, [System.ComponentModel.Description("Italian")]it, [System.ComponentModel.Description("Japanese")]ja, [System.ComponentModel.Description("Swedish")]sv, [System.ComponentModel.Description("Korean")]ko, [System.ComponentModel.Description("Chinese (Traditional)")]zh_TW, [System.ComponentModel.Description("Chinese (Simplified)")]zh_CN, [System.ComponentModel.Description("Portuguese (Brazil)")]pt_BR, [System.ComponentModel.Description("Dutch")]nl_NL, [System.ComponentModel.Description("Danish")]da, [System.ComponentModel.Description("Thai")]th, [System.ComponentModel.Description("Finnish")]fi, [System.ComponentModel.Description("Russian")]ru, [System.ComponentModel.Description("Spanish (Mexico)")]es_MX, [System.ComponentModel.Description("Norwegian")]no,
			/// <summary>Represents an unknown value</summary>
			[System.ComponentModel.Description("Represents an unknown value")]Unknown }

	}
} //PelroLor.G4S.SalesforceConnector.Entities
