#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Xml.Serialization;

    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    using F = PelroLor.G4S.SalesforceConnector.Services.FieldService;
    
    /// <summary>
    /// Represents the Salesforce DataWeaveResource.
    /// </summary>
    public class DataWeaveResource : EntityBase
    {

        /// <summary>
        /// Fixed platform object name that each constructor passes to the base class and that the
        /// SalesforceType getter always returns.
        /// </summary>
        public const string SFType = @"DataWeaveResource";

        // The TypeName is returned because we may want the code to work
        // with custom entities that have the same field structure
        public override string SalesforceType
        {
            get { return SFType; }
            // The setter exists only to satisfy the base contract; any assignment throws, so the
            // type cannot be switched after construction.
            protected set
            {
                throw new System.NotSupportedException(
                    "Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// <para>Field Name: IsDeleted</para>
        /// <para>Label: Deleted</para>
        /// <para>Type: boolean</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Returns a nullable bool, so a record that was not queried with this field gives null
            // rather than false, even though the platform marks it non-nillable.
            get { return F.GetBoolFieldValue("IsDeleted", Any); }
            // The platform marks this field not updateable, so a value set here is kept on the
            // local object but should not be expected to persist.
            set { F.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: DeveloperName</para>
        /// <para>Label: Developer Name</para>
        /// <para>Type: string</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: true</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string DeveloperName
        {
            // Reads from the raw Any element list by exact API name; the string literal must match
            // the platform field name, not the property name.
            get { return F.GetFieldValue("DeveloperName", Any); }
            set { F.SetFieldValue("DeveloperName", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: Language</para>
        /// <para>Label: Language</para>
        /// <para>Type: picklist</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: true</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string Language
        {
            // Holds the raw pick-list text; LanguagePicklist is a typed view over this same field,
            // so both always agree.
            get { return F.GetFieldValue("Language", Any); }
            set { F.SetFieldValue("Language", this, value); }
        }
        
        /// <summary>
        /// * Enum Type: Language
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
                LanguagePicklistValue convertedValue;
                // Any text that does not parse to a member, including null or a value added on the
                // platform later, reads as Unknown instead of throwing.
                return PelroLor.G4S.Common.EnumHelper<LanguagePicklistValue>
					.TryParse( Language, out convertedValue )
					? convertedValue : LanguagePicklistValue.Unknown;
            }
            set 
			{
                // Assigning Unknown is a no-op and leaves the current raw text in place, so it
                // cannot be used to clear the field.
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();

            }
        }
        
        /// <summary>
        /// <para>Field Name: MasterLabel</para>
        /// <para>Label: Master Label</para>
        /// <para>Type: string</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: true</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string MasterLabel
        {
            // MasterLabel and DeveloperName are separate fields; changing one does not touch the
            // other.
            get { return F.GetFieldValue("MasterLabel", Any); }
            set { F.SetFieldValue("MasterLabel", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: NamespacePrefix</para>
        /// <para>Label: Namespace Prefix</para>
        /// <para>Type: string</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string NamespacePrefix
        {
            // Nillable field; null here can mean either that no prefix exists or that the field
            // was not selected in the query.
            get { return F.GetFieldValue("NamespacePrefix", Any); }
            set { F.SetFieldValue("NamespacePrefix", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: IsProtected</para>
        /// <para>Label: Protected</para>
        /// <para>Type: boolean</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: true</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public bool? IsProtected
        {
            // Updateable boolean; like the other bool fields, null is returned when the value is
            // absent from Any.
            get { return F.GetBoolFieldValue("IsProtected", Any); }
            set { F.SetFieldValue("IsProtected", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: CreatedDate</para>
        /// <para>Label: Created Date</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Platform-managed timestamp; the getter yields null when the field was not part of
            // the query.
            get { return F.GetDateFieldValue("CreatedDate", Any); }
            set { F.SetFieldValue("CreatedDate", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: CreatedById</para>
        /// <para>Label: Created By ID</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string CreatedById
        {
            // Raw id string of the creating user; CreatedBy gives the related record when the
            // relationship was queried.
            get { return F.GetFieldValue("CreatedById", Any); }
            set { F.SetFieldValue("CreatedById", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: CreatedBy</para>
        /// <para>Label: Created By</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DataWeaveResources</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public User CreatedBy
        {
            // The User type is registered with the factory before every read, so the nested entity
            // can be built even if User was never registered elsewhere.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            // Stores the related entity under the relationship name, not under CreatedById; the id
            // field is left unchanged.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: LastModifiedDate</para>
        /// <para>Label: Last Modified Date</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return F.GetDateFieldValue("LastModifiedDate", Any); }
            set { F.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: LastModifiedById</para>
        /// <para>Label: Last Modified By ID</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return F.GetFieldValue("LastModifiedById", Any); }
            set { F.SetFieldValue("LastModifiedById", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: LastModifiedBy</para>
        /// <para>Label: Last Modified By</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DataWeaveResources</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public User LastModifiedBy
        {
            // Same lazy registration as CreatedBy; the relationship returns data only when it was
            // included in the query.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: SystemModstamp</para>
        /// <para>Label: System Modstamp</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Platform-maintained and not updateable; values set here are kept only on the local
            // object.
            get { return F.GetDateFieldValue("SystemModstamp", Any); }
            set { F.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: ContentType</para>
        /// <para>Label: File Extension</para>
        /// <para>Type: picklist</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: true</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string ContentType
        {
            // Raw text for the File Extension pick list; ContentTypePicklist parses the same
            // field.
            get { return F.GetFieldValue("ContentType", Any); }
            set { F.SetFieldValue("ContentType", this, value); }
        }
        
        /// <summary>
        /// * Enum Type: ContentType
        /// </summary>
        public ContentTypePicklistValue ContentTypePicklist
        {
            get
            {
                ContentTypePicklistValue convertedValue;
                // Unrecognised or missing text maps to Unknown, for example a new extension the
                // enum does not list.
                return PelroLor.G4S.Common.EnumHelper<ContentTypePicklistValue>
					.TryParse( ContentType, out convertedValue )
					? convertedValue : ContentTypePicklistValue.Unknown;
            }
            set 
			{
                // Unknown is ignored on set, so the raw field keeps its previous value.
                if (value != ContentTypePicklistValue.Unknown)
                    ContentType = value.ToString();

            }
        }
        
        /// <summary>
        /// <para>Field Name: ApiVersion</para>
        /// <para>Label: API Version</para>
        /// <para>Type: double</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: true</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public double? ApiVersion
        {
            // Returned as a nullable double; the numeric format is up to FieldService and is not
            // checked here.
            get { return F.GetDoubleFieldValue("ApiVersion", Any); }
            set { F.SetFieldValue("ApiVersion", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: BodyLength</para>
        /// <para>Label: Body Length</para>
        /// <para>Type: int</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public int? BodyLength
        {
            // Not updateable; the platform computes the length, so setting it only alters the
            // local copy.
            get { return F.GetIntFieldValue("BodyLength", Any); }
            set { F.SetFieldValue("BodyLength", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: IsGlobal</para>
        /// <para>Label: Global</para>
        /// <para>Type: boolean</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: true</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public bool? IsGlobal
        {
            get { return F.GetBoolFieldValue("IsGlobal", Any); }
            set { F.SetFieldValue("IsGlobal", this, value); }
        }
        
        /// <summary>
        /// New, unsaved record with no id, typed as DataWeaveResource.
        /// </summary>
        public DataWeaveResource() : base(PelroLor.G4S.SalesforceConnector.Entities.DataWeaveResource.SFType) {}
        
        /// <summary>
        /// Wraps a Partner API result; field getters read from its raw values.
        /// </summary>
        public DataWeaveResource(sObject result) : base(PelroLor.G4S.SalesforceConnector.Entities.DataWeaveResource.SFType, result) {}
        
        /// <summary>
        /// Reference to an existing record by id only, with no field values loaded.
        /// </summary>
        public DataWeaveResource(Id id) : base(PelroLor.G4S.SalesforceConnector.Entities.DataWeaveResource.SFType, id) {}
        
        /// <summary>
        /// Static field descriptors used to build queries; names must match the properties above
        /// and the platform API names.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The Id descriptor is the only one built with both leading flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
			/// <summary>
			/// Deleted 
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
			/// <summary>
			/// Developer Name 
			/// <para>Name: DeveloperName</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
            
			/// <summary>
			/// Language 
			/// <para>Name: Language</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: false</para>
			/// <para>* Enum Type: LanguagePicklistValue</para>
			/// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
            
			/// <summary>
			/// Master Label 
			/// <para>Name: MasterLabel</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
            
			/// <summary>
			/// Namespace Prefix 
			/// <para>Name: NamespacePrefix</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
            
			/// <summary>
			/// Protected Component 
			/// <para>Name: IsProtected</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField IsProtected = new SObjectField("IsProtected", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
			/// <summary>
			/// Created Date 
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
			/// <summary>
			/// Created By ID 
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
			/// <summary>
			/// Created By 
			/// <para>Name: CreatedBy</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields); }
            
			/// <summary>
			/// Last Modified Date 
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
			/// <summary>
			/// Last Modified By ID 
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
			/// <summary>
			/// Last Modified By 
			/// <para>Name: LastModifiedBy</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields); }
            
			/// <summary>
			/// System Modstamp 
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
			/// <summary>
			/// Type 
			/// <para>Name: ContentType</para>
			/// <para>SF Type: picklist</para>
			/// <para>Nillable: false</para>
			/// <para>* Enum Type: ContentTypePicklistValue</para>
			/// </summary>
            public static readonly SObjectField ContentType = new SObjectField("ContentType", typeof(string), "picklist", false, false, false);
            
			/// <summary>
			/// API Version 
			/// <para>Name: ApiVersion</para>
			/// <para>SF Type: double</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(System.Nullable<double>), "double", false, false, false);
            
			/// <summary>
			/// Body Length 
			/// <para>Name: BodyLength</para>
			/// <para>SF Type: int</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField BodyLength = new SObjectField("BodyLength", typeof(System.Nullable<int>), "int", false, false, false);
            
			/// <summary>
			/// Global 
			/// <para>Name: IsGlobal</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField IsGlobal = new SObjectField("IsGlobal", typeof(System.Nullable<bool>), "boolean", false, false, false);
        }
        
        /// <summary>
        /// Members are matched by name against the raw text, so renaming a member changes what the
        /// text parses to.
        /// </summary>
        public enum ContentTypePicklistValue
        {
			/// <summary>
			/// dwl
			/// </summary>
			[System.ComponentModel.Description("dwl")]
			dwl,
			/// <summary>
			/// Sentinel for unparsable text; it must not match any real pick-list value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
        }

        /// <summary>
        /// Enum form of the field list; each FieldEnum attribute repeats the arguments of the
        /// matching SObjectField and must stay in step with it.
        /// </summary>
        [Serializable()]
        public enum DataWeaveResourceField
        {
            /// <summary>
            /// Relationship fields such as CreatedBy have no entry here, only their id columns.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("IsDeleted",typeof(System.Nullable<bool>),
            "boolean",false,false,false)]
            IsDeleted,
            [FieldEnum("DeveloperName",typeof(string),
            "string",false,false,false)]
            DeveloperName,
            [FieldEnum("Language",typeof(string),
            "picklist",false,false,false)]
            Language,
            [FieldEnum("MasterLabel",typeof(string),
            "string",false,false,false)]
            MasterLabel,
            /// <summary>
            /// The last flag is true only for NamespacePrefix, which matches its Nillable: true
            /// metadata.
            /// </summary>
            [FieldEnum("NamespacePrefix",typeof(string),
            "string",false,false,true)]
            NamespacePrefix,
            [FieldEnum("IsProtected",typeof(System.Nullable<bool>),
            "boolean",false,false,false)]
            IsProtected,
            [FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("CreatedById",typeof(string),
            "reference",false,false,false)]
            CreatedById,
            [FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(string),
            "reference",false,false,false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,false)]
            SystemModstamp,
            [FieldEnum("ContentType",typeof(string),
            "picklist",false,false,false)]
            ContentType,
            [FieldEnum("ApiVersion",typeof(System.Nullable<double>),
            "double",false,false,false)]
            ApiVersion,
            [FieldEnum("BodyLength",typeof(System.Nullable<int>),
            "int",false,false,false)]
            BodyLength,
            [FieldEnum("IsGlobal",typeof(System.Nullable<bool>),
            "boolean",false,false,false)]
            IsGlobal
        }
        
		/// <summary>
		/// Underscored member names such as en_US are matched as written against the raw Language
		/// text.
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
			/// Reserved for text that matches no language member; the setter never writes it.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
    }
}
