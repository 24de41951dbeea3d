using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Salesforce Object
    /// <summary>
    /// Product Attribute Set
    ///<para>SF Type: ProductAttributeSet</para>
    ///</summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class ProductAttributeSet : EntityBase
    {
        /// <summary>
        /// Type name used by the constructors and by SalesforceType.
        /// </summary>
        public const string SFType = "ProductAttributeSet";

        #region Instance Constructors

        /// <summary>
        /// Empty attribute-set record. Language reads as null and LanguagePicklist as Unknown.
        /// </summary>
        public ProductAttributeSet() : base(SFType) {}
        /// <summary>
        /// Wraps a returned record whose fields are read through this.Any.
        /// </summary>
        public ProductAttributeSet(sObject result) : base(SFType, result) {}
        /// <summary>
        /// Record referring to an attribute set by Id only.
        /// </summary>
        public ProductAttributeSet(Id id) : base(SFType, id) {}
        #endregion
        #region Instance Properties
        
        /// <summary>
        /// Fixed to SFType.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws, so the object type cannot be changed.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
		///<summary>
		/// Product Attribute Set
        ///<para>Name: IsDeleted</para>
        ///<para>SF Type: boolean</para>
        ///</summary>
		public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }	
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: DeveloperName</para>
        ///<para>SF Type: string</para>
        ///</summary>
		public string DeveloperName
        {
            // API-facing name, kept separate from MasterLabel, which holds the display label.
            get { return FieldService.GetFieldValue("DeveloperName", this.Any); }	
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: Language</para>
        ///<para>SF Type: picklist</para>
        ///</summary>
		public string Language
        {
            // Raw picklist value as stored, e.g. "de" or "en_US". LanguagePicklist parses this
            // same string.
            get { return FieldService.GetFieldValue("Language", this.Any); }	
            set { FieldService.SetFieldValue("Language", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: LanguagePicklist</para>
        ///<para>SF Type: picklist</para>
        ///</summary>
        public LanguagePicklistValue LanguagePicklist
        {
            // Converts Language into the enum by member name. A null or empty value, or a value
            // with no matching member, gives Unknown instead of throwing. For example, "fr" gives
            // fr and "pt_BR" gives pt_BR.
            get { var result = LanguagePicklistValue.Unknown; return EnumHelper<LanguagePicklistValue>.TryParse(Language, out result) ? result : LanguagePicklistValue.Unknown; }
            // Writes the member name through the Language property, so en_US is stored as "en_US".
            // Assigning Unknown is ignored and leaves Language unchanged, so Language cannot be
            // cleared through this property.
            set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
        }
        
		///<summary>
		/// Product Attribute Set
        ///<para>Name: MasterLabel</para>
        ///<para>SF Type: string</para>
        ///</summary>
		public string MasterLabel
        {
            // Display label of the set, distinct from DeveloperName.
            get { return FieldService.GetFieldValue("MasterLabel", this.Any); }	
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: NamespacePrefix</para>
        ///<para>SF Type: string</para>
        ///</summary>
		public string NamespacePrefix
        {
            get { return FieldService.GetFieldValue("NamespacePrefix", this.Any); }	
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: CreatedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? CreatedDate
        {
            // Parsed on each read; a missing element gives null.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }	
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: CreatedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }	
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: CreatedBy</para>
        ///<para>Relationship to CreatedById: CreatedBy</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public User CreatedBy
        {
            get 
            {
                // Registers User before the nested creator record is materialised.
                EntityFactory.RegisterType(typeof(User),"User", false);
                // Present only when selected through Fields.CreatedBy(...).
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        ///<summary>
		/// Product Attribute Set
        ///<para>Name: LastModifiedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }	
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: LastModifiedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }	
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: LastModifiedBy</para>
        ///<para>Relationship to LastModifiedById: LastModifiedBy</para>
        ///<para>SF Type: reference</para>
        ///</summary>
		public User LastModifiedBy
        {
            get 
            {
                // Same registration step as CreatedBy.
                EntityFactory.RegisterType(typeof(User),"User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        ///<summary>
		/// Product Attribute Set
        ///<para>Name: SystemModstamp</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
		public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }	
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
		
		///<summary>
		/// Product Attribute Set
        ///<para>Name: Description</para>
        ///<para>SF Type: textarea</para>
        ///</summary>
		public string Description
        {
            // Long text is read as a plain string with no length check on this side.
            get { return FieldService.GetFieldValue("Description", this.Any); }	
            set { FieldService.SetFieldValue("Description", this, value); }
        }
		#endregion
        #region Fields
        /// <summary>
        /// Query descriptors for attribute sets. Language is described as a picklist string; the
        /// enum view exists only on the instance property.
        /// </summary>
        public class Fields
        {
            ///<summary>
            /// Product Attribute Set
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: IsDeleted</para>
            ///<para>SF Type: boolean</para>
            ///</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: DeveloperName</para>
            ///<para>SF Type: string</para>
            ///</summary>
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(String), "string", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: Language</para>
            ///<para>SF Type: picklist</para>
            ///</summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(String), "picklist", false, false, true);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: MasterLabel</para>
            ///<para>SF Type: string</para>
            ///</summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(String), "string", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: NamespacePrefix</para>
            ///<para>SF Type: string</para>
            ///</summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(String), "string", false, false, true);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: LastModifiedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

            ///<summary>
            /// Product Attribute Set
            ///<para>Name: Description</para>
            ///<para>SF Type: textarea</para>
            ///</summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);

            /// <summary>
            /// Relationship selection for the creating user, paired with the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Relationship selection for the last-modifying user.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        #endregion
		#region Nested Types
        /// <summary>
        /// Member names must equal the stored picklist values, because parsing and ToString both
        /// use the name. The Description text is only a display label and is never written to the
        /// field.
        /// </summary>
        public enum LanguagePicklistValue
        {
            /// <summary>
            /// Underscore form "en_US" is the value that gets stored and parsed, not the label
            /// "English".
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
            /// <summary>
            /// A stored value must be exactly "pt_BR" to parse to this member.
            /// </summary>
            [Description("Portuguese (Brazil)")]
            pt_BR,
            /// <summary>
            /// Dutch uses the full "nl_NL" form, while Danish just below uses "da". Each member
            /// name has to match the stored value exactly.
            /// </summary>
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
            /// <summary>
            /// Kept separate from es, so "es_MX" and "es" parse to different members.
            /// </summary>
            [Description("Spanish (Mexico)")]
            es_MX,
            [Description("Norwegian")]
            no,
            /// <summary>
            /// Sentinel returned for null or unrecognised values. The LanguagePicklist setter never
            /// writes it to Language.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
		}

        ///<summary>
        /// Product Attribute Set
        ///<para>Name: ProductAttributeSet</para>
        ///</summary>
        [Serializable]
        public enum ProductAttributeSetField 
        {
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///</summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
	        Id,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: IsDeleted</para>
            ///<para>SF Type: boolean</para>
            ///</summary>
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
	        IsDeleted,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: DeveloperName</para>
            ///<para>SF Type: string</para>
            ///</summary>
            [FieldEnum("DeveloperName", typeof(String), "string", false, false, false)]
	        DeveloperName,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: Language</para>
            ///<para>SF Type: picklist</para>
            ///</summary>
            [FieldEnum("Language", typeof(String), "picklist", false, false, true)]
	        Language,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: MasterLabel</para>
            ///<para>SF Type: string</para>
            ///</summary>
            [FieldEnum("MasterLabel", typeof(String), "string", false, false, false)]
	        MasterLabel,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: NamespacePrefix</para>
            ///<para>SF Type: string</para>
            ///</summary>
            [FieldEnum("NamespacePrefix", typeof(String), "string", false, false, true)]
	        NamespacePrefix,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
	        CreatedDate,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
	        CreatedById,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
	        LastModifiedDate,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: LastModifiedById</para>
            ///<para>SF Type: reference</para>
            ///</summary>
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
	        LastModifiedById,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
	        SystemModstamp,
		
		    ///<summary>
            /// Product Attribute Set
            ///<para>Name: Description</para>
            ///<para>SF Type: textarea</para>
            ///</summary>
            [FieldEnum("Description", typeof(String), "textarea", false, false, true)]
	        Description,
        }
        #endregion
    }
    #endregion
}
