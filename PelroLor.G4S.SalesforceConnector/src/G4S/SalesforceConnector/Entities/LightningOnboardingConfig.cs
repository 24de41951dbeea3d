/*
 * Maps the Salesforce LightningOnboardingConfig object onto a typed entity derived from
 * EntityBase, using the same layout as the other entity classes in this namespace. The scalar
 * properties keep no state. Each getter reads from the base class's Any data through a typed
 * Services.FieldService call, and each setter passes the field name, this entity and the value to
 * SetFieldValue. The CreatedBy, LastModifiedBy and CollaborationGroup relationships go through
 * GetInternalEntity and SetInternalEntity, and the related type is registered in EntityFactory on
 * each read. Field metadata appears twice, in the Fields class and the
 * LightningOnboardingConfigField enum, and the Language string has a typed enum view.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.Xml.Serialization;
	#region LightningOnboardingConfig
	/// <summary>
	/// Represents LightningOnboardingConfig Object
	/// </summary>
	public class LightningOnboardingConfig : EntityBase 
	{
		/// <summary>
		/// Type name reported by SalesforceType and repeated as a literal in every constructor.
		/// </summary>
		public const string SFType = "LightningOnboardingConfig";
		
		/// <summary>
		/// Cannot be reassigned: the protected setter throws NotSupportedException, so derived code
		/// cannot change the object type.
		/// </summary>
		public override string SalesforceType
		{
		    get { return SFType; }
   	        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Per-field descriptors giving the API name, CLR type, Salesforce type string and three
		/// flags, mirrored by the FieldEnum attributes further down. Unlike in the theme entity,
		/// DeveloperName here has its third flag set. That flag is also set on Language,
		/// CustomQuestion, CollaborationGroupId, FeedbackFormDaysFrequency and PromptDelayTime.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, true);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CustomQuestion = new SObjectField("CustomQuestion", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField CollaborationGroupId = new SObjectField("CollaborationGroupId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Integer fields use Nullable&lt;Int32&gt; with the "int" type string, and their
			/// properties read through GetIntFieldValue.
			/// </summary>
			public static readonly SObjectField FeedbackFormDaysFrequency = new SObjectField("FeedbackFormDaysFrequency", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			public static readonly SObjectField SendFeedbackToSalesforce = new SObjectField("SendFeedbackToSalesforce", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField IsCustom = new SObjectField("IsCustom", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField PromptDelayTime = new SObjectField("PromptDelayTime", typeof(System.Nullable<System.Int32>), "int", false, false, true);

			/// <summary>
			/// Returns a relationship descriptor naming CreatedBy together with the requested
			/// fields of the related record; an empty argument list gives an empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// Relationship descriptor for CollaborationGroup, the relationship behind the
			/// CollaborationGroupId reference field.
			/// </summary>
			public static ReferenceSObjectField CollaborationGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CollaborationGroup", fields);
			}

		}
		
		public System.Nullable<System.Boolean> IsDeleted
		{
			get
			{
				return Services.FieldService.GetBoolFieldValue("IsDeleted", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		public string DeveloperName
		{
			get
			{
				return Services.FieldService.GetFieldValue("DeveloperName", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("DeveloperName", this, value);
			}
		}
		
		/// <summary>
		/// Raw picklist code; LanguagePicklist reads and writes this same stored value rather than
		/// a copy.
		/// </summary>
		public string Language
		{
			get
			{
				return Services.FieldService.GetFieldValue("Language", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("Language", this, value);
			}
		}

		/// <summary>
		/// Enumerated representation of the Language picklist.
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// Each member name is the exact code the LanguagePicklist setter writes to Language,
			/// so member names must match the picklist codes; Description holds only the readable
			/// label.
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
			/// Sentinel for codes that do not parse to any member above; the setter skips it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		public LightningOnboardingConfig.LanguagePicklistValue LanguagePicklist
		{
			get
			{
				// Tries to parse Language into a member, and a failed parse gives Unknown. For
				// example, a stored "ja" returns ja, whereas a code outside this enum returns
				// Unknown.
				LightningOnboardingConfig.LanguagePicklistValue result = Common.EnumHelper<LightningOnboardingConfig.LanguagePicklistValue>.TryParse(this.Language, out result) ? result : LightningOnboardingConfig.LanguagePicklistValue.Unknown;
                
				return result;
			}	set
			{
				// Assigning Unknown leaves Language untouched, so reading an unrecognised code and
				// writing the result back does not erase it; any other member stores its name,
				// such as "es_MX".
				if (value != LightningOnboardingConfig.LanguagePicklistValue.Unknown)
					this.Language = value.ToString();
			}
		}
		public string MasterLabel
		{
			get
			{
				return Services.FieldService.GetFieldValue("MasterLabel", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("MasterLabel", this, value);
			}
		}
		
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return Services.FieldService.GetDateFieldValue("CreatedDate", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <summary>
		/// Id of the creating user as a string, read directly from Any; CreatedBy reaches the
		/// related User record through the nested-entity helpers instead.
		/// </summary>
		public string CreatedById
		{
			get
			{
				return Services.FieldService.GetFieldValue("CreatedById", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		
		/// <summary>
		/// Name of the relationship: CreatedBy
		/// </summary>
		public Entities.User CreatedBy
		{
			get
			{
				// Registers User with EntityFactory under "User" on each read, before the nested
				// CreatedBy entity is fetched; the setter skips this step.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return base.GetInternalEntity<Entities.User>("CreatedBy", "User");
			}
			
			set
			{
				base.SetInternalEntity<Entities.User>("CreatedBy", "User", value);
			}
		}
		
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get
			{
				return Services.FieldService.GetDateFieldValue("LastModifiedDate", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		public string LastModifiedById
		{
			get
			{
				return Services.FieldService.GetFieldValue("LastModifiedById", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		
		/// <summary>
		/// Name of the relationship: LastModifiedBy
		/// </summary>
		public Entities.User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return base.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
			}
			
			set
			{
				base.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
			}
		}
		
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return Services.FieldService.GetDateFieldValue("SystemModstamp", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		/// <summary>
		/// Stored as a textarea field but exposed as a plain string through the same GetFieldValue
		/// call as the other text fields.
		/// </summary>
		public string CustomQuestion
		{
			get
			{
				return Services.FieldService.GetFieldValue("CustomQuestion", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("CustomQuestion", this, value);
			}
		}
		
		public string CollaborationGroupId
		{
			get
			{
				return Services.FieldService.GetFieldValue("CollaborationGroupId", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("CollaborationGroupId", this, value);
			}
		}
		
		/// <summary>
		/// Name of the relationship: CollaborationGroup
		/// </summary>
		public Entities.CollaborationGroup CollaborationGroup
		{
			get
			{
				// Registers the CollaborationGroup type under its own name before
				// GetInternalEntity reads the CollaborationGroup relationship.
				EntityFactory.RegisterType(typeof(Entities.CollaborationGroup), "CollaborationGroup", false);
				return base.GetInternalEntity<Entities.CollaborationGroup>("CollaborationGroup", "CollaborationGroup");
			}
			
			set
			{
				// Writes only the nested entity; CollaborationGroupId is a separate property with
				// its own setter.
				base.SetInternalEntity<Entities.CollaborationGroup>("CollaborationGroup", "CollaborationGroup", value);
			}
		}
		
		/// <summary>
		/// Read through GetIntFieldValue as a nullable int; the setter passes null as well as
		/// numbers on to SetFieldValue.
		/// </summary>
		public System.Nullable<System.Int32> FeedbackFormDaysFrequency
		{
			get
			{
				return Services.FieldService.GetIntFieldValue("FeedbackFormDaysFrequency", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("FeedbackFormDaysFrequency", this, value);
			}
		}
		
		public System.Nullable<System.Boolean> SendFeedbackToSalesforce
		{
			get
			{
				return Services.FieldService.GetBoolFieldValue("SendFeedbackToSalesforce", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("SendFeedbackToSalesforce", this, value);
			}
		}
		
		public System.Nullable<System.Boolean> IsCustom
		{
			get
			{
				return Services.FieldService.GetBoolFieldValue("IsCustom", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("IsCustom", this, value);
			}
		}
		
		/// <summary>
		/// Same nullable-int handling as FeedbackFormDaysFrequency; the value goes to SetFieldValue
		/// unchanged.
		/// </summary>
		public System.Nullable<System.Int32> PromptDelayTime
		{
			get
			{
				return Services.FieldService.GetIntFieldValue("PromptDelayTime", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("PromptDelayTime", this, value);
			}
		}

		#region constructor
	
		/// <summary>
		/// New entity with only its type name set; the literal equals SFType.
		/// </summary>
		public LightningOnboardingConfig(): base("LightningOnboardingConfig") {}	
	
		/// <summary>
		/// Wraps an sObject returned by the partner API, handing it to the base class with the type
		/// name.
		/// </summary>
		public LightningOnboardingConfig(SalesforcePartner.sObject result): base("LightningOnboardingConfig", result) {}

		/// <summary>
		/// Refers to an existing record by its Id.
		/// </summary>
		public LightningOnboardingConfig(Id id): base("LightningOnboardingConfig", id) {}
		
		#endregion constructor
		
		#region rest of WSDL generated code
		#region LightningOnboardingConfigField
		
		/// <summary>
		/// Field enum whose members line up one to one, and in the same order, with the Fields
		/// descriptors; each FieldEnum attribute repeats the same constructor arguments.
		/// </summary>
		[SerializableAttribute()]
		public enum LightningOnboardingConfigField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
			DeveloperName,
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("CustomQuestion", typeof(string), "textarea", false, false, true)]
			CustomQuestion,
			[FieldEnum("CollaborationGroupId", typeof(string), "reference", false, false, true)]
			CollaborationGroupId,
			[FieldEnum("FeedbackFormDaysFrequency", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			FeedbackFormDaysFrequency,
			[FieldEnum("SendFeedbackToSalesforce", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			SendFeedbackToSalesforce,
			[FieldEnum("IsCustom", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsCustom,
			[FieldEnum("PromptDelayTime", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			PromptDelayTime,
		}
		#endregion
		#endregion rest of WSDL generated code
	}
	#endregion
}
