/*
 * Maps the Salesforce LightningExperienceTheme object onto a typed entity derived from EntityBase.
 * The scalar properties keep no state of their own. Each getter reads its value from the base
 * class's Any data through a typed Services.FieldService call, and each setter passes the field
 * name, this entity and the value to FieldService.SetFieldValue. The relationship properties go
 * through the base GetInternalEntity and SetInternalEntity helpers instead, and they register the
 * related type with EntityFactory on each read. The Fields class and the
 * LightningExperienceThemeField enum carry the same per-field metadata in two forms, and the
 * Language string also has a typed enum view.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.Xml.Serialization;
	#region LightningExperienceTheme
	/// <summary>
	/// Represents LightningExperienceTheme Object
	/// </summary>
	public class LightningExperienceTheme : EntityBase 
	{
		/// <summary>
		/// Object type name returned by SalesforceType; the constructors pass the same literal to
		/// the base class, so the two must change together.
		/// </summary>
		public const string SFType = "LightningExperienceTheme";
		
		/// <summary>
		/// Fixed per class: reads return SFType, and any assignment from derived code throws
		/// NotSupportedException, so an entity cannot be relabelled as another object type.
		/// </summary>
		public override string SalesforceType
		{
		    get { return SFType; }
   	        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Static field descriptors, one per object field, each built from the API name, the CLR
		/// type used by the property, the Salesforce type string and three flags. The same
		/// arguments appear on the matching LightningExperienceThemeField member, so an edit to one
		/// should be mirrored in the other. Only Id has the first two flags set, while the third is
		/// set for Language, NamespacePrefix, DefaultBrandingSetId and Description.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField DefaultBrandingSetId = new SObjectField("DefaultBrandingSetId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField ShouldOverrideLoadingImage = new SObjectField("ShouldOverrideLoadingImage", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// Builds a descriptor for the CreatedBy relationship carrying the given fields of the
			/// related record; because of params, a call with no arguments passes an empty array
			/// rather than null.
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
			/// Same shape as CreatedBy, keyed by the relationship name DefaultBrandingSet rather
			/// than the DefaultBrandingSetId reference field.
			/// </summary>
			public static ReferenceSObjectField DefaultBrandingSet(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("DefaultBrandingSet", fields);
			}

		}
		
		/// <summary>
		/// Nullable, so an absent value can be told apart from false; read through
		/// GetBoolFieldValue, while writes use the same SetFieldValue call as every other property.
		/// </summary>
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
		/// Raw picklist code as stored, such as en_US; LanguagePicklist offers the typed view over
		/// this same value.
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
			/// Member names are the picklist codes themselves, because the LanguagePicklist setter
			/// writes value.ToString(); the Description text is only a display label, and renaming
			/// a member would change the code that gets stored.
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
			/// Fallback returned when Language holds no code that parses to a member above; the
			/// setter never writes it back.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Typed view over Language with no storage of its own.
		/// </summary>
		public LightningExperienceTheme.LanguagePicklistValue LanguagePicklist
		{
			get
			{
				// Parses the current Language string and returns the parsed member on success,
				// otherwise Unknown. For example, "fr" yields fr, while a code not listed in the
				// enum, such as "pt_PT", yields Unknown.
				LightningExperienceTheme.LanguagePicklistValue result = Common.EnumHelper<LightningExperienceTheme.LanguagePicklistValue>.TryParse(this.Language, out result) ? result : LightningExperienceTheme.LanguagePicklistValue.Unknown;
                
				return result;
			}	set
			{
				// Unknown is ignored, so assigning the fallback never overwrites a stored code;
				// any other member is written as its name, so zh_CN stores "zh_CN".
				if (value != LightningExperienceTheme.LanguagePicklistValue.Unknown)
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
		
		public string NamespacePrefix
		{
			get
			{
				return Services.FieldService.GetFieldValue("NamespacePrefix", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("NamespacePrefix", this, value);
			}
		}
		
		/// <summary>
		/// Read through GetDateFieldValue as a nullable DateTime; LastModifiedDate and
		/// SystemModstamp follow the same pattern.
		/// </summary>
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
		/// Holds the creating user's id as a plain string read from Any. The CreatedBy property
		/// reaches the same relationship through the nested-entity helpers, and its setter writes
		/// only that entity, not this id.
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
		
		public Entities.User CreatedBy
		{
			get
			{
				// Registers User under the name "User" on every read, before GetInternalEntity
				// resolves the CreatedBy relationship; the setter does not register.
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
		
		public string DefaultBrandingSetId
		{
			get
			{
				return Services.FieldService.GetFieldValue("DefaultBrandingSetId", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("DefaultBrandingSetId", this, value);
			}
		}
		
		public Entities.BrandingSet DefaultBrandingSet
		{
			get
			{
				// Same pattern for the branding set: the type is registered as "BrandingSet"
				// before the DefaultBrandingSet relationship is read.
				EntityFactory.RegisterType(typeof(Entities.BrandingSet), "BrandingSet", false);
				return base.GetInternalEntity<Entities.BrandingSet>("DefaultBrandingSet", "BrandingSet");
			}
			
			set
			{
				base.SetInternalEntity<Entities.BrandingSet>("DefaultBrandingSet", "BrandingSet", value);
			}
		}
		
		public System.Nullable<System.Boolean> ShouldOverrideLoadingImage
		{
			get
			{
				return Services.FieldService.GetBoolFieldValue("ShouldOverrideLoadingImage", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("ShouldOverrideLoadingImage", this, value);
			}
		}
		
		public string Description
		{
			get
			{
				return Services.FieldService.GetFieldValue("Description", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("Description", this, value);
			}
		}

		#region constructor
	
		/// <summary>
		/// Creates an entity from the type name alone; the literal matches SFType.
		/// </summary>
		public LightningExperienceTheme(): base("LightningExperienceTheme") {}	
	
		/// <summary>
		/// Wraps a record returned from the partner API, passing it to the base class along with
		/// the type name.
		/// </summary>
		public LightningExperienceTheme(SalesforcePartner.sObject result): base("LightningExperienceTheme", result) {}

		/// <summary>
		/// Builds an entity for an existing record identified by the given Id.
		/// </summary>
		public LightningExperienceTheme(Id id): base("LightningExperienceTheme", id) {}
		
		#endregion constructor
		
		#region rest of WSDL generated code
		#region LightningExperienceThemeField
		
		/// <summary>
		/// Enum form of the field list, whose FieldEnum attributes repeat the Fields descriptors
		/// argument for argument and in the same order.
		/// </summary>
		[SerializableAttribute()]
		public enum LightningExperienceThemeField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,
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
			[FieldEnum("DefaultBrandingSetId", typeof(string), "reference", false, false, true)]
			DefaultBrandingSetId,
			[FieldEnum("ShouldOverrideLoadingImage", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			ShouldOverrideLoadingImage,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
		}
		#endregion
		#endregion rest of WSDL generated code
	}
	#endregion
}
