namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;
/// <summary>
///  (CustomPermission)
/// </summary>
public class CustomPermission : EntityBase
{

        /// <summary>
        /// Used as the Salesforce object name in queries and registration; it must match the API
        /// name exactly, including case, or queries against this type fail.
        /// </summary>
        public const string SFType = @"CustomPermission";        
		/// <summary>
		/// The type name is fixed per class, so the protected setter throws rather than letting a
		/// derived or base call rename the object.
		/// </summary>
		public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt by EntityBase to assign the type lands here and throws
            // NotSupportedException, so base code must not set SalesforceType for this class.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
	#region Properties

						
		/// <summary>
		/// Deleted (IsDeleted)
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			// The getter reads from the Any element array, so the value reflects only fields
			// returned by the query or set on this instance; a field not selected reads the same
			// as one that is empty.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			// Writes go through FieldService with this entity rather than Any, so the element list
			// can be created or replaced on assignment instead of edited in place.
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
						
		/// <summary>
		/// Developer Name (DeveloperName)
		/// </summary>
		public System.String DeveloperName
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", this, value); }
		}
		
						
		/// <summary>
		/// Language (Language)
		/// </summary>
		public System.String Language
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Language", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Language", this, value); }
		}
		
		/// <summary>
		/// Language picklist values. (Language)
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			// Typed view over the raw Language string. Both properties share one stored field, so
			// setting either changes what the other returns.
			get 
			{
				LanguagePicklistValue parsed;
				// Parsing goes by enum member name, so a stored value such as "en_US" maps to
				// en_US. A value with no matching member, or a null Language, falls through to
				// Unknown.
				if (PelroLor.G4S.Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out parsed))
				{
				    return parsed; 
				}
				// Unknown stands for an unrecognised value as well as for no value at all, so
				// callers cannot tell the two apart from this property; read Language for the raw
				// string.
				return LanguagePicklistValue.Unknown;
			}
			// Assigning Unknown is ignored and leaves Language untouched, which means this setter
			// can never clear the field; assign null to Language to do that.
			set { if (value != LanguagePicklistValue.Unknown) { Language = value.ToString(); } }
		}

		/// <summary>
		/// Member names are the exact picklist API values, since ToString() output is what gets
		/// stored. Renaming a member changes the value written to the record, so keep names as they
		/// are and change only the Description text.
		/// </summary>
		public enum LanguagePicklistValue
		{ 
			/// <summary>English</summary>
			[System.ComponentModel.Description("English")]
			en_US,
			/// <summary>German</summary>
			[System.ComponentModel.Description("German")]
			de,
			/// <summary>Spanish</summary>
			[System.ComponentModel.Description("Spanish")]
			es,
			/// <summary>French</summary>
			[System.ComponentModel.Description("French")]
			fr,
			/// <summary>Italian</summary>
			[System.ComponentModel.Description("Italian")]
			it,
			/// <summary>Japanese</summary>
			[System.ComponentModel.Description("Japanese")]
			ja,
			/// <summary>Swedish</summary>
			[System.ComponentModel.Description("Swedish")]
			sv,
			/// <summary>Korean</summary>
			[System.ComponentModel.Description("Korean")]
			ko,
			/// <summary>Chinese (Traditional)</summary>
			[System.ComponentModel.Description("Chinese (Traditional)")]
			zh_TW,
			/// <summary>Chinese (Simplified)</summary>
			[System.ComponentModel.Description("Chinese (Simplified)")]
			zh_CN,
			/// <summary>Portuguese (Brazil)</summary>
			[System.ComponentModel.Description("Portuguese (Brazil)")]
			pt_BR,
			/// <summary>Dutch</summary>
			[System.ComponentModel.Description("Dutch")]
			nl_NL,
			/// <summary>Danish</summary>
			[System.ComponentModel.Description("Danish")]
			da,
			/// <summary>Thai</summary>
			[System.ComponentModel.Description("Thai")]
			th,
			/// <summary>Finnish</summary>
			[System.ComponentModel.Description("Finnish")]
			fi,
			/// <summary>Russian</summary>
			[System.ComponentModel.Description("Russian")]
			ru,
			/// <summary>Spanish (Mexico)</summary>
			[System.ComponentModel.Description("Spanish (Mexico)")]
			es_MX,
			/// <summary>Norwegian</summary>
			[System.ComponentModel.Description("Norwegian")]
			no,
			/// <summary>Represents an unknown value</summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
						
		/// <summary>
		/// Custom Permission Label (MasterLabel)
		/// </summary>
		public System.String MasterLabel
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MasterLabel", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MasterLabel", this, value); }
		}
		
						
		/// <summary>
		/// Namespace Prefix (NamespacePrefix)
		/// </summary>
		public System.String NamespacePrefix
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}
		

		
						
		/// <summary>
		/// Protected Component (IsProtected)
		/// </summary>
		public System.Nullable<System.Boolean> IsProtected
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsProtected", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsProtected", this, value); }
		}
		
						
		/// <summary>
		/// Created Date (CreatedDate)
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
						
		/// <summary>
		/// Created By ID (CreatedById)
		/// </summary>
		public System.String CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
						
		/// <summary>
		/// User setup record: Query by ID (CreatedById) (User)
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the lookup so that GetInternalEntity can
				// build a typed User from the nested record. The registration is repeated on each
				// get.
				EntityFactory.RegisterType(typeof (User), "User", false);
				// Reads the nested CreatedBy relationship record, which is present only when the
				// query selected it, for example through Fields.CreatedBy(...).
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
						
		/// <summary>
		/// Last Modified Date (LastModifiedDate)
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
						
		/// <summary>
		/// Last Modified By ID (LastModifiedById)
		/// </summary>
		public System.String LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
						
		/// <summary>
		/// User setup record: Query by ID (LastModifiedById) (User)
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// The same registration as for CreatedBy, so that the nested LastModifiedBy record
				// comes back as a User instance.
				EntityFactory.RegisterType(typeof (User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
						
		/// <summary>
		/// System Modstamp (SystemModstamp)
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
						
		/// <summary>
		/// Description (Description)
		/// </summary>
		public System.String Description
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value); }
		}
		

		
						
		/// <summary>
		/// Is Licensed (IsLicensed)
		/// </summary>
		public System.Nullable<System.Boolean> IsLicensed
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsLicensed", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsLicensed", this, value); }
		}
		

		/// <summary>
		/// Static field descriptors for building queries. The name strings must match the
		/// Salesforce API field names exactly.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Represents the Id field of the CustomPermission object. Id id .  
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

			/// <summary>
			/// Represents the IsDeleted field of the CustomPermission object. Deleted boolean .  
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Represents the DeveloperName field of the CustomPermission object. Developer Name string .  
			/// </summary>
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, false);

			/// <summary>
			/// Represents the Language field of the CustomPermission object. Language picklist .  
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(System.String), "picklist", false, false, false);

			/// <summary>
			/// Represents the MasterLabel field of the CustomPermission object. Custom Permission Label string .  
			/// </summary>
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);

			/// <summary>
			/// Represents the NamespacePrefix field of the CustomPermission object. Namespace Prefix string .  
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);

			/// <summary>
			/// Represents the IsProtected field of the CustomPermission object. Protected Component boolean .  
			/// </summary>
			public static readonly SObjectField IsProtected = new SObjectField("IsProtected", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Represents the CreatedDate field of the CustomPermission object. Created Date datetime .  
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Represents the CreatedById field of the CustomPermission object. Created By ID reference .  
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

			/// <summary>
			/// Represents the LastModifiedDate field of the CustomPermission object. Last Modified Date datetime .  
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Represents the LastModifiedById field of the CustomPermission object. Last Modified By ID reference .  
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

			/// <summary>
			/// Represents the SystemModstamp field of the CustomPermission object. System Modstamp datetime .  
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Represents the Description field of the CustomPermission object. Description textarea .  
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true);

			/// <summary>
			/// Represents the IsLicensed field of the CustomPermission object. Is Licensed boolean .  
			/// </summary>
			public static readonly SObjectField IsLicensed = new SObjectField("IsLicensed", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Builds a relationship selection through CreatedBy, so that chosen User fields are
			/// fetched together with this record.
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
		
		/// <summary>
		/// Mirrors Fields as an enum. The FieldEnum arguments are kept identical to the matching
		/// SObjectField so that both ways of naming a field describe it the same way.
		/// </summary>
		[Serializable]
		public enum CustomPermissionField {
			/// <summary>Id</summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			/// <summary>Deleted</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>Developer Name</summary>
			[FieldEnum("DeveloperName", typeof(System.String), "string", false, false, false)]
			DeveloperName,
			/// <summary>Language</summary>
			[FieldEnum("Language", typeof(System.String), "picklist", false, false, false)]
			Language,
			/// <summary>Custom Permission Label</summary>
			[FieldEnum("MasterLabel", typeof(System.String), "string", false, false, false)]
			MasterLabel,
			/// <summary>Namespace Prefix</summary>
			[FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
			NamespacePrefix,
			/// <summary>Protected Component</summary>
			[FieldEnum("IsProtected", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsProtected,
			/// <summary>Created Date</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>Created By ID</summary>
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			/// <summary>Last Modified Date</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>Last Modified By ID</summary>
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>System Modstamp</summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>Description</summary>
			[FieldEnum("Description", typeof(System.String), "textarea", false, false, true)]
			Description,
			/// <summary>Is Licensed</summary>
			[FieldEnum("IsLicensed", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsLicensed,
		}
		#endregion
        #region Constructors
        /// <summary>
        ///  Default constructor.
        /// </summary>
        public CustomPermission() : base("CustomPermission") {}
        
        /// <summary>
        /// Construct entity based on SF generic result, received via query, search, or crud.
        /// </summary>
        public CustomPermission(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("CustomPermission", result) {}

        /// <summary>
        /// Construct entity based on SF ID reference.
        /// </summary>
        public CustomPermission(Id id) : base("CustomPermission", id) {}
        #endregion
    }
}
