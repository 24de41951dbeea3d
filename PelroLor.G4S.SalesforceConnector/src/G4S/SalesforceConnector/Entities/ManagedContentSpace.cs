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
	/// Represents the ManagedContentSpace SObject.
	/// </summary>
	public class ManagedContentSpace : EntityBase
	{
		/// <summary>
		/// Passed to each base constructor and returned by SalesforceType, so every instance of
		/// this class reports this one object type.
		/// </summary>
		public const string SFType = @"ManagedContentSpace";
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			// Any assignment, from this class or a subclass, throws NotSupportedException, which
			// keeps SalesforceType equal to SFType for the life of the object.
			protected set
			{
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		public bool? IsDeleted
		{
			// Booleans go through GetBoolFieldValue so the stored value comes back as a nullable
			// bool. The setter passes this so that FieldService writes into this entity rather
			// than into a shared store.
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
			// every date property below follows the same pattern.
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
				// Registration runs on every read and always comes before GetInternalEntity, so
				// the "User" type name handed to the lookup already has the User class registered
				// with EntityFactory.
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
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Same register-then-fetch order as CreatedBy, keyed by the LastModifiedBy
				// relationship instead.
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		
		public DateTime? LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
		
		public string DefaultLanguage
		{
			get { return FieldService.GetFieldValue("DefaultLanguage", Any); }
			set { FieldService.SetFieldValue("DefaultLanguage", this, value); }
		}
		
		public DefaultLanguagePicklistValue DefaultLanguagePicklist
		{
			get 
			{
				// When TryParse fails, its out value is ignored and Unknown is returned. For
				// example, a stored "pt_BR" maps to pt_BR, while text the parser rejects maps to
				// Unknown.
				DefaultLanguagePicklistValue value = DefaultLanguagePicklistValue.Unknown;
				Boolean success = EnumHelper<DefaultLanguagePicklistValue>.TryParse(this.DefaultLanguage, out value);
				return success ? value : DefaultLanguagePicklistValue.Unknown;
			}
			
			set
			{
				// Assigning Unknown does nothing, so this property cannot clear the underlying
				// string. Any other member is written by its enum name, e.g. zh_CN writes "zh_CN"
				// and not its Description text.
				if (value != DefaultLanguagePicklistValue.Unknown)
				{
					this.DefaultLanguage = value.ToString();
				}
			}
		}
		
        /// <summary>
        /// Member names are the stored picklist codes, because the getter parses names and the
        /// setter writes them. The Description attributes are labels that neither accessor uses.
        /// Unknown must remain a member, since both accessors treat it as the no-value marker.
        /// </summary>
        public enum DefaultLanguagePicklistValue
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
        
		/// <summary>
		/// Constructor for ManagedContentSpace
		/// </summary>
		public ManagedContentSpace() : base(SFType) 
		{
		}
		
		/// <summary>
		/// Magic Constructor
		/// </summary>
		public ManagedContentSpace(sObject result) : base(SFType, result) 
		{
		}
		
		/// <summary>
		/// Load an ManagedContentSpace from the database via the Id
		/// </summary>
		public ManagedContentSpace(Id id) : base(SFType, id) 
		{
	    }
		
		/// <summary>
		/// Represents the field enum for ManagedContentSpace.
		/// </summary>
		[Serializable]
		public enum ManagedContentSpaceField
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
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			[FieldEnum("DefaultLanguage", typeof(string), "picklist", false, false, true)]
			DefaultLanguage,
		}
		
		/// <summary>
		/// Static descriptors shared by all callers for building field lists. Each reference method
		/// nests the given fields of a related record under a relationship name, e.g.
		/// CreatedBy(...) nests them under "CreatedBy".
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
			
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField DefaultLanguage = new SObjectField("DefaultLanguage", typeof(string), "picklist", false, false, true);
		}
	}
}

#pragma warning restore 1591
