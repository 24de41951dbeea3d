namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System.ComponentModel;
	using PelroLor.G4S.Common;

	/// <summary>
	/// Typed wrapper for a LightningComponentBundle record. It follows the same pattern as the
	/// other entities: field access by API name, picklists mapped to enums, and static descriptors
	/// for queries.
	/// </summary>
	public class LightningComponentBundle : EntityBase
	{
		/// <summary>
		/// Must match the type text passed to the base constructors below.
		/// </summary>
		public const string SFType = "LightningComponentBundle";

		/// <summary>
		/// Indicates the type of Salesforce object that this class wraps.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// The wrapped type never changes after construction, so the setter always throws.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

#region IsDeleted
		/// <summary>
		/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
		/// Field Label = "Deleted"
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region DeveloperName
		/// <summary>
		/// Field Label = "Developer Name"
		/// </summary>
		public string DeveloperName
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DeveloperName", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DeveloperName", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion

#region Language
		/// <summary>
		/// Member names are the stored locale codes, because the setter writes value.ToString().
		/// For example, zh_CN is sent as "zh_CN" and en_US as "en_US". Keep the underscores and
		/// casing exactly as they are. Description holds only the language name shown to users.
		/// </summary>
		public enum LanguagePicklistValue
		{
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
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Field Label = "Language"
		/// </summary>
		public string Language
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Language", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Language", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// Field Label = "Language"
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get 
			{
				LanguagePicklistValue theValue = LightningComponentBundle.LanguagePicklistValue.Unknown;
				// A missing or unlisted locale reads as Unknown. The raw Language string keeps the
				// original text.
				if (EnumHelper<LanguagePicklistValue>.TryParse(Language, out theValue)) 
				{ 
					return theValue; 
				} 
				else 
				{ 
					return LightningComponentBundle.LanguagePicklistValue.Unknown; 
				}
			}
			set 
			{ 
				// Setting Unknown leaves the current Language unchanged instead of writing the
				// sentinel's name.
				if (value != LightningComponentBundle.LanguagePicklistValue.Unknown) 
				{ 
					Language = value.ToString(); 
				} 
			}
		}

#endregion
#region MasterLabel
		/// <summary>
		/// The master label is the name that was used when the component was initially created and may only contain underscores and alphanumeric characters of the Latin alphabet. It must begin with a letter, not include spaces, not end with an underscore, and not contain two consecutive underscores. This name is used to refer to the component in the UI (for example, when a developer lists all components).
		/// Field Label = "Lightning Component's Master Label"
		/// </summary>
		public string MasterLabel
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MasterLabel", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MasterLabel", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region NamespacePrefix
		/// <summary>
		/// API Name of the namespace prefixed to the name of metadata components in the Salesforce org. If empty,' ' is used. For more information about namespaces, see Create a Namespace in Salesforce Help.
		/// Field Label = "Namespace Prefix"
		/// </summary>
		public string NamespacePrefix
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NamespacePrefix", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region CreatedDate
		/// <summary>
		/// Indicates when the object was created. For tasks and events, this field indicates when the task or event was assigned to the user, not when the assigned activity began. Represented in local time.
		/// Field Label = "Created Date"
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region CreatedById
		/// <summary>
		/// The ID of the user who created this object.
		/// Field Label = "Created By ID"
		/// </summary>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// The user that created this object
		/// </summary>
		public User CreatedBy
		{
			// Registers User before the lookup so that the nested CreatedBy element can be built
			// as a typed entity.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("CreatedBy", "User"); }
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

#endregion
#region LastModifiedDate
		/// <summary>
		/// Indicates the date and time when a user most recently changed the record in his or her local time zone; used for concurrency checking.
		/// Field Label = "Last Modified Date"
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region LastModifiedById
		/// <summary>
		/// The ID of the last user that made a change to this object.
		/// Field Label = "Last Modified By ID"
		/// </summary>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// The user that made this change
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

#endregion
#region SystemModstamp
		/// <summary>
		/// Field Label = "System Modstamp"
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region ApiVersion
		/// <summary>
		/// The API version for the Lightning component. Names must contain 80 or fewer characters and be alphanumeric, including only printable base characters.
		/// Field Label = "API Version"
		/// </summary>
		public System.Nullable<double> ApiVersion
		{
			// Version numbers are held as nullable doubles. An absent value reads as null rather
			// than 0.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("ApiVersion", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ApiVersion", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region MinVersion
		/// <summary>
		/// The minimum application version the component is compatible with. For example, if this component has been developed for Winter '17 or later, set the value of minVersion to 39.0.
		/// Field Label = "Minimum Version"
		/// </summary>
		public System.Nullable<double> MinVersion
		{
			// Same numeric handling as ApiVersion. For example, 39.0 is stored as the double 39.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("MinVersion", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MinVersion", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region IsExposed
		/// <summary>
		/// Set to false if this client-side component is not something that can run on its own and should be for internal use only.
		/// Field Label = "Is Exposed"
		/// </summary>
		public System.Nullable<bool> IsExposed
		{
			// Nullable, so a record that did not select this field reads as null, not false.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsExposed", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsExposed", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region AvailableFor
		/// <summary>
		/// Whether the bundle or version is ready for use outside of the component editor UI (   { "narrative": "   You can test and develop bundles in the UI . In an API reference for describeLightningBundle(String,Object) and describeLightningBundle(String[],Object), the available attribute is set to false when a bundle or version can’t be used outside of the component editor UI. For bundles or versions that are available for external use, available is set to true. "   }   ).  ", "link": "https://developer.salesforce.com/docs/atlas.en-us.lightning.meta/lightning/components_define_ui_dev_experience_availability.htm)
		/// Field Label = "Available For"
		/// </summary>
		public string AvailableFor
		{
			// Exposed as plain text. No picklist enum is generated for this field.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AvailableFor", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AvailableFor", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region Description
		/// <summary>
		/// An explanation of what the component does for a Salesforce user to view.
		/// Field Label = "Description"
		/// </summary>
		public string Description
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region TagConfigs
		/// <summary>
		/// A space-separated list of the names of the component tags included in the bundle (for example, &lt;aura:component&gt;,&lt;aura:application&gt;, or &lt;aura:interface&gt;).
		/// Field Label = "Tags"
		/// </summary>
		public string TagConfigs
		{
			// Kept as one raw string. Any splitting into individual tag names is left to the
			// caller.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TagConfigs", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TagConfigs", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}

#endregion
#region Fields
		/// <summary>
		/// Static query descriptors. Each constructor call repeats the metadata in the matching
		/// FieldEnum attribute of LightningComponentBundleField, and the two must be changed
		/// together.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
#region IsDeleted
			/// <summary>
			/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
			/// Field Label = "Deleted"
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
#endregion
#region DeveloperName
			/// <summary>
			/// Field Label = "Developer Name"
			/// </summary>
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
#endregion
#region Language
			/// <summary>
			/// Field Label = "Language"
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
#endregion
#region MasterLabel
			/// <summary>
			/// The master label is the name that was used when the component was initially created and may only contain underscores and alphanumeric characters of the Latin alphabet. It must begin with a letter, not include spaces, not end with an underscore, and not contain two consecutive underscores. This name is used to refer to the component in the UI (for example, when a developer lists all components).
			/// Field Label = "Lightning Component's Master Label"
			/// </summary>
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
#endregion
#region NamespacePrefix
			/// <summary>
			/// API Name of the namespace prefixed to the name of metadata components in the Salesforce org. If empty,' ' is used. For more information about namespaces, see Create a Namespace in Salesforce Help.
			/// Field Label = "Namespace Prefix"
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
#endregion
#region CreatedDate
			/// <summary>
			/// Indicates when the object was created. For tasks and events, this field indicates when the task or event was assigned to the user, not when the assigned activity began. Represented in local time.
			/// Field Label = "Created Date"
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
#endregion
#region CreatedById
			/// <summary>
			/// The ID of the user who created this object.
			/// Field Label = "Created By ID"
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The user that created this object
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Only the fields passed in are selected through this relationship. An empty array
				// selects none.
				return new ReferenceSObjectField("User", fields);
			}

#endregion
#region LastModifiedDate
			/// <summary>
			/// Indicates the date and time when a user most recently changed the record in his or her local time zone; used for concurrency checking.
			/// Field Label = "Last Modified Date"
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
#endregion
#region LastModifiedById
			/// <summary>
			/// The ID of the last user that made a change to this object.
			/// Field Label = "Last Modified By ID"
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The user that made this change
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}

#endregion
#region SystemModstamp
			/// <summary>
			/// Field Label = "System Modstamp"
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
#endregion
#region ApiVersion
			/// <summary>
			/// The API version for the Lightning component. Names must contain 80 or fewer characters and be alphanumeric, including only printable base characters.
			/// Field Label = "API Version"
			/// </summary>
			public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(System.Nullable<double>), "double", false, false, true);
#endregion
#region MinVersion
			/// <summary>
			/// The minimum application version the component is compatible with. For example, if this component has been developed for Winter '17 or later, set the value of minVersion to 39.0.
			/// Field Label = "Minimum Version"
			/// </summary>
			public static readonly SObjectField MinVersion = new SObjectField("MinVersion", typeof(System.Nullable<double>), "double", false, false, true);
#endregion
#region IsExposed
			/// <summary>
			/// Set to false if this client-side component is not something that can run on its own and should be for internal use only.
			/// Field Label = "Is Exposed"
			/// </summary>
			public static readonly SObjectField IsExposed = new SObjectField("IsExposed", typeof(System.Nullable<bool>), "boolean", false, false, false);
#endregion
#region AvailableFor
			/// <summary>
			/// Whether the bundle or version is ready for use outside of the component editor UI (   { "narrative": "   You can test and develop bundles in the UI . In an API reference for describeLightningBundle(String,Object) and describeLightningBundle(String[],Object), the available attribute is set to false when a bundle or version can’t be used outside of the component editor UI. For bundles or versions that are available for external use, available is set to true. "   }   ).  ", "link": "https://developer.salesforce.com/docs/atlas.en-us.lightning.meta/lightning/components_define_ui_dev_experience_availability.htm)
			/// Field Label = "Available For"
			/// </summary>
			public static readonly SObjectField AvailableFor = new SObjectField("AvailableFor", typeof(string), "string", false, false, true);
#endregion
#region Description
			/// <summary>
			/// An explanation of what the component does for a Salesforce user to view.
			/// Field Label = "Description"
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
#endregion
#region TagConfigs
			/// <summary>
			/// A space-separated list of the names of the component tags included in the bundle (for example, &lt;aura:component&gt;,&lt;aura:application&gt;, or &lt;aura:interface&gt;).
			/// Field Label = "Tags"
			/// </summary>
			public static readonly SObjectField TagConfigs = new SObjectField("TagConfigs", typeof(string), "textarea", false, false, true);
#endregion
		}
#endregion

#region Enumeration

		/// <summary>
		/// Enumeration of LightningComponentBundle fields
		/// </summary>
		[System.Serializable]
		public enum LightningComponentBundleField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id, 
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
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
			[FieldEnum("ApiVersion", typeof(System.Nullable<double>), "double", false, false, true)]
			ApiVersion, 
			[FieldEnum("MinVersion", typeof(System.Nullable<double>), "double", false, false, true)]
			MinVersion, 
			[FieldEnum("IsExposed", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsExposed, 
			[FieldEnum("AvailableFor", typeof(string), "string", false, false, true)]
			AvailableFor, 
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description, 
			[FieldEnum("TagConfigs", typeof(string), "textarea", false, false, true)]
			TagConfigs
		}
#endregion
		
		/// <summary>
		/// Creates an empty bundle record.
		/// </summary>
		public LightningComponentBundle() : base("LightningComponentBundle") { }
		/// <summary>
		/// Wraps a record already returned by the partner API.
		/// </summary>
		public LightningComponentBundle(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("LightningComponentBundle", result) { }
		
		/// <summary>
		/// Creates a record addressed by an existing Id.
		/// </summary>
		public LightningComponentBundle(Id id) : base("LightningComponentBundle", id) { }
	}
}
