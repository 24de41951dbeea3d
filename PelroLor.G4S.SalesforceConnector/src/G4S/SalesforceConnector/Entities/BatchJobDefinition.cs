namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#region Namespaces

	using System;
	using System.Collections.Generic;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;

	#endregion
		
	/// <summary>
	/// Represents an entity of BatchJobDefinition
	/// </summary>
	public class BatchJobDefinition : EntityBase 
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of the BatchJobDefinition class.
		/// </summary>
		public BatchJobDefinition():base("BatchJobDefinition")
		{
		}

		/// <summary>
		/// Creates a new instance of the BatchJobDefinition class.
		/// </summary>
		public BatchJobDefinition(sObject result):base("BatchJobDefinition", result)
		{
		}

		/// <summary>
		/// Creates a new instance of the BatchJobDefinition class.
		/// </summary>
		/// <param name="id">Identifier.</param>
		public BatchJobDefinition(Id id):base("BatchJobDefinition", id)
		{
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Returns Salesforce object name
		/// </summary>
		public const string SFType = "BatchJobDefinition";

		/// <summary>
		/// Returns Salesforce object name
		/// </summary>
		public override string SalesforceType
		{
			// The type name is fixed to SFType, so queries and updates built from this class
			// always target the BatchJobDefinition object.
			get { return SFType; }
			// Changing the type is refused with NotSupportedException, because every field name in
			// this class belongs to BatchJobDefinition only.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Type Of Data - boolean
		/// </summary>
		public bool? IsDeleted 
		{
			// Read through GetBoolFieldValue, not as text, so the nullable result can stay null
			// when the record carries no IsDeleted value.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Type Of Data - string
		/// </summary>
		public string DeveloperName 
		{
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}


		/// <summary>
		/// Type Of Data - picklist
		/// </summary>
		public string Language 
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}
		/// <summary>
		/// Picklist enum Property for Language
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get 
			{
				LanguagePicklistValue picklistValue;
				// Parsing is against the enum member names, which are the API values, not the
				// Description texts. For example, "de" parses to de, while "German" does not
				// parse.
				if(EnumHelper<LanguagePicklistValue>.TryParse(Language, out picklistValue))
					return picklistValue;
				// Any text with no matching member, including a value the service adds later,
				// comes back as Unknown rather than raising an error.
				return LanguagePicklistValue.Unknown;
			}
			set 
			{
				// Unknown is only a read-side fallback. Assigning it leaves the stored Language
				// text as it was, so it cannot be used to clear the field.
				if(value != LanguagePicklistValue.Unknown)
					Language = value.ToString();
			}
		}

		/// <summary>
		/// Picklist enum values of Language
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// English
			/// </summary>
			[System.ComponentModel.Description("English")] en_US,
			/// <summary>
			/// German
			/// </summary>
			[System.ComponentModel.Description("German")] de,
			/// <summary>
			/// Spanish
			/// </summary>
			[System.ComponentModel.Description("Spanish")] es,
			/// <summary>
			/// French
			/// </summary>
			[System.ComponentModel.Description("French")] fr,
			/// <summary>
			/// Italian
			/// </summary>
			[System.ComponentModel.Description("Italian")] it,
			/// <summary>
			/// Japanese
			/// </summary>
			[System.ComponentModel.Description("Japanese")] ja,
			/// <summary>
			/// Swedish
			/// </summary>
			[System.ComponentModel.Description("Swedish")] sv,
			/// <summary>
			/// Korean
			/// </summary>
			[System.ComponentModel.Description("Korean")] ko,
			/// <summary>
			/// Chinese (Traditional)
			/// </summary>
			[System.ComponentModel.Description("Chinese (Traditional)")] zh_TW,
			/// <summary>
			/// Chinese (Simplified)
			/// </summary>
			[System.ComponentModel.Description("Chinese (Simplified)")] zh_CN,
			/// <summary>
			/// Portuguese (Brazil)
			/// </summary>
			[System.ComponentModel.Description("Portuguese (Brazil)")] pt_BR,
			/// <summary>
			/// Dutch
			/// </summary>
			[System.ComponentModel.Description("Dutch")] nl_NL,
			/// <summary>
			/// Danish
			/// </summary>
			[System.ComponentModel.Description("Danish")] da,
			/// <summary>
			/// Thai
			/// </summary>
			[System.ComponentModel.Description("Thai")] th,
			/// <summary>
			/// Finnish
			/// </summary>
			[System.ComponentModel.Description("Finnish")] fi,
			/// <summary>
			/// Russian
			/// </summary>
			[System.ComponentModel.Description("Russian")] ru,
			/// <summary>
			/// Spanish (Mexico)
			/// </summary>
			[System.ComponentModel.Description("Spanish (Mexico)")] es_MX,
			/// <summary>
			/// Norwegian
			/// </summary>
			[System.ComponentModel.Description("Norwegian")] no,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}

		/// <summary>
		/// Type Of Data - string
		/// </summary>
		public string MasterLabel 
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}

		/// <summary>
		/// Type Of Data - datetime
		/// </summary>
		public DateTime? CreatedDate 
		{
			// Dates are read through GetDateFieldValue, so the raw text is turned into a nullable
			// DateTime instead of being returned as a string.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}


		/// <summary>
		/// Type Of Data - reference
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Reference Property for CreatedById
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				// The User type is registered on every read, always before the lookup, so the
				// related entity can be built as a User.
				EntityFactory.RegisterType(typeof(User), "User");

				// The key is the relationship name CreatedBy, not the CreatedById field. The
				// string property and this object are read separately.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set 
			{
				// Only the related entity is stored here. This setter does not touch CreatedById.
				SetInternalEntity("CreatedBy", "User", value);
			}
		}

		/// <summary>
		/// Type Of Data - datetime
		/// </summary>
		public DateTime? LastModifiedDate 
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}


		/// <summary>
		/// Type Of Data - reference
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Reference Property for LastModifiedById
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{
				// Registration runs before the lookup, as in CreatedBy, so the nested record is
				// built as a User.
				EntityFactory.RegisterType(typeof(User), "User");

				// The key is the relationship name LastModifiedBy, which is separate from the
				// LastModifiedById text.
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set 
			{
				SetInternalEntity("LastModifiedBy", "User", value);
			}
		}

		/// <summary>
		/// Type Of Data - datetime
		/// </summary>
		public DateTime? SystemModstamp 
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Type Of Data - textarea
		/// </summary>
		public string Description 
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}


		/// <summary>
		/// Type Of Data - picklist
		/// </summary>
		public string Status 
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		/// <summary>
		/// Picklist enum Property for Status
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get 
			{
				StatusPicklistValue picklistValue;
				// Status accepts only the exact member names Active and Inactive. Any other text
				// gives Unknown.
				if(EnumHelper<StatusPicklistValue>.TryParse(Status, out picklistValue))
					return picklistValue;
				return StatusPicklistValue.Unknown;
			}
			set 
			{
				// Assigning Unknown is ignored, so the current Status text is kept.
				if(value != StatusPicklistValue.Unknown)
					Status = value.ToString();
			}
		}

		/// <summary>
		/// Picklist enum values of Status
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>
			/// Active
			/// </summary>
			[System.ComponentModel.Description("Active")] Active,
			/// <summary>
			/// Inactive
			/// </summary>
			[System.ComponentModel.Description("Inactive")] Inactive,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}

		/// <summary>
		/// Type Of Data - picklist
		/// </summary>
		public string Type 
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		/// <summary>
		/// Picklist enum Property for Type
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get 
			{
				TypePicklistValue picklistValue;
				// Flow is the only known member, so any other Type text from the service reads as
				// Unknown.
				if(EnumHelper<TypePicklistValue>.TryParse(Type, out picklistValue))
					return picklistValue;
				return TypePicklistValue.Unknown;
			}
			set 
			{
				// Writes the member name, so Flow is stored as "Flow". Unknown is never written.
				if(value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		/// <summary>
		/// Picklist enum values of Type
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Flow
			/// </summary>
			[System.ComponentModel.Description("Flow")] Flow,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}

		/// <summary>
		/// Type Of Data - string
		/// </summary>
		public string ProcessGroup 
		{
			get { return FieldService.GetFieldValue("ProcessGroup", Any); }
			set { FieldService.SetFieldValue("ProcessGroup", this, value); }
		}


		#endregion
		
		#region Fields Class

		/// <summary>
		/// Class having references to the FIELDS of BatchJobDefinition,
		/// for use in LINQ queries.
		/// </summary>
		public class Fields
		{
		
			/// <summary>
			/// Type Of Data - id
			/// Unique Identifier of the BatchJobDefinition Salesforce object.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
	
			/// <summary>
			/// Type Of Data - boolean
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
	
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
	
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
	
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
	
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
	
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Reference to CreatedBy with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The name passed here is the relationship CreatedBy, so the given fields are
				// selected from the related User and not from this object.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
	
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
	
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Reference to LastModifiedBy with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				// Relationship name LastModifiedBy, the counterpart of the LastModifiedById field
				// descriptor above.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
	
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
		
			/// <summary>
			/// Type Of Data - textarea
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
	
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
	
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
	
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			public static readonly SObjectField ProcessGroup = new SObjectField("ProcessGroup", typeof(string), "string", false, false, false);
		}

		/// <summary>
		/// List of all the fields of BatchJobDefinition Salesforce object class.
		/// </summary>
		[Serializable]
		public enum BatchJobDefinitionField 
		{
			/// <summary>
			/// Identifier
			/// Type Of Data - id
			/// Unique Identifier of the BatchJobDefinition Salesforce object
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id, 
			/// <summary>
			/// Type Of Data - boolean
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted, 
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)] DeveloperName, 
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			[FieldEnum("Language", typeof(string), "picklist", false, false, false)] Language, 
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)] MasterLabel, 
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate, 
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById, 
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate, 
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById, 
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp, 
			/// <summary>
			/// Type Of Data - textarea
			/// </summary>
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)] Description, 
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)] Status, 
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)] Type, 
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			[FieldEnum("ProcessGroup", typeof(string), "string", false, false, false)] ProcessGroup				
		}
		#endregion
		
	}
}
