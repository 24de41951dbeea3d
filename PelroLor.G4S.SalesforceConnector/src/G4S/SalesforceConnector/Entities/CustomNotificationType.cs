/*
 * Wraps a Salesforce CustomNotificationType record as a typed object whose properties read field
 * values from the entity's Any data through FieldService and write them back with this as the
 * target. Language is exposed twice: as the raw string, and as LanguagePicklist, which parses that
 * string into LanguagePicklistValue with EnumHelper and writes enum names back into the same
 * string. CreatedBy and LastModifiedBy register User with EntityFactory before fetching the
 * related record. The Fields class and the CustomNotificationTypeField enum list the same fields
 * for query building, and all three constructors pass SFType to EntityBase.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Xml.XPath;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Information about the notification types used for CustomNotification. For internal use only.</summary>
    public class CustomNotificationType : EntityBase
    {
        /// <summary>
        /// Shared by the SalesforceType getter and every constructor, so the reported type and the
        /// type given to the base class always match.
        /// </summary>
        public const string SFType = "CustomNotificationType";

        /// <summary>Gets the Salesforce object type for this entity.</summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Assignment always throws NotSupportedException, which keeps SalesforceType equal to
            // SFType for every instance.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Field Properties

		/// <summary>IsDeleted</summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>DeveloperName</summary>
		public string DeveloperName
		{
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}

		/// <summary>Language</summary>
		public string Language
		{
			// This is the stored value. LanguagePicklist below reads and writes through this
			// property, so both always reflect one field.
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}

		/// <summary>
		/// Provides access to the value for Language as an enum rather than a string.
		/// <para>
		/// DO NOT use LanguagePicklist in queries.  Use Language only.
		/// </para>
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				LanguagePicklistValue result;

				// Parses the current Language string. A value that names no enum member, such as
				// "xx", yields Unknown instead of throwing. For example, "pt_BR" parses to pt_BR
				// and "de" parses to de.
				return EnumHelper<LanguagePicklistValue>.TryParse(Language, out result) ?
							result :
							LanguagePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written: assigning it leaves Language as it was, so it cannot
				// be used to clear the field. Any other member is stored as its name, so zh_CN
				// becomes the string "zh_CN", keeping the underscore.
				if (value != LanguagePicklistValue.Unknown)
					Language = value.ToString();
			}
		}


		/// <summary>Picklist values for Language</summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// Member names are the strings that get matched and stored, so renaming one changes
			/// what is read from and written to Language. The Description text plays no part in the
			/// parse or the write shown here.
			/// </summary>
			[Description("English")] en_US,
			[Description("German")] de,
			[Description("Spanish")] es,
			[Description("French")] fr,
			[Description("Italian")] it,
			[Description("Japanese")] ja,
			[Description("Swedish")] sv,
			[Description("Korean")] ko,
			[Description("Chinese (Traditional)")] zh_TW,
			[Description("Chinese (Simplified)")] zh_CN,
			[Description("Portuguese (Brazil)")] pt_BR,
			[Description("Dutch")] nl_NL,
			[Description("Danish")] da,
			[Description("Thai")] th,
			[Description("Finnish")] fi,
			[Description("Russian")] ru,
			[Description("Spanish (Mexico)")] es_MX,
			[Description("Norwegian")] no,
			/// <summary>
			/// Serves as the getter's fallback and is ignored by the setter. It must stay distinct
			/// from the real values so a failed parse can be told apart from a genuine language.
			/// </summary>
			[Description("Represents an unknown value")] Unknown
		}

		/// <summary>MasterLabel</summary>
		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}

		/// <summary>NamespacePrefix</summary>
		public string NamespacePrefix
		{
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}

		/// <summary>CreatedDate</summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>CreatedById</summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>Provides access to the record that corresponds to the CreatedBy field for this object.</summary>
		public User CreatedBy
		{
			get 
			{
				// Registration runs on every read, ahead of GetInternalEntity, so the User type is
				// known before the CreatedBy record is looked up. The setter skips this step.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>LastModifiedDate</summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>LastModifiedById</summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>Provides access to the record that corresponds to the LastModifiedBy field for this object.</summary>
		public User LastModifiedBy
		{
			get 
			{
				// Follows the same order as CreatedBy: User is registered first, then the
				// LastModifiedBy record is fetched.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		/// <summary>SystemModstamp</summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>CustomNotifTypeName</summary>
		public string CustomNotifTypeName
		{
			get { return FieldService.GetFieldValue("CustomNotifTypeName", Any); }
			set { FieldService.SetFieldValue("CustomNotifTypeName", this, value); }
		}

		/// <summary>Description</summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>Desktop</summary>
		public bool? Desktop
		{
			// Desktop, Mobile and IsSlack are each read as bool?, so code reading them must handle
			// null alongside true and false.
			get { return FieldService.GetBoolFieldValue("Desktop", Any); }
			set { FieldService.SetFieldValue("Desktop", this, value); }
		}

		/// <summary>Mobile</summary>
		public bool? Mobile
		{
			get { return FieldService.GetBoolFieldValue("Mobile", Any); }
			set { FieldService.SetFieldValue("Mobile", this, value); }
		}

		/// <summary>IsSlack</summary>
		public bool? IsSlack
		{
			get { return FieldService.GetBoolFieldValue("IsSlack", Any); }
			set { FieldService.SetFieldValue("IsSlack", this, value); }
		}
        #endregion

        #region Constructors

        /// <summary>
        /// The entity can be built empty, from an sObject, or from an Id. Each constructor passes
        /// SFType to EntityBase.
        /// </summary>
        public CustomNotificationType() : base(SFType) {}

		public CustomNotificationType(sObject result) : base(SFType, result) {}

		public CustomNotificationType(Id id) : base(SFType, id) {}

        #endregion

        #region SObject SubClasses

		/// <summary>
		/// Static descriptors for query building. Each gives the API name, the CLR type, the
		/// Salesforce field type and three boolean arguments. LanguagePicklist has no entry here,
		/// in line with the note not to use it in queries.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			/// <summary>
			/// Query on this field rather than LanguagePicklist. The value arrives as a string and
			/// is parsed only when LanguagePicklist is read.
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CustomNotifTypeName = new SObjectField("CustomNotifTypeName", typeof(string), "string", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField Desktop = new SObjectField("Desktop", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Mobile = new SObjectField("Mobile", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField IsSlack = new SObjectField("IsSlack", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// Example: CreatedBy(f) gives a ReferenceSObjectField named "CreatedBy" wrapping f,
			/// for selecting fields of the related User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

		}

		/// <summary>CustomNotificationType Fields</summary>
		[Serializable]
		public enum CustomNotificationTypeField
		{
			/// <summary>
			/// Each attribute repeats the matching Fields arguments in the same order. The two
			/// lists carry the same sixteen fields and need to change together.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)] DeveloperName,
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)] Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)] MasterLabel,
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)] NamespacePrefix,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("CustomNotifTypeName", typeof(string), "string", false, false, false)] CustomNotifTypeName,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)] Description,
			[FieldEnum("Desktop", typeof(bool?), "boolean", false, false, false)] Desktop,
			[FieldEnum("Mobile", typeof(bool?), "boolean", false, false, false)] Mobile,
			[FieldEnum("IsSlack", typeof(bool?), "boolean", false, false, false)] IsSlack,
		}
        #endregion
    }
}
