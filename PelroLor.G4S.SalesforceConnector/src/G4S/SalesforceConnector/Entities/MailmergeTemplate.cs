/*
 * Maps a Salesforce MailmergeTemplate record onto typed C# properties held in the generic field
 * collection inherited from EntityBase. Each getter reads from Any through a FieldService method
 * chosen by the field's type: string, bool, int, DateTime or base64 bytes. Each setter passes the
 * entity itself to FieldService.SetFieldValue. CreatedBy and LastModifiedBy register the User type
 * with EntityFactory before fetching the nested entity by relationship name. The FieldEnum-tagged
 * enum and the Fields class list the same seventeen fields with identical arguments, so they are
 * edited together.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

using PelroLor.G4S.Common;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	// Flexible layouts to quickly generate letters or sales materials.
	public class MailmergeTemplate : EntityBase
	{
		// Salesforce object type for this entity
		public const string SFType = "MailmergeTemplate";
		/// <summary>
		/// Returns the constant SFType; the protected setter throws, so the value always equals the
		/// "MailmergeTemplate" name that the constructors give the base class.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		// Field name constants
       [System.Serializable]
       public enum MailmergeTemplateField
       {
			/// <summary>
			/// Explicit numbers 0 to 16 follow declaration order and match the order of the Fields
			/// descriptors. Each attribute's arguments equal the matching SObjectField constructor
			/// arguments, so a field added here needs a matching descriptor and accessor.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted = 1,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name = 2,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description = 3,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Filename", typeof(string), "string", false, false, false)]
			Filename = 4,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("BodyLength", typeof(System.Nullable<int>), "int", false, false, true)]
			BodyLength = 5,
			/// <summary>
			/// Body is typed byte[] with type string "base64", which is why its accessor below
			/// reads through GetBase64FieldValue rather than as text.
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Body", typeof(byte[]), "base64", false, false, false)]
			Body = 6,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastUsedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastUsedDate = 7,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate = 8,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 9,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate = 10,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 11,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp = 12,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SecurityOptionsAttachmentScannedForXSS", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			SecurityOptionsAttachmentScannedForXSS = 13,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SecurityOptionsAttachmentHasXSSThreat", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			SecurityOptionsAttachmentHasXSSThreat = 14,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SecurityOptionsAttachmentScannedforFlash", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			SecurityOptionsAttachmentScannedforFlash = 15,
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SecurityOptionsAttachmentHasFlash", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			SecurityOptionsAttachmentHasFlash = 16,
		}
		
		/// <summary>
		/// Static read-only descriptors, created once when Fields is first used. Only CreatedBy and
		/// LastModifiedBy get relationship helpers, matching the two reference fields, CreatedById
		/// and LastModifiedById.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
			public static readonly SObjectField Filename = new SObjectField("Filename", typeof(string), "string", false, false, false);
			public static readonly SObjectField BodyLength = new SObjectField("BodyLength", typeof(System.Nullable<int>), "int", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(byte[]), "base64", false, false, false);
			public static readonly SObjectField LastUsedDate = new SObjectField("LastUsedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SecurityOptionsAttachmentScannedForXSS = new SObjectField("SecurityOptionsAttachmentScannedForXSS", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField SecurityOptionsAttachmentHasXSSThreat = new SObjectField("SecurityOptionsAttachmentHasXSSThreat", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField SecurityOptionsAttachmentScannedforFlash = new SObjectField("SecurityOptionsAttachmentScannedforFlash", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField SecurityOptionsAttachmentHasFlash = new SObjectField("SecurityOptionsAttachmentHasFlash", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			/// <summary>
			/// Pairs the relationship name CreatedBy with the given descriptors, so a caller picks
			/// which fields of the related User to include; a call with no arguments passes an
			/// empty array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		}
		
		// Field accessors
				
		public System.Nullable<bool> IsDeleted
		{
			// Nullable bool, so the setter can pass null as well as true or false to FieldService.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public string Name
		{
			// String fields use the untyped GetFieldValue; the typed getters further down exist
			// only for bool, int, date and base64 fields.
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}
		
		public string Filename
		{
			get { return FieldService.GetFieldValue("Filename", Any); }
			set { FieldService.SetFieldValue("Filename", this, value); }
		}
		
		public System.Nullable<int> BodyLength
		{
			// BodyLength is its own field: the Body setter writes only "Body", so in this class
			// the two are read and written independently and can disagree.
			get { return FieldService.GetIntFieldValue("BodyLength", Any); }
			set { FieldService.SetFieldValue("BodyLength", this, value); }
		}
		
		public byte[] Body
		{
			// GetBase64FieldValue yields the byte array for the base64 field; the setter passes
			// the array to the same generic SetFieldValue used for every other field.
			get { return FieldService.GetBase64FieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}
		
		public System.Nullable<System.DateTime> LastUsedDate
		{
			// LastUsedDate, CreatedDate, LastModifiedDate and SystemModstamp all go through
			// GetDateFieldValue and read back as nullable DateTime.
			get { return FieldService.GetDateFieldValue("LastUsedDate", Any); }
			set { FieldService.SetFieldValue("LastUsedDate", this, value); }
		}
		
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// RegisterType runs on each read, ahead of GetInternalEntity, so the User mapping is in
		/// place when the nested record is built from the CreatedBy relationship. The setter does
		/// not register the type.
		/// </summary>
		public User CreatedBy
		{
			get{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return (User)GetInternalEntity<User>("CreatedBy", "User");
			}
			set {
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public string LastModifiedById
		{
			// Holds the related record's Id as a plain string; the User object comes from
			// LastModifiedBy below.
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		/// <summary>
		/// Follows the same register-then-fetch order as CreatedBy, here for the LastModifiedBy
		/// relationship.
		/// </summary>
		public User LastModifiedBy
		{
			get{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return (User)GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// The four SecurityOptions properties are independent nullable flags, each stored under
		/// its own field name, and no accessor derives one from another.
		/// </summary>
		public System.Nullable<bool> SecurityOptionsAttachmentScannedForXSS
		{
			get { return FieldService.GetBoolFieldValue("SecurityOptionsAttachmentScannedForXSS", Any); }
			set { FieldService.SetFieldValue("SecurityOptionsAttachmentScannedForXSS", this, value); }
		}
		
		public System.Nullable<bool> SecurityOptionsAttachmentHasXSSThreat
		{
			get { return FieldService.GetBoolFieldValue("SecurityOptionsAttachmentHasXSSThreat", Any); }
			set { FieldService.SetFieldValue("SecurityOptionsAttachmentHasXSSThreat", this, value); }
		}
		
		/// <summary>
		/// The key is spelled with a lower-case f, "ScannedforFlash", in the enum attribute, the
		/// Fields descriptor, the getter and the setter; all four must keep this exact spelling to
		/// address the same field.
		/// </summary>
		public System.Nullable<bool> SecurityOptionsAttachmentScannedforFlash
		{
			get { return FieldService.GetBoolFieldValue("SecurityOptionsAttachmentScannedforFlash", Any); }
			set { FieldService.SetFieldValue("SecurityOptionsAttachmentScannedforFlash", this, value); }
		}
		
		public System.Nullable<bool> SecurityOptionsAttachmentHasFlash
		{
			get { return FieldService.GetBoolFieldValue("SecurityOptionsAttachmentHasFlash", Any); }
			set { FieldService.SetFieldValue("SecurityOptionsAttachmentHasFlash", this, value); }
		}
		
		
		// Constructors
				
		public MailmergeTemplate()
			: base("MailmergeTemplate")
		{
		}
		
		/// <summary>
		/// Wraps an sObject from the SalesforcePartner namespace, passing the fixed type name along
		/// with it to EntityBase.
		/// </summary>
		public MailmergeTemplate(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base("MailmergeTemplate", result)
		{
		}
		
		/// <summary>
		/// Starts from an Id alone; the parameterless constructor above starts with neither a
		/// record nor an Id.
		/// </summary>
		public MailmergeTemplate(Id id)
			: base("MailmergeTemplate", id)
		{
		}
	}
}
