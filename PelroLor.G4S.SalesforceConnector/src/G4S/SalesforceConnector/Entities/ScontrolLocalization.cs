namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using System.ComponentModel;
	using System.Linq;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	
	/// <summary>
	/// Represents a connection to the <c>ScontrolLocalization</c> object.  
	/// </summary>
	public class ScontrolLocalization : EntityBase  {
		#region Constants

		/// <summary>
		/// The type of this object in Salesforce.
		/// </summary>
		public const string SFType = "ScontrolLocalization";

		#endregion
		#region Instance

		/// <summary>
		/// The actual type of this top entity as specified in Salesforce
		/// </summary>
		public override string SalesforceType
		{
			// SalesforceType is fixed to SFType, so assigning it through the protected setter
			// throws.
			get { return SFType;  }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		#endregion
		#region Properties

		/// <summary>
		/// <c>ScontrolId</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Group</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public string ScontrolId {
		  get { return FieldService.GetFieldValue("ScontrolId", this.Any); }
		  set { FieldService.SetFieldValue("ScontrolId", this, value); }
		}
		
		/// <summary>
		/// See <see cref="Fields.Scontrol"/> for referencing fields on the <see cref="Scontrol"/> object.
		/// </summary>
		public Scontrol Scontrol
		{
			// The Scontrol type is registered with the entity factory before the lookup, so the
			// nested record is built as a Scontrol; keep this call ahead of GetInternalEntity.
			get { EntityFactory.RegisterType(typeof(Scontrol), Scontrol.SFType, false); return GetInternalEntity<Scontrol>("Scontrol", Scontrol.SFType); }
			// The relationship name "Scontrol" must match the getter and Fields.Scontrol, while
			// the plain ScontrolId property holds only the reference value.
			set { SetInternalEntity("Scontrol", Scontrol.SFType, value); }
		}
		
		/// <summary>
		/// <c>Language</c> of type <c>picklist</c>.
		/// 														values allowed:<br/>
		/// <c>en_US</c> - English<br/>
		/// <c>de</c> - German<br/>
		/// <c>es</c> - Spanish<br/>
		/// <c>fr</c> - French<br/>
		/// <c>it</c> - Italian<br/>
		/// <c>ja</c> - Japanese<br/>
		/// <c>sv</c> - Swedish<br/>
		/// <c>ko</c> - Korean<br/>
		/// <c>zh_TW</c> - Chinese (Traditional)<br/>
		/// <c>zh_CN</c> - Chinese (Simplified)<br/>
		/// <c>pt_BR</c> - Portuguese (Brazil)<br/>
		/// <c>nl_NL</c> - Dutch<br/>
		/// <c>da</c> - Danish<br/>
		/// <c>th</c> - Thai<br/>
		/// <c>fi</c> - Finnish<br/>
		/// <c>ru</c> - Russian<br/>
		/// <c>es_MX</c> - Spanish (Mexico)<br/>
		/// <c>no</c> - Norwegian<br/><br/>
		/// 		                    
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public string Language {
		  get { return FieldService.GetFieldValue("Language", this.Any); }
		  set { FieldService.SetFieldValue("Language", this, value); }
		}
		
		/// <summary>
		/// Helper property to access as a strongly typed enum.
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			// A missing, null or unrecognised Language text comes back as Unknown rather than
			// throwing.
			get {
				LanguagePicklistValue result = LanguagePicklistValue.Unknown;
				return (EnumHelper<LanguagePicklistValue>.TryParse(Language, out result)) ? result : LanguagePicklistValue.Unknown; 
			}
			set
			{
 				// Assigning Unknown is ignored and leaves the stored Language unchanged, so
 				// clearing it needs the Language property itself.
 				if (value != LanguagePicklistValue.Unknown)
 				{
 					// The member name is written, for example zh_TW becomes "zh_TW", which matches
 					// the listed picklist text for these members.
 					Language = value.ToString();
 				}
			}
		}
		
		/// <summary>
		/// <c>Value</c> 
		/// properties:<br/>
		/// <c>Group</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public string Value {
		  get { return FieldService.GetFieldValue("Value", this.Any); }
		  set { FieldService.SetFieldValue("Value", this, value); }
		}
		
		/// <summary>
		/// <c>NamespacePrefix</c> 
		/// properties:<br/>
		/// <c>Nillable</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public string NamespacePrefix {
		  get { return FieldService.GetFieldValue("NamespacePrefix", this.Any); }
		  set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}
		
		/// <summary>
		/// <c>CreatedDate</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate {
		  // Date fields come back as null when the record has no value.
		  get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
		  set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// <c>CreatedById</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Group</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public string CreatedById {
		  get { return FieldService.GetFieldValue("CreatedById", this.Any); }
		  set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// See <see cref="Fields.CreatedBy"/> for referencing fields on the <see cref="User"/> object.
		/// </summary>
		public User CreatedBy
		{
			// The User type is registered before the lookup so the nested CreatedBy record is
			// built as a User.
			get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}
		
		/// <summary>
		/// <c>LastModifiedDate</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate {
		  get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
		  set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// <c>LastModifiedById</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Group</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public string LastModifiedById {
		  get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
		  set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// See <see cref="Fields.LastModifiedBy"/> for referencing fields on the <see cref="User"/> object.
		/// </summary>
		public User LastModifiedBy
		{
			// The User type is registered before the lookup so the nested LastModifiedBy record is
			// built as a User.
			get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}
		/// <summary>
		/// <c>SystemModstamp</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrollocalization.htm|StartTopic=Content%2Fsforce_api_objects_scontrollocalization.htm|SkinName=webhelp">Force.com Web Services API Reference: ScontrolLocalization</a>)
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp {
		  get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
		  set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		#endregion
		#region Construction

		/// <summary>
		/// Create a ScontrolLocalization entity, setting the Salesforce type. 
		/// </summary>
		public ScontrolLocalization()  : base(SFType)
		{
		}
		
		/// <summary>
		/// Create a ScontrolLocalization entity given the sObject information sent to an Apex Trigger.
		/// </summary>
		/// <param name="result">The results of a call to the force.com API</param>
		public ScontrolLocalization(sObject result)
			: base(SFType, result)
		{
		}
		/// <summary>
		/// Create a ScontrolLocalization entity, specifying an Id value.
		/// </summary>
		/// <param name="id">Identifier for the record in salesforce. Can be null.</param>
		public ScontrolLocalization(Id id)
			: base(SFType, id)
		{
		}
		#endregion

		/// <summary>
		/// Expansions for <see cref="ScontrolLocalization"/> reference relationships.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Scontrol expands into fields of the parent Scontrol record, whose own descriptors
			/// are in Scontrol.Fields.
			/// </summary>
			public static ReferenceSObjectField Scontrol(params SObjectField[] fields) { return new ReferenceSObjectField("Scontrol", fields);}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields);}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields);}
			/// <summary>
			/// Each descriptor here carries the same arguments as the matching
			/// ScontrolLocalizationField member below; keep both lists in step.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ScontrolId = new SObjectField("ScontrolId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "string", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
		}
		
		/// <summary>
		/// A list of enumerated values for the <c>LanguagePicklist</c> property.
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// Member names are written verbatim by the LanguagePicklist setter, so they must stay
			/// spelled as the stored language codes.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("English")] en_US,
			[System.ComponentModel.DescriptionAttribute("German")] de,
			[System.ComponentModel.DescriptionAttribute("Spanish")] es,
			[System.ComponentModel.DescriptionAttribute("French")] fr,
			[System.ComponentModel.DescriptionAttribute("Italian")] it,
			[System.ComponentModel.DescriptionAttribute("Japanese")] ja,
			[System.ComponentModel.DescriptionAttribute("Swedish")] sv,
			[System.ComponentModel.DescriptionAttribute("Korean")] ko,
			[System.ComponentModel.DescriptionAttribute("Chinese (Traditional)")] zh_TW,
			[System.ComponentModel.DescriptionAttribute("Chinese (Simplified)")] zh_CN,
			[System.ComponentModel.DescriptionAttribute("Portuguese (Brazil)")] pt_BR,
			[System.ComponentModel.DescriptionAttribute("Dutch")] nl_NL,
			[System.ComponentModel.DescriptionAttribute("Danish")] da,
			[System.ComponentModel.DescriptionAttribute("Thai")] th,
			[System.ComponentModel.DescriptionAttribute("Finnish")] fi,
			[System.ComponentModel.DescriptionAttribute("Russian")] ru,
			[System.ComponentModel.DescriptionAttribute("Spanish (Mexico)")] es_MX,
			[System.ComponentModel.DescriptionAttribute("Norwegian")] no,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Represents an unknown value")] Unknown
		}
		
		/// <summary>
		/// Enumerated list of fields for a <see cref="ScontrolLocalization"/>
		/// </summary>
		[System.SerializableAttribute()]
		public enum ScontrolLocalizationField
		{
			/// <summary>
			/// Every member mirrors a descriptor in Fields with identical arguments, so a change to
			/// one must be made to the other.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
		   	[FieldEnum("ScontrolId", typeof(string), "reference", false, false, false)] ScontrolId,
		   	[FieldEnum("Language", typeof(string), "picklist", false, false, false)] Language,
		   	[FieldEnum("Value", typeof(string), "string", false, false, false)] Value,
		   	[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)] NamespacePrefix,
		   	[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate,
		   	[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
		   	[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate,
		   	[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
		   	[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp,
		}
	}
}
