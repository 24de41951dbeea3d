namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using System.ComponentModel;
	using System.Linq;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	
	/// <summary>
	/// Represents a connection to the <c>Scontrol</c> object.  
	/// </summary>
	public class Scontrol : EntityBase  {
		#region Constants

		/// <summary>
		/// The type of this object in Salesforce.
		/// </summary>
		public const string SFType = "Scontrol";

		#endregion
		#region Instance

		/// <summary>
		/// The actual type of this top entity as specified in Salesforce
		/// </summary>
		public override string SalesforceType
		{
			// SFType is also passed to every constructor through base, so the record type is fixed
			// from creation onward.
			get { return SFType;  }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		#endregion
		#region Properties

		/// <summary>
		/// <c>Name</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public string Name {
		  // All scalar properties read from the record's Any content by field name, so the name
		  // string must match the Salesforce field name exactly.
		  get { return FieldService.GetFieldValue("Name", this.Any); }
		  set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		/// <summary>
		/// <c>DeveloperName</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public string DeveloperName {
		  get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
		  set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}
		
		/// <summary>
		/// <c>Description</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public string Description {
		  get { return FieldService.GetFieldValue("Description", this.Any); }
		  set { FieldService.SetFieldValue("Description", this, value); }
		}
		
		/// <summary>
		/// <c>EncodingKey</c> of type <c>picklist</c>.
		/// 														values allowed:<br/>
		/// <c>UTF-8</c> - Unicode UTF-8<br/>
		/// <c>ISO-8859-1</c> - General US &amp; Western Europe<br/>
		/// <c>Shift_JIS</c> - Japanese Shift-JIS<br/>
		/// <c>ISO-2022-JP</c> - Japanese JIS<br/>
		/// <c>EUC-JP</c> - Japanese EUC<br/>
		/// <c>ks_c_5601-1987</c> - Korean <br/>
		/// <c>Big5</c> - Traditional Chinese <br/>
		/// <c>GB2312</c> - Simplified Chinese <br/>
		/// <c>Big5-HKSCS</c> - Traditional Chinese Hong Kong <br/>
		/// <c>x-SJIS_0213</c> - Japanese Shift-JIS_2004 <br/><br/>
		/// 		                    
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public string EncodingKey {
		  get { return FieldService.GetFieldValue("EncodingKey", this.Any); }
		  set { FieldService.SetFieldValue("EncodingKey", this, value); }
		}
		
		/// <summary>
		/// Helper property to access as a strongly typed enum.
		/// </summary>
		public EncodingKeyPicklistValue EncodingKeyPicklist
		{
			// A missing, null or unrecognised EncodingKey text comes back as Unknown rather than
			// throwing, so callers must treat Unknown as "no usable value".
			get {
				EncodingKeyPicklistValue result = EncodingKeyPicklistValue.Unknown;
				int index = Array.IndexOf(EncodingKeyTexts, EncodingKey);
				if (index >= 0) return (EncodingKeyPicklistValue)index;
				return (EnumHelper<EncodingKeyPicklistValue>.TryParse(EncodingKey, out result)) ? result : EncodingKeyPicklistValue.Unknown; 
			}
			set
			{
 				// Assigning Unknown is ignored and leaves the stored EncodingKey text unchanged,
 				// so this property can never clear the field; set EncodingKey to null for that.
 				if (value != EncodingKeyPicklistValue.Unknown)
 				{
 					// The text written is the picklist text matching the member, for example
 					// UTF8 is stored as "UTF-8".
 					EncodingKey = EncodingKeyText(value);
 				}
			}
		}

		// Picklist texts in the same order as the EncodingKeyPicklistValue members.
		private static readonly string[] EncodingKeyTexts = {
			"UTF-8", "ISO-8859-1", "Shift_JIS", "ISO-2022-JP", "EUC-JP",
			"ks_c_5601-1987", "Big5", "GB2312", "Big5-HKSCS", "x-SJIS_0213"
		};

		private static string EncodingKeyText(EncodingKeyPicklistValue value)
		{
			int index = (int)value;
			return (index >= 0 && index < EncodingKeyTexts.Length) ? EncodingKeyTexts[index] : value.ToString();
		}
		
		/// <summary>
		/// <c>HtmlWrapper</c> of type <c>textarea</c>.
		/// 														properties:<br/>
		/// <c>Nillable</c> 
		///		                    
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public string HtmlWrapper {
		  get { return FieldService.GetFieldValue("HtmlWrapper", this.Any); }
		  set { FieldService.SetFieldValue("HtmlWrapper", this, value); }
		}
		
		/// <summary>
		/// <c>Filename</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public string Filename {
		  get { return FieldService.GetFieldValue("Filename", this.Any); }
		  set { FieldService.SetFieldValue("Filename", this, value); }
		}
		
		/// <summary>
		/// <c>BodyLength</c> 
		/// properties:<br/>
		/// <c>Nillable,</c> <c>Filter</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public System.Nullable<int> BodyLength {
		  // A missing BodyLength reads as null rather than zero.
		  get { return FieldService.GetIntFieldValue("BodyLength", this.Any); }
		  set { FieldService.SetFieldValue("BodyLength", this, value); }
		}
		
		/// <summary>
		/// <c>Binary</c> of type <c>varbinaryHex</c>.
		/// 														properties:<br/>
		/// <c>Nillable,</c> <c>Base64ContentMapFileName(=Filename)</c> 
		///		                    
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public byte[] Binary {
		  // The getter reads the field through the base64 accessor, so the property works with raw
		  // bytes while the record holds the encoded text.
		  get { return FieldService.GetBase64FieldValue("Binary", this.Any); }
		  set { FieldService.SetFieldValue("Binary", this, value); }
		}
		
		/// <summary>
		/// <c>ContentSource</c> of type <c>picklist</c>.
		/// 														values allowed:<br/>
		/// <c>HTML</c> - HTML<br/>
		/// <c>URL</c> - URL<br/>
		/// <c>Snippet</c> - Snippet<br/><br/>
		/// 		                    
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public string ContentSource {
		  get { return FieldService.GetFieldValue("ContentSource", this.Any); }
		  set { FieldService.SetFieldValue("ContentSource", this, value); }
		}
		
		/// <summary>
		/// Helper property to access as a strongly typed enum.
		/// </summary>
		public ContentSourcePicklistValue ContentSourcePicklist
		{
			// A missing, null or unrecognised ContentSource text comes back as Unknown rather than
			// throwing.
			get {
				ContentSourcePicklistValue result = ContentSourcePicklistValue.Unknown;
				return (EnumHelper<ContentSourcePicklistValue>.TryParse(ContentSource, out result)) ? result : ContentSourcePicklistValue.Unknown; 
			}
			set
			{
 				// Assigning Unknown is ignored, so the stored ContentSource text is kept as it
 				// was; write ContentSource directly to clear it.
 				if (value != ContentSourcePicklistValue.Unknown)
 				{
 					// The member name is stored, for example URL becomes the text "URL".
 					ContentSource = value.ToString();
 				}
			}
		}
		
		/// <summary>
		/// <c>SupportsCaching</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public System.Nullable<bool> SupportsCaching {
		  // A missing SupportsCaching reads as null, which is distinct from false.
		  get { return FieldService.GetBoolFieldValue("SupportsCaching", this.Any); }
		  set { FieldService.SetFieldValue("SupportsCaching", this, value); }
		}
		
		/// <summary>
		/// <c>NamespacePrefix</c> 
		/// properties:<br/>
		/// <c>Nillable</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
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
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate {
		  // Date fields are read through the date accessor and come back as null when the record
		  // has no value.
		  get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
		  set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// <c>CreatedById</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Group</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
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
			// The User type is registered with the entity factory before the lookup, so the nested
			// CreatedBy record can be built as a User; keep this call ahead of GetInternalEntity.
			get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
			// The relationship is stored under the name "CreatedBy", which must match the name
			// used by the getter and by Fields.CreatedBy.
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}
		
		/// <summary>
		/// <c>LastModifiedDate</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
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
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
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
			// The User type is registered first, as for CreatedBy, so the nested record is built
			// as a User.
			get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}
		/// <summary>
		/// <c>SystemModstamp</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp {
		  get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
		  set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// <c>IsDeleted</c> 
		/// properties:<br/>
		/// <c>Filter</c>, <c>Group</c>, <c>Sort</c> 
		///		                        
		/// (See <a href="http://www.salesforce.com/us/developer/docs/api/index_Left.htm#CSHID=sforce_api_objects_scontrol.htm|StartTopic=Content%2Fsforce_api_objects_scontrol.htm|SkinName=webhelp">Force.com Web Services API Reference: Scontrol</a>)
		/// </summary>
		public System.Nullable<bool> IsDeleted {
		  get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
		  set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion
		#region Construction

		/// <summary>
		/// Create a Scontrol entity, setting the Salesforce type. 
		/// </summary>
		public Scontrol()  : base(SFType)
		{
		}
		
		/// <summary>
		/// Create a Scontrol entity given the sObject information sent to an Apex Trigger.
		/// </summary>
		/// <param name="result">The results of a call to the force.com API</param>
		public Scontrol(sObject result)
			: base(SFType, result)
		{
		}
		/// <summary>
		/// Create a Scontrol entity, specifying an Id value.
		/// </summary>
		/// <param name="id">Identifier for the record in salesforce. Can be null.</param>
		public Scontrol(Id id)
			: base(SFType, id)
		{
		}
		#endregion

		/// <summary>
		/// Expansions for <see cref="Scontrol"/> reference relationships.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship expansions take the fields of the related object, so a query can
			/// select, for example, CreatedBy's own fields through this one name.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields);}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields);}
			/// <summary>
			/// Each descriptor here carries the same arguments as the matching ScontrolField member
			/// below; keep both lists in step when a field is added or changed.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
			public static readonly SObjectField EncodingKey = new SObjectField("EncodingKey", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField HtmlWrapper = new SObjectField("HtmlWrapper", typeof(string), "textarea", false, false, false);
			public static readonly SObjectField Filename = new SObjectField("Filename", typeof(string), "string", false, false, true);
			/// <summary>
			/// BodyLength is described as a nullable int, so an absent value reads as null rather
			/// than zero.
			/// </summary>
			public static readonly SObjectField BodyLength = new SObjectField("BodyLength", typeof(System.Nullable<int>), "int", false, false, false);
			/// <summary>
			/// Binary is declared with the base64 field type, matching the getter that decodes it
			/// through GetBase64FieldValue.
			/// </summary>
			public static readonly SObjectField Binary = new SObjectField("Binary", typeof(byte[]), "base64", false, false, true);
			public static readonly SObjectField ContentSource = new SObjectField("ContentSource", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField SupportsCaching = new SObjectField("SupportsCaching", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
		}
		
		/// <summary>
		/// A list of enumerated values for the <c>ContentSourcePicklist</c> property.
		/// </summary>
		public enum ContentSourcePicklistValue
		{
			/// <summary>
			/// Member names are what the picklist setter writes, so renaming a member changes the
			/// text stored in ContentSource.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("HTML")] HTML,
			[System.ComponentModel.DescriptionAttribute("URL")] URL,
			[System.ComponentModel.DescriptionAttribute("Snippet")] Snippet,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Represents an unknown value")] Unknown
		}
		
		/// <summary>
		/// A list of enumerated values for the <c>EncodingKeyPicklist</c> property.
		/// </summary>
		public enum EncodingKeyPicklistValue
		{
			/// <summary>
			/// Member names differ from the picklist texts listed on EncodingKey, for example UTF8
			/// against UTF-8, so the picklist property maps each member to its picklist text.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Unicode (UTF-8)")] UTF8,
			[System.ComponentModel.DescriptionAttribute("General US & Western Europe (ISO-8859-1, ISO-LATIN-1)")] ISO88591,
			[System.ComponentModel.DescriptionAttribute("Japanese (Shift-JIS)")] Shift_JIS,
			[System.ComponentModel.DescriptionAttribute("Japanese (JIS)")] ISO2022JP,
			[System.ComponentModel.DescriptionAttribute("Japanese (EUC)")] EUCJP,
			[System.ComponentModel.DescriptionAttribute("Korean (ks_c_5601-1987)")] ksc56011987,
			[System.ComponentModel.DescriptionAttribute("Traditional Chinese (Big5)")] Big5,
			[System.ComponentModel.DescriptionAttribute("Simplified Chinese (GB2312)")] GB2312,
			[System.ComponentModel.DescriptionAttribute("Traditional Chinese Hong Kong (Big5-HKSCS)")] Big5HKSCS,
			[System.ComponentModel.DescriptionAttribute("Japanese (Shift-JIS_2004)")] xSJIS0213,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Represents an unknown value")] Unknown
		}
		
		/// <summary>
		/// Enumerated list of fields for a <see cref="Scontrol"/>
		/// </summary>
		[System.SerializableAttribute()]
		public enum ScontrolField
		{
			/// <summary>
			/// Every member here mirrors a descriptor in Fields with identical arguments, so a
			/// change to one must be made to the other.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
		   	[FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
		   	[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)] DeveloperName,
		   	[FieldEnum("Description", typeof(string), "string", false, false, true)] Description,
		   	[FieldEnum("EncodingKey", typeof(string), "picklist", false, false, false)] EncodingKey,
		   	[FieldEnum("HtmlWrapper", typeof(string), "textarea", false, false, false)] HtmlWrapper,
		   	[FieldEnum("Filename", typeof(string), "string", false, false, true)] Filename,
		   	[FieldEnum("BodyLength", typeof(System.Nullable<int>), "int", false, false, false)] BodyLength,
		   	[FieldEnum("Binary", typeof(byte[]), "base64", false, false, true)] Binary,
		   	[FieldEnum("ContentSource", typeof(string), "picklist", false, false, true)] ContentSource,
		   	[FieldEnum("SupportsCaching", typeof(System.Nullable<bool>), "boolean", false, false, false)] SupportsCaching,
		   	[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)] NamespacePrefix,
		   	[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate,
		   	[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
		   	[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate,
		   	[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
		   	[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp,
		   	[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)] IsDeleted,
		}
	}
}
