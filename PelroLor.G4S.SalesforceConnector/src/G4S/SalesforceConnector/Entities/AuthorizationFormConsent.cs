/*
 * Wraps a Salesforce AuthorizationFormConsent record as a typed entity. Each scalar property reads
 * its value by field name from this.Any through FieldService and writes it back through
 * FieldService on the entity itself, so the properties keep no backing fields of their own.
 * Relationship properties first register the related entity type with EntityFactory and then read
 * or store the related entity by relationship name through the base class. Two picklist fields get
 * enum views layered over their string properties. The nested Fields class and the
 * AuthorizationFormConsentField enum describe the same fields as metadata: the first as static
 * objects plus factory methods for relationships, the second as attributes on enum members.
 */
using System;
using PelroLor.G4S.Common;
using System.Linq;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	public class AuthorizationFormConsent : EntityBase {

		/// <summary>
		/// API name of the object, passed to the base class by every constructor and returned by
		/// SalesforceType.
		/// </summary>
		public const string SFType = "AuthorizationFormConsent";

		/// <summary>
		/// Fixed to SFType: the getter returns the constant, and any attempt to set it from a
		/// derived class throws NotSupportedException.
		/// </summary>
		public override string SalesforceType {
			get { return AuthorizationFormConsent.SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public string OwnerId {
			// Getters look the value up by API name in this.Any. Setters pass the entity itself,
			// cast to SalesforcePartner.sObject, so FieldService writes the value onto this
			// record.
			get { return FieldService.GetFieldValue("OwnerId", this.Any); }
			set { FieldService.SetFieldValue("OwnerId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Owner_Group and Owner_User are two typed views of the owner reference, each stored under
		/// its own relationship name. Setting one of them does not change OwnerId in this class.
		/// </summary>
		public Group Owner_Group {
			get{
				// Registration runs on every read and always before GetInternalEntity; the setter
				// does not register anything.
				EntityFactory.RegisterType(typeof(Group), "Group");
				// The first argument is the relationship name used as the key, and the second is
				// the type name just registered with EntityFactory.
				return this.GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set { this.SetInternalEntity<Group>("Owner_Group", "Group", value); }
		}

		public User Owner_User {
			get{
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("Owner_User", "User");
			}
			set { this.SetInternalEntity<User>("Owner_User", "User", value); }
		}


		public Nullable<bool> IsDeleted {
			// Boolean and date fields use the typed getters of FieldService and come back as
			// nullable values. Setters hand the nullable value straight to SetFieldValue.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", (SalesforcePartner.sObject)this, value); }
		}

		public string Name {
			get { return FieldService.GetFieldValue("Name", this.Any); }
			set { FieldService.SetFieldValue("Name", (SalesforcePartner.sObject)this, value); }
		}

		public Nullable<DateTime> CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value); }
		}

		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// CreatedBy and LastModifiedBy follow the same register-then-fetch pattern as Owner_User
		/// and also resolve to User.
		/// </summary>
		public User CreatedBy {
			get{
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		public Nullable<DateTime> LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", (SalesforcePartner.sObject)this, value); }
		}

		public string LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", (SalesforcePartner.sObject)this, value); }
		}

		public User LastModifiedBy {
			get{
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		public Nullable<DateTime> SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", (SalesforcePartner.sObject)this, value); }
		}

		public Nullable<DateTime> LastViewedDate {
			get { return FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
			set { FieldService.SetFieldValue("LastViewedDate", (SalesforcePartner.sObject)this, value); }
		}

		public Nullable<DateTime> LastReferencedDate {
			get { return FieldService.GetDateFieldValue("LastReferencedDate", this.Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// One Id that the properties below can read as an Account, Contact, Individual or User,
		/// each under its own relationship name such as ConsentGiver_Contact. Setting one of those
		/// views does not update ConsentGiverId here.
		/// </summary>
		public string ConsentGiverId {
			get { return FieldService.GetFieldValue("ConsentGiverId", this.Any); }
			set { FieldService.SetFieldValue("ConsentGiverId", (SalesforcePartner.sObject)this, value); }
		}

		public Account ConsentGiver_Account {
			get{
				EntityFactory.RegisterType(typeof(Account), "Account");
				return this.GetInternalEntity<Account>("ConsentGiver_Account", "Account");
			}
			set { this.SetInternalEntity<Account>("ConsentGiver_Account", "Account", value); }
		}

		public Contact ConsentGiver_Contact {
			get{
				EntityFactory.RegisterType(typeof(Contact), "Contact");
				return this.GetInternalEntity<Contact>("ConsentGiver_Contact", "Contact");
			}
			set { this.SetInternalEntity<Contact>("ConsentGiver_Contact", "Contact", value); }
		}

		public Individual ConsentGiver_Individual {
			get{
				EntityFactory.RegisterType(typeof(Individual), "Individual");
				return this.GetInternalEntity<Individual>("ConsentGiver_Individual", "Individual");
			}
			set { this.SetInternalEntity<Individual>("ConsentGiver_Individual", "Individual", value); }
		}

		public User ConsentGiver_User {
			get{
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("ConsentGiver_User", "User");
			}
			set { this.SetInternalEntity<User>("ConsentGiver_User", "User", value); }
		}

		public string AuthorizationFormTextId {
			get { return FieldService.GetFieldValue("AuthorizationFormTextId", this.Any); }
			set { FieldService.SetFieldValue("AuthorizationFormTextId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Both the property and the relationship key share the name AuthorizationFormText with the
		/// related type.
		/// </summary>
		public AuthorizationFormText AuthorizationFormText {
			get{
				EntityFactory.RegisterType(typeof(AuthorizationFormText), "AuthorizationFormText");
				return this.GetInternalEntity<AuthorizationFormText>("AuthorizationFormText", "AuthorizationFormText");
			}
			set { this.SetInternalEntity<AuthorizationFormText>("AuthorizationFormText", "AuthorizationFormText", value); }
		}

		public string ConsentCapturedSource {
			get { return FieldService.GetFieldValue("ConsentCapturedSource", this.Any); }
			set { FieldService.SetFieldValue("ConsentCapturedSource", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Raw picklist string. ConsentCapturedSourceTypePicklist gives an enum view of the same
		/// stored value.
		/// </summary>
		public string ConsentCapturedSourceType {
			get { return FieldService.GetFieldValue("ConsentCapturedSourceType", this.Any); }
			set { FieldService.SetFieldValue("ConsentCapturedSourceType", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// Members mirror the picklist entries. For MailingAddress and InPerson the Description
		/// text differs from the member name. Unknown is a sentinel for values that cannot be read,
		/// not a picklist entry.
		/// </summary>
		public enum ConsentCapturedSourceTypePicklistValue {
    		[System.ComponentModel.Description("Email")]
			Email,
    		[System.ComponentModel.Description("Phone")]
			Phone,
    		[System.ComponentModel.Description("Web")]
			Web,
    		[System.ComponentModel.Description("Social")]
			Social,
    		[System.ComponentModel.Description("Mailing Address")]
			MailingAddress,
    		[System.ComponentModel.Description("In Person")]
			InPerson,
    		[System.ComponentModel.Description("Video")]
			Video,
    		[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Reads parse the stored string with EnumHelper.TryParse and return Unknown whenever
		/// TryParse reports failure. Writes store value.ToString(), which is the member name, so
		/// MailingAddress is written as "MailingAddress" and not as its Description text "Mailing
		/// Address".
		/// </summary>
		public ConsentCapturedSourceTypePicklistValue ConsentCapturedSourceTypePicklist
		{
			get
			{
				// The callee must assign this out variable, so the explicit return of Unknown
				// below is what decides the failure result.
				var value = ConsentCapturedSourceTypePicklistValue.Unknown;
				if (EnumHelper<ConsentCapturedSourceTypePicklistValue>.TryParse(this.ConsentCapturedSourceType, out value))
					return value;
				return ConsentCapturedSourceTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves ConsentCapturedSourceType untouched rather than
				// clearing it, so Unknown acts as "no change" for callers.
				if (value != ConsentCapturedSourceTypePicklistValue.Unknown)
					this.ConsentCapturedSourceType = value.ToString();
			}
		}

		public Nullable<DateTime> ConsentCapturedDateTime {
			get { return FieldService.GetDateFieldValue("ConsentCapturedDateTime", this.Any); }
			set { FieldService.SetFieldValue("ConsentCapturedDateTime", (SalesforcePartner.sObject)this, value); }
		}

		public string Status {
			get { return FieldService.GetFieldValue("Status", this.Any); }
			set { FieldService.SetFieldValue("Status", (SalesforcePartner.sObject)this, value); }
		}

		public enum StatusPicklistValue {
    		[System.ComponentModel.Description("Seen")]
			Seen,
    		[System.ComponentModel.Description("Signed")]
			Signed,
    		[System.ComponentModel.Description("Rejected")]
			Rejected,
    		[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Same scheme as ConsentCapturedSourceTypePicklist: an unparsable Status reads as Unknown,
		/// and writing Unknown keeps the current string. Writing Signed stores "Signed".
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				var value = StatusPicklistValue.Unknown;
				if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out value))
					return value;
				return StatusPicklistValue.Unknown;
			}
			set
			{
				if (value != StatusPicklistValue.Unknown)
					this.Status = value.ToString();
			}
		}

		public string DocumentVersionId {
			get { return FieldService.GetFieldValue("DocumentVersionId", this.Any); }
			set { FieldService.SetFieldValue("DocumentVersionId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// The document version reference is typed as ContentVersion under the relationship name
		/// DocumentVersion.
		/// </summary>
		public ContentVersion DocumentVersion {
			get{
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
				return this.GetInternalEntity<ContentVersion>("DocumentVersion", "ContentVersion");
			}
			set { this.SetInternalEntity<ContentVersion>("DocumentVersion", "ContentVersion", value); }
		}

		public string RelatedRecordId {
			get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", (SalesforcePartner.sObject)this, value); }
		}

		/// <summary>
		/// The only typed view of RelatedRecordId is an Account, registered and fetched like the
		/// other relationships.
		/// </summary>
		public Account RelatedRecord {
			get{
				EntityFactory.RegisterType(typeof(Account), "Account");
				return this.GetInternalEntity<Account>("RelatedRecord", "Account");
			}
			set { this.SetInternalEntity<Account>("RelatedRecord", "Account", value); }
		}

		/// <summary>
		/// Static metadata per field: the API name, the .NET property type, the Salesforce data
		/// type string and three flags. Only Id sets the first two flags. The third flag is set
		/// from LastViewedDate onward, except on ConsentGiverId.
		/// </summary>
		public class Fields {
			
			public static readonly SObjectField Id = new SObjectField(
					"Id",
					typeof(string),
					"id",
					true,
					true, 
					false);
	            
			public static readonly SObjectField OwnerId = new SObjectField(
					"OwnerId",
					typeof(string),
					"reference",
					false,
					false, 
					false);
	            
			public static readonly SObjectField IsDeleted = new SObjectField(
					"IsDeleted",
					typeof(Nullable<bool>),
					"boolean",
					false,
					false, 
					false);
	            
			public static readonly SObjectField Name = new SObjectField(
					"Name",
					typeof(string),
					"string",
					false,
					false, 
					false);
	            
			public static readonly SObjectField CreatedDate = new SObjectField(
					"CreatedDate",
					typeof(Nullable<DateTime>),
					"datetime",
					false,
					false, 
					false);
	            
			public static readonly SObjectField CreatedById = new SObjectField(
					"CreatedById",
					typeof(string),
					"reference",
					false,
					false, 
					false);
	            
			public static readonly SObjectField LastModifiedDate = new SObjectField(
					"LastModifiedDate",
					typeof(Nullable<DateTime>),
					"datetime",
					false,
					false, 
					false);
	            
			public static readonly SObjectField LastModifiedById = new SObjectField(
					"LastModifiedById",
					typeof(string),
					"reference",
					false,
					false, 
					false);
	            
			public static readonly SObjectField SystemModstamp = new SObjectField(
					"SystemModstamp",
					typeof(Nullable<DateTime>),
					"datetime",
					false,
					false, 
					false);
	            
			public static readonly SObjectField LastViewedDate = new SObjectField(
					"LastViewedDate",
					typeof(Nullable<DateTime>),
					"datetime",
					false,
					false, 
					true);

			public static readonly SObjectField LastReferencedDate = new SObjectField(
					"LastReferencedDate",
					typeof(Nullable<DateTime>),
					"datetime",
					false,
					false, 
					true);
	            
			/// <summary>
			/// Unlike the fields around it from LastViewedDate on, this one has its third flag
			/// false.
			/// </summary>
			public static readonly SObjectField ConsentGiverId = new SObjectField(
					"ConsentGiverId",
					typeof(string),
					"reference",
					false,
					false, 
					false);
	            
			public static readonly SObjectField AuthorizationFormTextId = new SObjectField(
					"AuthorizationFormTextId",
					typeof(string),
					"reference",
					false,
					false, 
					true);
	            
			public static readonly SObjectField ConsentCapturedSource = new SObjectField(
					"ConsentCapturedSource",
					typeof(string),
					"string",
					false,
					false, 
					true);
	            
			public static readonly SObjectField ConsentCapturedSourceType = new SObjectField(
					"ConsentCapturedSourceType",
					typeof(string),
					"picklist",
					false,
					false, 
					true);
	            
			public static readonly SObjectField ConsentCapturedDateTime = new SObjectField(
					"ConsentCapturedDateTime",
					typeof(Nullable<DateTime>),
					"datetime",
					false,
					false, 
					true);
	            
			public static readonly SObjectField Status = new SObjectField(
					"Status",
					typeof(string),
					"picklist",
					false,
					false, 
					true);
	            
			public static readonly SObjectField DocumentVersionId = new SObjectField(
					"DocumentVersionId",
					typeof(string),
					"reference",
					false,
					false, 
					true);
	            
			public static readonly SObjectField RelatedRecordId = new SObjectField(
					"RelatedRecordId",
					typeof(string),
					"reference",
					false,
					false, 
					true);

			/// <summary>
			/// Each factory pairs a relationship name with the fields passed in. Called with no
			/// arguments, params gives an empty array rather than null. The names match the
			/// relationship keys used by the entity properties above, for example Owner_User.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static ReferenceSObjectField ConsentGiver_Account(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_Account", fields);
			}
			public static ReferenceSObjectField ConsentGiver_Contact(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_Contact", fields);
			}
			public static ReferenceSObjectField ConsentGiver_Individual(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_Individual", fields);
			}
			public static ReferenceSObjectField ConsentGiver_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ConsentGiver_User", fields);
			}
			public static ReferenceSObjectField AuthorizationFormText(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AuthorizationFormText", fields);
			}
			public static ReferenceSObjectField DocumentVersion(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("DocumentVersion", fields);
			}
			public static ReferenceSObjectField RelatedRecord(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecord", fields);
			}
		}

		/// <summary>
		/// Carries the same metadata as Fields through FieldEnum attributes, argument for argument,
		/// so an edit to one should be repeated in the other. Relationship fields have no members
		/// here.
		/// </summary>
		[Serializable]
		public enum AuthorizationFormConsentField {

			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,

			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,

			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastViewedDate,

			[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastReferencedDate,

			[FieldEnum("ConsentGiverId", typeof(string), "reference", false, false, false)]
			ConsentGiverId,

			[FieldEnum("AuthorizationFormTextId", typeof(string), "reference", false, false, true)]
			AuthorizationFormTextId,

			[FieldEnum("ConsentCapturedSource", typeof(string), "string", false, false, true)]
			ConsentCapturedSource,

			[FieldEnum("ConsentCapturedSourceType", typeof(string), "picklist", false, false, true)]
			ConsentCapturedSourceType,

			[FieldEnum("ConsentCapturedDateTime", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			ConsentCapturedDateTime,

			[FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,

			[FieldEnum("DocumentVersionId", typeof(string), "reference", false, false, true)]
			DocumentVersionId,

			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
		}

		/// <summary>
		/// Creates a new, empty record of this type.
		/// </summary>
		public AuthorizationFormConsent() : base(SFType) {
		}

		/// <summary>
		/// Builds the entity around an existing sObject, tagging it with SFType.
		/// </summary>
		public AuthorizationFormConsent(SalesforcePartner.sObject result) : base(SFType, result) {
		}

        /// <summary>
        /// Builds the entity for the record with the given Id.
        /// </summary>
        public AuthorizationFormConsent(Id id) : base(SFType, id) {
		}
	}
}
