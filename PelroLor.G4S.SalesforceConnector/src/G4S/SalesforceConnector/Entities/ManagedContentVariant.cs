/*
 * Wraps one ManagedContentVariant record as a typed object whose properties keep no state of their
 * own. Each property reads its value by field name through FieldService from Any and writes it
 * back through FieldService against this instance. CreatedBy, LastModifiedBy and ManagedContent
 * register their target type with EntityFactory before fetching a nested entity by relationship
 * name. Three picklist properties put enums over the VariantType, Language and
 * ManagedContentVariantStatus strings, mapping text that fails to parse to Unknown.
 * ManagedContentVariantField and the nested Fields class describe the same eighteen fields twice
 * and must stay in step.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Web;
	using System.ComponentModel;
	using System.Linq;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	
	/// <summary>
	/// Represents the ManagedContentVariant SObject.
	/// </summary>
	public class ManagedContentVariant : EntityBase
	{
		/// <summary>
		/// Passed to each base constructor and returned by SalesforceType, so every instance of
		/// this class reports this one object type.
		/// </summary>
		public const string SFType = @"ManagedContentVariant";
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Any assignment throws NotSupportedException, which keeps SalesforceType fixed at
			// SFType for the life of the object.
			protected set
			{
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		public bool? IsDeleted
		{
			// Booleans use GetBoolFieldValue so the stored value comes back as a nullable bool.
			// Setters pass this so that FieldService writes into this entity.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		public DateTime? CreatedDate
		{
			// Dates use GetDateFieldValue to turn the stored value into a nullable DateTime, and
			// every date property here follows the same pattern.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		public User CreatedBy
		{
			get
			{
				// Registration runs on every read and always precedes GetInternalEntity, so the
				// "User" type name given to the lookup already has User registered with
				// EntityFactory.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			// Uses the same relationship name and type name as the getter, so the entity stored
			// here sits under the key the getter reads.
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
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
		
		public User LastModifiedBy
		{
			get
			{
				// Same register-then-fetch order as CreatedBy, keyed by the LastModifiedBy
				// relationship instead.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// The raw string is not restricted to the enum below, so it can hold text that
		/// VariantTypePicklist reports as Unknown.
		/// </summary>
		public string VariantType
		{
			get { return FieldService.GetFieldValue("VariantType", Any); }
			set { FieldService.SetFieldValue("VariantType", this, value); }
		}
		
		public VariantTypePicklistValue VariantTypePicklist
		{
			get 
			{
				// Falls back to Unknown whenever TryParse fails. A stored "Content" maps to
				// Content, and any text the parser rejects maps to Unknown.
				VariantTypePicklistValue value = VariantTypePicklistValue.Unknown;
				Boolean success = EnumHelper<VariantTypePicklistValue>.TryParse(this.VariantType, out value);
				return success ? value : VariantTypePicklistValue.Unknown;
			}
			
			set
			{
				// Assigning Unknown does nothing, so this property cannot clear VariantType.
				// Content is written as the string "Content".
				if (value != VariantTypePicklistValue.Unknown)
				{
					this.VariantType = value.ToString();
				}
			}
		}
        /// <summary>
        /// Content is the only real member, so every stored value that TryParse does not match to
        /// Content shows up here as Unknown.
        /// </summary>
        public enum VariantTypePicklistValue
        {
            [Description("Content")]					Content,
		    [Description("Represents an unknown value")]Unknown,
        }
        
		public string Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}
		
		public LanguagePicklistValue LanguagePicklist
		{
			get 
			{
				// Works like the other picklist getters: text that fails to parse, such as a code
				// missing from the enum, yields Unknown instead of an exception.
				LanguagePicklistValue value = LanguagePicklistValue.Unknown;
				Boolean success = EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out value);
				return success ? value : LanguagePicklistValue.Unknown;
			}
			
			set
			{
				// Unknown is ignored, so setting it leaves Language unchanged. Other members are
				// written by name, e.g. es_MX writes "es_MX".
				if (value != LanguagePicklistValue.Unknown)
				{
					this.Language = value.ToString();
				}
			}
		}
        /// <summary>
        /// Has the same codes and labels as ManagedContentSpace.DefaultLanguagePicklistValue but is
        /// a separate enum type. To copy a space's default language here, go through the string,
        /// e.g. assign the space's DefaultLanguage to Language.
        /// </summary>
        public enum LanguagePicklistValue
        {
            [Description("English")]							en_US,
		    [Description("German")]								de,
		    [Description("Spanish")]							es,
		    [Description("French")]								fr,
		    [Description("Italian")]							it,
		    [Description("Japanese")]							ja,
		    [Description("Swedish")]							sv,
		    [Description("Korean")]								ko,
		    [Description("Chinese (Traditional)")]				zh_TW,
		    [Description("Chinese (Simplified)")]				zh_CN,
		    [Description("Portuguese (Brazil)")]				pt_BR,
		    [Description("Dutch")]								nl_NL,
		    [Description("Danish")]								da,
		    [Description("Thai")]								th,
		    [Description("Finnish")]							fi,
		    [Description("Russian")]							ru,
		    [Description("Spanish (Mexico)")]					es_MX,
		    [Description("Norwegian")]							no,
		    [Description("Represents an unknown value")]		Unknown,
        }
        
		public string UrlName
		{
			get { return FieldService.GetFieldValue("UrlName", Any); }
			set { FieldService.SetFieldValue("UrlName", this, value); }
		}
		
		/// <summary>
		/// The id string is read through FieldService, while the nested entity below goes through
		/// GetInternalEntity. Because these are separate paths, one being filled does not by itself
		/// show that the other is.
		/// </summary>
		public string ManagedContentId
		{
			get { return FieldService.GetFieldValue("ManagedContentId", Any); }
			set { FieldService.SetFieldValue("ManagedContentId", this, value); }
		}
		
		public ManagedContent ManagedContent
		{
			get
			{
				// Registers ManagedContent with EntityFactory before the lookup on every read, so
				// the "ManagedContent" type name already has a class behind it when
				// GetInternalEntity runs.
				EntityFactory.RegisterType(typeof(ManagedContent), "ManagedContent", false);
				return this.GetInternalEntity<ManagedContent>("ManagedContent", "ManagedContent");
			}
			// Stores the entity under the relationship name "ManagedContent", which is the same
			// name that Fields.ManagedContent uses for queries.
			set { this.SetInternalEntity<ManagedContent>("ManagedContent", "ManagedContent", value); }
		}
		
		public bool? IsReady
		{
			get { return FieldService.GetBoolFieldValue("IsReady", Any); }
			set { FieldService.SetFieldValue("IsReady", this, value); }
		}
		
		public string ManagedContentKey
		{
			get { return FieldService.GetFieldValue("ManagedContentKey", Any); }
			set { FieldService.SetFieldValue("ManagedContentKey", this, value); }
		}
		
		/// <summary>
		/// Read from its own field, separate from ManagedContentVariantStatus. This class never
		/// derives one from the other, so the two are set independently.
		/// </summary>
		public bool? IsPublished
		{
			get { return FieldService.GetBoolFieldValue("IsPublished", Any); }
			set { FieldService.SetFieldValue("IsPublished", this, value); }
		}
		
		public string ManagedContentVariantStatus
		{
			get { return FieldService.GetFieldValue("ManagedContentVariantStatus", Any); }
			set { FieldService.SetFieldValue("ManagedContentVariantStatus", this, value); }
		}
		
		public ManagedContentVariantStatusPicklistValue ManagedContentVariantStatusPicklist
		{
			get 
			{
				// Falls back to Unknown when TryParse fails. For example, a stored "Revised" maps
				// to Revised, while unmatched text maps to Unknown.
				ManagedContentVariantStatusPicklistValue value = ManagedContentVariantStatusPicklistValue.Unknown;
				Boolean success = EnumHelper<ManagedContentVariantStatusPicklistValue>.TryParse(this.ManagedContentVariantStatus, out value);
				return success ? value : ManagedContentVariantStatusPicklistValue.Unknown;
			}
			
			set
			{
				// Unknown is ignored, so the status cannot be cleared through this property.
				// Published is written as the string "Published".
				if (value != ManagedContentVariantStatusPicklistValue.Unknown)
				{
					this.ManagedContentVariantStatus = value.ToString();
				}
			}
		}
        /// <summary>
        /// Draft, Published and Revised are the only real members. Any other stored status reads as
        /// Unknown through the picklist property.
        /// </summary>
        public enum ManagedContentVariantStatusPicklistValue
        {
            [Description("Draft")]								Draft,
		    [Description("Published")]							Published,
		    [Description("Revised")]							Revised,
		    [Description("Represents an unknown value")]		Unknown,
        }
        
		public bool? HasLocks
		{
			get { return FieldService.GetBoolFieldValue("HasLocks", Any); }
			set { FieldService.SetFieldValue("HasLocks", this, value); }
		}
		
		public bool? IsPrimary
		{
			get { return FieldService.GetBoolFieldValue("IsPrimary", Any); }
			set { FieldService.SetFieldValue("IsPrimary", this, value); }
		}
		
		/// <summary>
		/// Constructor for ManagedContentVariant
		/// </summary>
		public ManagedContentVariant() : base(SFType) 
		{
		}
		
		/// <summary>
		/// Magic Constructor
		/// </summary>
		public ManagedContentVariant(sObject result) : base(SFType, result) 
		{
		}
		
		/// <summary>
		/// Load an ManagedContentVariant from the database via the Id
		/// </summary>
		public ManagedContentVariant(Id id) : base(SFType, id) 
		{
	    }
		
		/// <summary>
		/// Represents the field enum for ManagedContentVariant.
		/// </summary>
		[Serializable]
		public enum ManagedContentVariantField
		{
			/// <summary>
			/// Each attribute carries the field name, its .NET type, the field type string and
			/// three flags, and the values must match the matching entry in Fields exactly. Id is
			/// the only field whose first two flags are true.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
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
			[FieldEnum("VariantType", typeof(string), "picklist", false, false, false)]
			VariantType,
			[FieldEnum("Language", typeof(string), "picklist", false, false, false)]
			Language,
			[FieldEnum("UrlName", typeof(string), "string", false, false, true)]
			UrlName,
			[FieldEnum("ManagedContentId", typeof(string), "reference", false, false, false)]
			ManagedContentId,
			[FieldEnum("IsReady", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsReady,
			[FieldEnum("ManagedContentKey", typeof(string), "string", false, false, false)]
			ManagedContentKey,
			[FieldEnum("IsPublished", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsPublished,
			[FieldEnum("ManagedContentVariantStatus", typeof(string), "picklist", false, false, false)]
			ManagedContentVariantStatus,
			[FieldEnum("HasLocks", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			HasLocks,
			[FieldEnum("IsPrimary", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsPrimary,
		}
		
		/// <summary>
		/// Static descriptors shared by all callers for building field lists. Each reference method
		/// nests the given fields of a related record under a relationship name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Represents a ReferenceSObjectField
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			/// <summary>
			/// Represents a ReferenceSObjectField
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			/// <summary>
			/// Represents a ReferenceSObjectField
			/// </summary>
			public static ReferenceSObjectField ManagedContent(params SObjectField[] fields)
			{
				// Nests the given fields under "ManagedContent", which matches the relationship
				// name that the ManagedContent property reads and writes.
				return new ReferenceSObjectField("ManagedContent", fields);
			}
			
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField VariantType = new SObjectField("VariantType", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField UrlName = new SObjectField("UrlName", typeof(string), "string", false, false, true);
			public static readonly SObjectField ManagedContentId = new SObjectField("ManagedContentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField IsReady = new SObjectField("IsReady", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField ManagedContentKey = new SObjectField("ManagedContentKey", typeof(string), "string", false, false, false);
			public static readonly SObjectField IsPublished = new SObjectField("IsPublished", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField ManagedContentVariantStatus = new SObjectField("ManagedContentVariantStatus", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField HasLocks = new SObjectField("HasLocks", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(System.Nullable<bool>), "boolean", false, false, false);
		}
	}
}

#pragma warning restore 1591
