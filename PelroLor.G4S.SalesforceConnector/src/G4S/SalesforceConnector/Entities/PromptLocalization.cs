using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Salesforce API Namespace = http://soap.sforce.com/2006/04/metadata
	/// Salesforce SObject Type = PromptLocalization
	/// Salesforce Type = PromptLocalization
	/// </summary>
	public class PromptLocalization : EntityBase
	{
        /// <summary>
        /// Salesforce Object Type
        /// </summary>
	    public const string SFType = "PromptLocalization";

        /// <summary>
        /// Salesforce Object Type
        /// For Internal Use Only.
        /// </summary>
	    public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The object type is fixed by SFType and passed to the base constructor. Any
                // attempt to set it, even from a derived class, throws rather than being silently
                // ignored.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }


		
		///<summary>
		/// The ParentId,
		///<para>
		/// Data Type:reference
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public string ParentId 
		{ 
			// Reads come from the raw Any field collection by API name. The string must match the
			// field name in the Fields descriptors exactly.
			get { return FieldService.GetFieldValue("ParentId", Any); } 
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}


		
		///<summary>
		/// The ParentRelation,
		/// Relationship Type is ChildToParent
		///<para>
		/// Data Type:reference
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public Prompt Parent
		{
            get
            {
                // The Prompt type is registered with EntityFactory before the nested entity is
                // read. This lets GetInternalEntity build a typed Prompt from the "Prompt" sObject
                // in the "Parent" relationship. The registration runs on every get.
                EntityFactory.RegisterType(typeof(Prompt), "Prompt", false); return GetInternalEntity<Prompt>("Parent", "Prompt"); 
            }
            set
            {
                // Assigning a Prompt here sets the nested relationship object. ParentId is a
                // separate field and is not shown to be kept in sync with it.
                SetInternalEntity<Prompt>("Parent", "Prompt", value);
            }
		}

        
		///<summary>
		/// The Language,
		///<para>
		/// Data Type:picklist
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public string Language 
		{ 
			get { return FieldService.GetFieldValue("Language", Any); } 
			set { FieldService.SetFieldValue("Language", this, value); }
		}


	    /// <summary>
	    /// The Language Picklist Values introspected from the Language field.
	    /// If the local value is out of sync SF will throw an error.
	    /// </summary>
	    public LanguagePicklistValue LanguagePicklist
	    {
            get
            {
                var result = LanguagePicklistValue.Unknown;

                // Any Language string that does not name a member of LanguagePicklistValue
                // exactly, including null or empty, is reported as Unknown. The value is not
                // rejected, so a reader cannot tell a missing language from one the enum does not
                // list.
                if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out result))
                {
                    return result;
                }

                // TryParse leaves its out value unspecified on failure, so Unknown is returned
                // explicitly here rather than relying on result.
                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the current Language untouched. Unknown
                // is never written as a language code, and there is no way to clear Language
                // through this property; set Language to null directly for that.
                if (value != LanguagePicklistValue.Unknown)
                {
                    // The enum member name is what gets stored, not its Description. For example,
                    // zh_CN is written as "zh_CN" and not as "Chinese (Simplified)". Renaming a
                    // member therefore changes the code that is sent.
                    this.Language = value.ToString();
                }
            }
	    }

		
		///<summary>
		/// The Value,
		///<para>
		/// Data Type:textarea
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public string Value 
		{ 
			get { return FieldService.GetFieldValue("Value", Any); } 
			set { FieldService.SetFieldValue("Value", this, value); }
		}

        
		///<summary>
		/// The NamespacePrefix,
		///<para>
		/// Data Type:string
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public string NamespacePrefix 
		{ 
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); } 
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}


		
		///<summary>
		/// The CreatedDate,
		///<para>
		/// Data Type:datetime
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public DateTime? CreatedDate 
		{ 
			// Date fields go through GetDateFieldValue so they come back as DateTime?, with null
			// when the field is absent.
			get { return FieldService.GetDateFieldValue("CreatedDate" , Any); } 
			set { FieldService.SetFieldValue("CreatedDate" , this, value); }
		}


		
		///<summary>
		/// The CreatedById,
		///<para>
		/// Data Type:reference
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public string CreatedById 
		{ 
			get { return FieldService.GetFieldValue("CreatedById", Any); } 
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}


		
		///<summary>
		/// The CreatedRelation,
		/// Relationship Type is Lookup
		///<para>
		/// Data Type:reference
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public User CreatedBy
		{
            get
            {
                // User is registered each time, just before the CreatedBy relationship is read, so
                // the nested record comes back typed as User.
                EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
		}


		
		///<summary>
		/// The LastModifiedDate,
		///<para>
		/// Data Type:datetime
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public DateTime? LastModifiedDate 
		{ 
			get { return FieldService.GetDateFieldValue("LastModifiedDate" , Any); } 
			set { FieldService.SetFieldValue("LastModifiedDate" , this, value); }
		}


		
		///<summary>
		/// The LastModifiedById,
		///<para>
		/// Data Type:reference
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public string LastModifiedById 
		{ 
			get { return FieldService.GetFieldValue("LastModifiedById", Any); } 
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}


		
		///<summary>
		/// The LastModifiedRelation,
		/// Relationship Type is Lookup
		///<para>
		/// Data Type:reference
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public User LastModifiedBy
		{
            get
            {
                // As with CreatedBy, User is registered before the LastModifiedBy relationship is
                // materialized.
                EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
		}


		
		///<summary>
		/// The SystemModstamp,
		///<para>
		/// Data Type:datetime
		/// <br/>
		/// Required:False
		/// <br/>
		/// Updateable:False
		/// </para>
		/// </summary>
		public DateTime? SystemModstamp 
		{ 
			get { return FieldService.GetDateFieldValue("SystemModstamp" , Any); } 
			set { FieldService.SetFieldValue("SystemModstamp" , this, value); }
		}


        ///<summary>
        /// PromptLocalization Constructor
        ///</summary>
        public PromptLocalization() : base(SFType)
        {

        }
        
        ///<summary>
        /// PromptLocalization Constructor
        ///</summary>
        public PromptLocalization(SalesforcePartner.sObject result) : base(SFType, result)
        {

        }

        ///<summary>
        /// PromptLocalization Constructor
        ///</summary>
        public PromptLocalization(Id id) : base(SFType, id)
        {

        }
        
        /// <summary>
        /// Supported Field Enum
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Parent (Parent)
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The relationship name "Parent" is used, not "ParentId", so a query can pull
                // fields of the parent Prompt through the nested descriptors passed in fields.
                return new ReferenceSObjectField("Parent", fields);
            }
            
			
            /// <summary>
            /// Id.
            /// Data Type: id.
            /// Required: True.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
							
            /// <summary>
            /// ParentId.
            /// Data Type: reference.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
            /// <summary>
            /// CreatedBy (CreatedById) (User)
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The relationship name "CreatedBy" selects fields of the creating User.
                // CreatedById gives only the key.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
			
            /// <summary>
            /// Language.
            /// Data Type: picklist.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
							
            /// <summary>
            /// LastModifiedBy (LastModifiedById) (User)
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The relationship name "LastModifiedBy" selects fields of the last-modifying
                // User.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
			
            /// <summary>
            /// Value.
            /// Data Type: textarea.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "textarea", false, false, false);
							
            /// <summary>
            /// NamespacePrefix.
            /// Data Type: string.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
							
            /// <summary>
            /// CreatedDate.
            /// Data Type: datetime.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
							
            /// <summary>
            /// CreatedById.
            /// Data Type: reference.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
							
            /// <summary>
            /// LastModifiedDate.
            /// Data Type: datetime.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
							
            /// <summary>
            /// LastModifiedById.
            /// Data Type: reference.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
							
            /// <summary>
            /// SystemModstamp.
            /// Data Type: datetime.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
            
        /// <summary>
        /// Language Picklist Values
        /// </summary>
        public enum LanguagePicklistValue
        {
            
            /// <summary>
            /// Member names follow the platform's language codes with underscores, such as en_US.
            /// Adding a code that the org does not accept makes writes fail on the server, not
            /// here.
            /// </summary>
            [System.ComponentModel.Description("English")]
            en_US,
            
            [System.ComponentModel.Description("German")]
            de,
            
            [System.ComponentModel.Description("Spanish")]
            es,
            
            [System.ComponentModel.Description("French")]
            fr,
            
            [System.ComponentModel.Description("Italian")]
            it,
            
            [System.ComponentModel.Description("Japanese")]
            ja,
            
            [System.ComponentModel.Description("Swedish")]
            sv,
            
            [System.ComponentModel.Description("Korean")]
            ko,
            
            [System.ComponentModel.Description("Chinese (Traditional)")]
            zh_TW,
            
            [System.ComponentModel.Description("Chinese (Simplified)")]
            zh_CN,
            
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            
            [System.ComponentModel.Description("Dutch")]
            nl_NL,
            
            [System.ComponentModel.Description("Danish")]
            da,
            
            [System.ComponentModel.Description("Thai")]
            th,
            
            [System.ComponentModel.Description("Finnish")]
            fi,
            
            [System.ComponentModel.Description("Russian")]
            ru,
            
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            
            [System.ComponentModel.Description("Norwegian")]
            no,
            
            /// <summary>
            /// Unknown is a sentinel that never corresponds to a stored code. It must stay out of
            /// the list of real codes, because the LanguagePicklist setter relies on it to mean "do
            /// nothing".
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// String version of fields enum
        /// </summary>
        [Serializable]
        public enum PromptLocalizationField
        {
            /// <summary>
            ///            /// Data Type: id.
            /// Required: True.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
                    
            /// <summary>
            ///            /// Data Type: reference.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
                    /// <summary>
            ///            /// Data Type: picklist.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("Language", typeof(string), "picklist", false, false, false)]
            Language,
                    
            /// <summary>
            ///            /// Data Type: textarea.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("Value", typeof(string), "textarea", false, false, false)]
            Value,
                    
            /// <summary>
            ///            /// Data Type: string.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
                    
            /// <summary>
            ///            /// Data Type: datetime.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
                    
            /// <summary>
            ///            /// Data Type: reference.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
                    
            /// <summary>
            ///            /// Data Type: datetime.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
                    
            /// <summary>
            ///            /// Data Type: reference.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
                    
            /// <summary>
            ///            /// Data Type: datetime.
            /// Required: False.
            /// Updateable: False.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
                    }
	}
}
