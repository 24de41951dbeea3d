namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	/// Represents EmailMessageRelation object in Salesforce. For more information please read documents: https://developer.salesforce.com/docs/atlas.en-us.api.meta/api/sforce_api_objects_emailmessagerelation.htm. <br />
	///  Queryable. <br /> Retrieveable. <br /> Searchable. <br /> Deletable. <br /> Creatable. <br /> describeLayout Updateable. <br /> RecordType Accessible. <br /> QueryOptions: IsDeleted IsExtended
	/// </summary>
	public class EmailMessageRelation : EntityBase {
		/// <summary>
		/// Keep this constant identical to the literal passed to the base constructors below;
		/// SalesforceType and Columns read this one, while the base class receives the literal.
		/// </summary>
		public const string SFType = "EmailMessageRelation";

		/// <summary>
		/// The object type is fixed per class, so this override always answers with SFType and
		/// ignores any stored value.
		/// </summary>
		public override string SalesforceType {
			get { return EmailMessageRelation.SFType; }
			// The setter exists only to satisfy the base contract; any attempt to change the type
			// throws NotSupportedException rather than silently retargeting the record.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region constructors
		/// <summary>
		/// Default constructor used by serilization and directly within Salesforce partner API to serilize the EmailMessageRelation entity.
		/// </summary>
		public EmailMessageRelation()
				: base("EmailMessageRelation") {
		}

		/// <summary>
		/// Used within Salesforce partner API to serilize the EmailMessageRelation entity by XMLSerializer serializer.
		/// </summary>
		/// <param name="result">The sObject object that need to be converted to EmailMessageRelation entity</param>
		public EmailMessageRelation(sObject result)
				: base("EmailMessageRelation", result) {
		}

		/// <summary>
		/// This constructor is used by Salesforce serializer and populate the value of the Id field in DataContractSerializer serializer.  
		/// </summary>
		/// <param name="id">The sObject object that need to be converted to EmailMessageRelation entity</param>
		public EmailMessageRelation(Id id)
				: base("EmailMessageRelation", id) {
		}
		#endregion

		#region accessors
		/// <summary>
		/// Value of EmailMessageId field or null if field not set or queried. Holds the id of the related EmailMessage. It is not usually set manually but to get EmailMessageRelationObject and additional information about the email message (like emails content or it's sender and recipients) use Salesforce.Common.EmailHelper.GetMessage extension.
		/// <ul><li>FieldType: reference</li><li>ChildRelationship name: EmailMessageRelations</li></ul><ul><li>Refrenced Entity: EmailMessage</li>
		/// <li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li></ul>
		/// </summary>
		public string EmailMessageId {
			// Values are read from the untyped Any payload, so a field that was not queried comes
			// back null, the same as a field that is empty on the server.
			get { return FieldService.GetFieldValue("EmailMessageId", this.Any); }
			set { FieldService.SetFieldValue("EmailMessageId", this, value); }
		}

		/// <summary>
		/// Value of EmailMessage field or null if field not set or queried. This object represents the Email message that the EmailMessageRelation is relates to. To get information about the message content and other information must be accessed via the additional query as there is no soql->sosl path available between EmailMessage object and EmailMessageRelation object. Please use Salesforce.Common.EmailHelper.GetMessage extension to get the underlying message if needed.<ul><li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li><li> Related to: EmailMessage. It can be used in Query context.</li></ul>
		/// </summary>
		public EmailMessage EmailMessage {
			// The relationship name passed first must match the entry in Fields, and the second
			// must match the name the type is registered under on the line below.
			get {
				EntityFactory.RegisterType(typeof(EmailMessage), "EmailMessage", false); //register the type if this hasn't already happened (e.g. touching the type members rather than just the ref/map collections)
				return this.GetInternalEntity<EmailMessage>("EmailMessage", "EmailMessage");
			}
			set { this.SetInternalEntity<EmailMessage>("EmailMessage", "EmailMessage", value); }
		}

		/// <summary>
		/// Value of RelationId field or null if field not set or queried. The ID of the object that is part of the email message. RelationId merges multiple fields into one field. <ul><li>FieldType: reference</li><li>ChildRelationship name: EmailMessagesRelations</li></ul><ul><li>Refrenced Entity: User</li>
		/// <li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li></ul><ul><li>Refrenced Entity: Contact</li>
		/// <li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li></ul><ul><li>Refrenced Entity: Lead</li>
		/// <li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li></ul>
		/// </summary>
		public string RelationId {
			get { return FieldService.GetFieldValue("RelationId", this.Any); }
			set { FieldService.SetFieldValue("RelationId", this, value); }
		}

		/// <summary>
		/// Value of Relation_Contact field or null if field not set or queried. Represents the Contact that the email message is related to. <ul><li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li><li> Related to: Contact. It can be used in Query context.</li></ul>
		/// </summary>
		public Contact Relation_Contact {
			// Relation_Contact, Relation_Lead and Relation_User read the same polymorphic
			// RelationId under different relationship names; usually at most one of them is
			// populated for a given row.
			get {
				EntityFactory.RegisterType(typeof(Contact), "Contact", false); //register the type if this hasn't already happened (e.g. touching the type members rather than just the ref/map collections)
				// The second argument is the registered type name, not the relationship name;
				// passing "Relation_Contact" here would not match the name registered just above.
				return this.GetInternalEntity<Contact>("Relation_Contact", "Contact");
			}
			set { this.SetInternalEntity<Contact>("Relation_Contact", "Contact", value); }
		}

		/// <summary>
		/// Value of Relation_Lead field or null if field not set or queried. Represents the Lead that the email message is related to. <ul><li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li><li> Related to: Lead. It can be used in Query context.</li></ul>
		/// </summary>
		public Lead Relation_Lead {
			get {
				EntityFactory.RegisterType(typeof(Lead), "Lead", false); //register the type if this hasn't already happened (e.g. touching the type members rather than just the ref/map collections)
				return this.GetInternalEntity<Lead>("Relation_Lead", "Lead");
			}
			set { this.SetInternalEntity<Lead>("Relation_Lead", "Lead", value); }
		}

		/// <summary>
		/// Value of Relation_User field or null if field not set or queried. Represents a User that the email message is related to. <ul><li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li><li> Related to: User. It can be used in Query context.</li></ul>
		/// </summary>
		public User Relation_User {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false); //register the type if this hasn't already happened (e.g. touching the type members rather than just the ref/map collections)
				return this.GetInternalEntity<User>("Relation_User", "User");
			}
			set { this.SetInternalEntity<User>("Relation_User", "User", value); }
		}

		/// <summary>
		/// Value of RelationType field or null if field not set or queried. Use to describe the role of the relation member, such as recipient or sender. Values include:<BR /><BR />CcAddress<BR />BccAddress<BR />FromAddress<BR />ToAddress<BR /><ul><li>Value is one of picklist values in the RelationTypePicklistValue enum. Use RelationTypePicklist property to populate picklist enumlink value.</li>
		/// <li>FieldType: picklist</li></ul>
		/// </summary>
		public string RelationType {
			get { return FieldService.GetFieldValue("RelationType", this.Any); }
			set { FieldService.SetFieldValue("RelationType", this, value); }
		}

		/// <summary>
		/// Returns the standard picklist value as a value of 'RelationTypePicklistValue' enum type. Use this property to provide RelationType value by picklist. This value is not sent to Salesforce, instead the corresponding value of 'RelationType' is sent.
		/// </summary>
		public RelationTypePicklistValue RelationTypePicklist {
			// A null, empty or unrecognised RelationType string leads to Unknown here, so Unknown
			// does not tell apart a missing value from an unexpected one.
			get {
				var match = RelationTypePicklistValue.Unknown;
				// match is assigned before the call only so it has a value; the result of TryParse
				// decides what is returned.
				if (EnumHelper<RelationTypePicklistValue>.TryParse(this.RelationType, out match)) {
					return match;
				}
				else {
					//defauled to unknown if this fails
					return RelationTypePicklistValue.Unknown;
				}
			}
			// Assigning Unknown is a no-op: the existing RelationType string is left as it was, so
			// this setter can never clear the field.
			set {
				if (value != RelationTypePicklistValue.Unknown) {
					// The string written is the enum member name, so renaming a member changes
					// what is stored in RelationType.
					this.RelationType = value.ToString();
				}
			}
		}

		/// <summary>
		/// Value of RelationAddress field or null if field not set or queried. The email address at which the body of the email was sent, such as ToAddress, FromAddress, CcAddress, or BccAddress.<BR /><BR />This field is nillable, meaning that you can send null as its field value.
		/// <ul><li>FieldType: string</li></ul>
		/// </summary>
		public string RelationAddress {
			get { return FieldService.GetFieldValue("RelationAddress", this.Any); }
			set { FieldService.SetFieldValue("RelationAddress", this, value); }
		}

		/// <summary>
		/// Value of RelationObjectType field or null if field not set or queried. The API name of the object, such as Lead or Contact, that it refers to in EmailMessage.<BR /><BR />This field is nillable, meaning that you can send null as its field value.
		/// <ul><li>FieldType: string</li></ul>
		/// </summary>
		public string RelationObjectType {
			get { return FieldService.GetFieldValue("RelationObjectType", this.Any); }
			set { FieldService.SetFieldValue("RelationObjectType", this, value); }
		}

		/// <summary>
		/// Value of CreatedDate field or null if field not set or queried. The date when the entity was created. This value can be set to a custom date when you create an entity.<ul><li>FieldType: datetime</li></ul>
		/// </summary>
		public DateTime? CreatedDate {
			// Dates go through the dedicated date reader so an unset field gives null instead of a
			// default DateTime.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Value of CreatedById field or null if field not set or queried. ID of the user who created this object <ul><li>FieldType: reference</li><li>ChildRelationship name: CreatedEmailMessageRelations</li></ul><ul><li>Refrenced Entity: User</li>
		/// <li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li></ul>
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Value of CreatedBy field or null if field not set or queried. The User object for User. <ul><li>Refrenced Entity : SetOfSObjectFields. It can be used in Query context.</li><li>Refrenced Entity foreign key field name: Id</li><li> Related to: User. It can be used in Query context.</li></ul>
		/// </summary>
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false); //register the type if this hasn't already happened (e.g. touching the type members rather than just the ref/map collections)
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Value of SystemModstamp field or null if field not set or queried. Date At which was this record created or updated. System audit information only. Can't be modified.<ul><li>FieldType: datetime</li></ul>
		/// </summary>
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Value of IsDeleted field or null if field not set or queried. Indicates whether an object has been deleted. A value of true indicates that the object has been deleted, e.g. moved to recycle bin.<ul><li>FieldType: boolean</li></ul><BR />Use QueryOptions.SetIncludeDeleted(true) and QueryOptions.IncludeDeleted to enable this field when querying.
		/// </summary>
		public bool? IsDeleted {
			// IsDeleted stays null unless the query was run with deleted rows included, as the
			// summary above describes.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion
		
		#region nested classes
		/// <summary>
		///  used to reference the object fields in Query Options. This property should not be used for any other purpose.
		/// </summary>
		public class Fields {
			/// <summary>
			/// Field definition for EmailMessage . Used in query context.
			///Related to: EmailMessage
			/// </summary>
			public static ReferenceSObjectField EmailMessage(params SObjectField[] fields) {
				// Returns a new object on every call; the fields passed become the columns
				// selected through this relationship.
				return new ReferenceSObjectField("EmailMessage", fields);
			}
			/// <summary>
			/// Field definition for Relation_Contact . Used in query context.
			///Related to: Contact
			/// </summary>
			public static ReferenceSObjectField Relation_Contact(params SObjectField[] fields) {
				return new ReferenceSObjectField("Relation_Contact", fields);
			}
			/// <summary>
			/// Field definition for Relation_Lead . Used in query context.
			///Related to: Lead
			/// </summary>
			public static ReferenceSObjectField Relation_Lead(params SObjectField[] fields) {
				return new ReferenceSObjectField("Relation_Lead", fields);
			}
			/// <summary>
			/// Field definition for Relation_User . Used in query context.
			///Related to: User
			/// </summary>
			public static ReferenceSObjectField Relation_User(params SObjectField[] fields) {
				return new ReferenceSObjectField("Relation_User", fields);
			}
			/// <summary>
			/// Field definition for CreatedBy . Used in query context.
			///Related to: User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			
			/// <summary>
			/// Each definition here must stay in step with the FieldEnum attribute of the same name
			/// in EmailMessageRelationField; the name, CLR type, field type and three flags are
			/// repeated there by hand.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField EmailMessageId = new SObjectField("EmailMessageId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The last flag is true here and for RelationAddress and RelationObjectType; keep the
			/// same pattern in the enum attributes.
			/// </summary>
			public static readonly SObjectField RelationId = new SObjectField("RelationId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField RelationType = new SObjectField("RelationType", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField RelationAddress = new SObjectField("RelationAddress", typeof(string), "string", false, false, true);
			public static readonly SObjectField RelationObjectType = new SObjectField("RelationObjectType", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		}

		/// <summary>
		/// Picklist values for RelationType field. Describes the type of relation, such as to recipient or from sender. 
		/// </summary>
		public enum RelationTypePicklistValue {
			/// <summary>
			/// The Description text is for display only; the picklist properties above write the
			/// member name, not this text.
			/// </summary>
			[System.ComponentModel.Description("To Address")]
			ToAddress,
			[System.ComponentModel.Description("Cc Address")]
			CcAddress,
			[System.ComponentModel.Description("Bcc Address")]
			BccAddress,
			[System.ComponentModel.Description("From Address")]
			FromAddress,
			/// <summary>
			/// OtherAddress has a Description but is not among the values listed in the
			/// RelationType summary.
			/// </summary>
			[System.ComponentModel.Description("Other Address")]
			OtherAddress,
			/// <summary>
			/// used within the SDK and never sent to Salesforce
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		#endregion

		#region helper methods
		/// <summary>
		/// Returns an SObjrectField object containing only specified fields. If field not queried then it's value will be reported as null. Entity should be queried using this method to be used with Save method.
		/// </summary>
		/// <param name="QueryFields">Array of fields to query.</param>
		/// <returns>SObjrectField object containing only specified fields (fields not queried will return null).</returns>
		public static SetOfSObjectField Columns(params SObjectField[] QueryFields) {
			// An empty or omitted QueryFields argument yields a set holding only the object type
			// and no columns.
			SetOfSObjectField returnValue = new SetOfSObjectField(EmailMessageRelation.SFType);
			// Fields are added in the given order and passed to add as they are; repeated fields
			// are not filtered here.
			foreach (SObjectField field in QueryFields) {
				returnValue.add(field);
			}
			return returnValue;
		}

		/// <summary>
		/// Because the enum is serializable, renaming or reordering members changes what earlier
		/// serialized data maps to.
		/// </summary>
		[System.Serializable]
		public enum EmailMessageRelationField {
			/// <summary>
			/// The attribute arguments mirror the SObjectField definition of the same name in
			/// Fields; change both together.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("EmailMessageId", typeof(string), "reference", false, false, false)]
			EmailMessageId,

			[FieldEnum("RelationId", typeof(string), "reference", false, false, true)]
			RelationId,

			[FieldEnum("RelationType", typeof(string), "picklist", false, false, false)]
			RelationType,

			[FieldEnum("RelationAddress", typeof(string), "string", false, false, true)]
			RelationAddress,

			[FieldEnum("RelationObjectType", typeof(string), "string", false, false, true)]
			RelationObjectType,

			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
		}
		#endregion
	}
}
