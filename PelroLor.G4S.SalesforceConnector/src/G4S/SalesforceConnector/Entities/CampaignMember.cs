using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents CampaignMember object
    /// Salesforce type: CampaignMember
    /// Salesforce description:  Identifies the members of a campaign.
    /// </summary>
    public class CampaignMember : EntityBase
    {
        /// <summary>
        /// This name is passed to every base constructor and returned by SalesforceType, so it must
        /// match the Salesforce object name exactly.
        /// </summary>
        public const string SFType = "CampaignMember";

        public override string SalesforceType
        {
            get { return SFType; }
            protected set
            {
                // The type name is fixed to SFType for this class. Any attempt to change it
                // through the protected setter fails immediately, because the entity's field set
                // depends on it.
                throw new NotSupportedException(@"Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// These descriptors are used to build queries. The name, CLR type, Salesforce type and
        /// three flags of each one must stay identical to the FieldEnum attribute of the matching
        /// CampaignMemberField member.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two flags are set, matching the Id member
            /// of CampaignMemberField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LeadId = new SObjectField("LeadId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField HasResponded = new SObjectField("HasResponded", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The Salesforce type here is "date", not "datetime", even though the CLR type is
            /// still DateTime?.
            /// </summary>
            public static readonly SObjectField FirstRespondedDate = new SObjectField("FirstRespondedDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField Salutation = new SObjectField("Salutation", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "string", false, false, true);
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string), "phone", false, false, true);
            public static readonly SObjectField MobilePhone = new SObjectField("MobilePhone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField DoNotCall = new SObjectField("DoNotCall", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasOptedOutOfEmail = new SObjectField("HasOptedOutOfEmail", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasOptedOutOfFax = new SObjectField("HasOptedOutOfFax", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LeadSource = new SObjectField("LeadSource", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CompanyOrAccount = new SObjectField("CompanyOrAccount", typeof(string), "string", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "string", false, false, true);
            public static readonly SObjectField LeadOrContactId = new SObjectField("LeadOrContactId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField LeadOrContactOwnerId = new SObjectField("LeadOrContactOwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relationship descriptors take the fields to select on the related object. The string
            /// passed is the relationship key used by the matching entity property.
            /// </summary>
            public static ReferenceSObjectField Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("Campaign", fields); }
            public static ReferenceSObjectField Lead(params SObjectField[] fields) { return new ReferenceSObjectField("Lead", fields); }
            public static ReferenceSObjectField Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// These keys carry a suffix naming the target type because LeadOrContactId can point
            /// at more than one object type. Each key must match the one used by the corresponding
            /// property getter and setter.
            /// </summary>
            public static ReferenceSObjectField LeadOrContactIdReference_Account(params SObjectField[] fields) { return new ReferenceSObjectField("LeadOrContactIdReference_Account", fields); }
            public static ReferenceSObjectField LeadOrContactIdReference_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("LeadOrContactIdReference_Contact", fields); }
            public static ReferenceSObjectField LeadOrContactIdReference_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("LeadOrContactIdReference_Lead", fields); }
            /// <summary>
            /// Owner keys follow the same suffix pattern, one for each possible owner type.
            /// </summary>
            public static ReferenceSObjectField LeadOrContactOwner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("LeadOrContactOwner_Group", fields); }
            public static ReferenceSObjectField LeadOrContactOwner_User(params SObjectField[] fields) { return new ReferenceSObjectField("LeadOrContactOwner_User", fields); }
        }

        /// <summary>
        /// Unknown is a fallback for values that fail to parse. It is never written back by
        /// LeadSourcePicklist.
        /// </summary>
        public enum LeadSourcePicklistValue
        {
            [Description("Web")]
            Web,
            [Description("Phone Inquiry")]
            PhoneInquiry,
            [Description("Partner Referral")]
            PartnerReferral,
            [Description("Purchased List")]
            PurchasedList,
            [Description("Other")]
            Other,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The Description attributes hold the display text with a trailing dot, while member names
        /// have none. Parsing and ToString work on names unless EnumHelper maps descriptions.
        /// </summary>
        public enum SalutationPicklistValue
        {
            [Description("Mr.")]
            Mr,
            [Description("Ms.")]
            Ms,
            [Description("Mrs.")]
            Mrs,
            [Description("Dr.")]
            Dr,
            [Description("Prof.")]
            Prof,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Unknown must remain a member, because StatusPicklist returns it for anything that does
        /// not parse.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Planned")]
            Planned,
            [Description("Received")]
            Received,
            [Description("Responded")]
            Responded,
            [Description("Sent")]
            Sent,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Each FieldEnum attribute mirrors a descriptor in Fields with the same arguments. Add or
        /// change a field in both places together.
        /// </summary>
        [SerializableAttribute()]
        public enum CampaignMemberField
        {
            /// <summary>
            /// Label is Campaign Member ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Label is Campaign ID
            /// </summary>
            [FieldEnum("CampaignId", typeof(string), "reference", false, false, false)]
            CampaignId,
            /// <summary>
            /// Label is Lead ID
            /// </summary>
            [FieldEnum("LeadId", typeof(string), "reference", false, false, true)]
            LeadId,
            /// <summary>
            /// Label is Contact ID
            /// </summary>
            [FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
            ContactId,
            /// <summary>
            /// Label is Member Status
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// Label is Has Responded
            /// </summary>
            [FieldEnum("HasResponded", typeof(bool?), "boolean", false, false, false)]
            HasResponded,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Label is First Responded Date
            /// </summary>
            [FieldEnum("FirstRespondedDate", typeof(DateTime?), "date", false, false, true)]
            FirstRespondedDate,
            /// <summary>
            /// Label is Campaign Member Salutation
            /// </summary>
            [FieldEnum("Salutation", typeof(string), "picklist", false, false, true)]
            Salutation,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            /// <summary>
            /// Label is Campaign Member First Name
            /// </summary>
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName,
            /// <summary>
            /// Label is Campaign Member Last Name
            /// </summary>
            [FieldEnum("LastName", typeof(string), "string", false, false, true)]
            LastName,
            /// <summary>
            /// Label is Campaign Member Title
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// Label is Campaign Member Street
            /// </summary>
            [FieldEnum("Street", typeof(string), "string", false, false, true)]
            Street,
            /// <summary>
            /// Label is Campaign Member City
            /// </summary>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            /// <summary>
            /// Label is Campaign Member State
            /// </summary>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            /// <summary>
            /// Label is Campaign Member Zip
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            /// <summary>
            /// Label is Campaign Member Country
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// Label is Campaign Member Email
            /// </summary>
            [FieldEnum("Email", typeof(string), "email", false, false, true)]
            Email,
            /// <summary>
            /// Label is Campaign Member Phone
            /// </summary>
            [FieldEnum("Phone", typeof(string), "phone", false, false, true)]
            Phone,
            /// <summary>
            /// Label is Campaign Member Fax
            /// </summary>
            [FieldEnum("Fax", typeof(string), "phone", false, false, true)]
            Fax,
            /// <summary>
            /// Label is Campaign Member Mobile
            /// </summary>
            [FieldEnum("MobilePhone", typeof(string), "phone", false, false, true)]
            MobilePhone,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// Label is Campaign Member Do Not Call
            /// </summary>
            [FieldEnum("DoNotCall", typeof(bool?), "boolean", false, false, false)]
            DoNotCall,
            /// <summary>
            /// Label is Campaign Member Email Opt Out
            /// </summary>
            [FieldEnum("HasOptedOutOfEmail", typeof(bool?), "boolean", false, false, false)]
            HasOptedOutOfEmail,
            /// <summary>
            /// Label is Campaign Member Fax Opt Out
            /// </summary>
            [FieldEnum("HasOptedOutOfFax", typeof(bool?), "boolean", false, false, false)]
            HasOptedOutOfFax,
            [FieldEnum("LeadSource", typeof(string), "picklist", false, false, true)]
            LeadSource,
            /// <summary>
            /// Label is Campaign Member Company
            /// </summary>
            [FieldEnum("CompanyOrAccount", typeof(string), "string", false, false, true)]
            CompanyOrAccount,
            /// <summary>
            /// Label is Campaign Member Type
            /// </summary>
            [FieldEnum("Type", typeof(string), "string", false, false, true)]
            Type,
            /// <summary>
            /// Label is LeadOrContactId
            /// </summary>
            [FieldEnum("LeadOrContactId", typeof(string), "reference", false, false, true)]
            LeadOrContactId,
            /// <summary>
            /// Label is LeadOrContactOwnerId
            /// </summary>
            [FieldEnum("LeadOrContactOwnerId", typeof(string), "reference", false, false, true)]
            LeadOrContactOwnerId,
        }

        /// <summary>
        /// Id of Salesforce field "CampaignId".
        /// </summary>
        #region CampaignId
		public string CampaignId
		{
			get
			{
				// Reads from the raw Any field collection of the record. Writes below go through
				// this entity so that FieldService can update it.
				return FieldService.GetFieldValue("CampaignId", Any);
			}
			set
			{
				FieldService.SetFieldValue("CampaignId", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce Campaign
        /// Id of Salesforce field "Campaign".
        /// Label is Campaign ID
        /// </summary>
        #region Campaign
		public Campaign Campaign
		{
			get
			{
				// The Campaign type is registered under its Salesforce type name before the nested
				// record is read, so the lookup below can materialise it as a Campaign. This runs
				// on every get.
				EntityFactory.RegisterType(typeof(Campaign), "Campaign", false);
				// The first argument is the relationship key on this record, and the second is the
				// Salesforce type of the related object.
				return GetInternalEntity<Campaign>("Campaign", "Campaign");
			}
			set
			{
				SetInternalEntity<Campaign>("Campaign", "Campaign", value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "CompanyOrAccount".
        /// </summary>
        #region CompanyOrAccount
		public string CompanyOrAccount
		{
			get
			{
				return FieldService.GetFieldValue("CompanyOrAccount", Any);
			}
			set
			{
				FieldService.SetFieldValue("CompanyOrAccount", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "ContactId".
        /// </summary>
        #region ContactId
		public string ContactId
		{
			get
			{
				return FieldService.GetFieldValue("ContactId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ContactId", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce Contact
        /// Id of Salesforce field "ContactId".
        /// Label is Contact ID
        /// </summary>
        #region Contact
		public Contact Contact
		{
			get
			{
				// The Contact type must be registered before GetInternalEntity is called, so the
				// related record comes back as a Contact entity.
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return GetInternalEntity<Contact>("Contact", "Contact");
			}
			set
			{
				SetInternalEntity<Contact>("Contact", "Contact", value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "CreatedById".
        /// </summary>
        #region CreatedById
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce User
        /// Id of Salesforce field "CreatedById".
        /// </summary>
        #region CreatedBy
		public User CreatedBy
		{
			get
			{
				// Several relationships here resolve to User: CreatedBy, LastModifiedBy and
				// LeadOrContactOwner_User. They differ only in the relationship key passed as the
				// first argument.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "CreatedDate".
        /// </summary>
        #region CreatedDate
		public DateTime? CreatedDate
		{
			get
			{
				// Date and datetime fields are read with GetDateFieldValue so they come back as
				// DateTime?. The setter uses the general SetFieldValue.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Description".
        /// </summary>
        #region Description
		public string Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Email".
        /// </summary>
        #region Email
		public string Email
		{
			get
			{
				return FieldService.GetFieldValue("Email", Any);
			}
			set
			{
				FieldService.SetFieldValue("Email", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "FirstName".
        /// </summary>
        #region FirstName
		public string FirstName
		{
			get
			{
				return FieldService.GetFieldValue("FirstName", Any);
			}
			set
			{
				FieldService.SetFieldValue("FirstName", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "FirstRespondedDate".
        /// </summary>
        #region FirstRespondedDate
		public DateTime? FirstRespondedDate
		{
			get
			{
				// This is a "date"-typed field, but it is read through the same GetDateFieldValue
				// as the datetime fields.
				return FieldService.GetDateFieldValue("FirstRespondedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("FirstRespondedDate", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Fax".
        /// </summary>
        #region Fax
		public string Fax
		{
			get
			{
				return FieldService.GetFieldValue("Fax", Any);
			}
			set
			{
				FieldService.SetFieldValue("Fax", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "HasOptedOutOfEmail".
        /// </summary>
        #region HasOptedOutOfEmail
		public bool? HasOptedOutOfEmail
		{
			get
			{
				// Boolean fields are read with GetBoolFieldValue so they come back as bool?. A
				// missing value can therefore come back as null rather than false.
				return FieldService.GetBoolFieldValue("HasOptedOutOfEmail", Any);
			}
			set
			{
				FieldService.SetFieldValue("HasOptedOutOfEmail", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "HasOptedOutOfFax".
        /// </summary>
        #region HasOptedOutOfFax
		public bool? HasOptedOutOfFax
		{
			get
			{
				return FieldService.GetBoolFieldValue("HasOptedOutOfFax", Any);
			}
			set
			{
				FieldService.SetFieldValue("HasOptedOutOfFax", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "HasResponded".
        /// </summary>
        #region HasResponded
		public bool? HasResponded
		{
			get
			{
				return FieldService.GetBoolFieldValue("HasResponded", Any);
			}
			set
			{
				FieldService.SetFieldValue("HasResponded", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "IsDeleted".
        /// </summary>
        #region IsDeleted
		public bool? IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LastModifiedById".
        /// </summary>
        #region LastModifiedById
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce User
        /// Id of Salesforce field "LastModifiedById".
        /// </summary>
        #region LastModifiedBy
		public User LastModifiedBy
		{
			get
			{
				// The same User type is registered as for CreatedBy. Only the "LastModifiedBy" key
				// decides which related record is returned.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LastModifiedDate".
        /// </summary>
        #region LastModifiedDate
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LastName".
        /// </summary>
        #region LastName
		public string LastName
		{
			get
			{
				return FieldService.GetFieldValue("LastName", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastName", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LeadId".
        /// </summary>
        #region LeadId
		public string LeadId
		{
			get
			{
				return FieldService.GetFieldValue("LeadId", Any);
			}
			set
			{
				FieldService.SetFieldValue("LeadId", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce Lead
        /// Id of Salesforce field "LeadId".
        /// Label is Lead ID
        /// </summary>
        #region Lead
		public Lead Lead
		{
			get
			{
				// The Lead type is registered before the related record is read, so it can be
				// built as a Lead.
				EntityFactory.RegisterType(typeof(Lead), "Lead", false);
				return GetInternalEntity<Lead>("Lead", "Lead");
			}
			set
			{
				SetInternalEntity<Lead>("Lead", "Lead", value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LeadOrContactId".
        /// </summary>
        #region LeadOrContactId
		public string LeadOrContactId
		{
			get
			{
				return FieldService.GetFieldValue("LeadOrContactId", Any);
			}
			set
			{
				FieldService.SetFieldValue("LeadOrContactId", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce Account
        /// Id of Salesforce field "LeadOrContactId".
        /// </summary>
        #region LeadOrContactIdReference_Account
		public Account LeadOrContactIdReference_Account
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				// This is one of three typed views over the LeadOrContactId reference (Account,
				// Contact, Lead). Each has its own relationship key, so populating one does not
				// populate the others.
				return GetInternalEntity<Account>("LeadOrContactIdReference_Account", "Account");
			}
			set
			{
				SetInternalEntity<Account>("LeadOrContactIdReference_Account", "Account", value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce Contact
        /// Id of Salesforce field "LeadOrContactId".
        /// </summary>
        #region LeadOrContactIdReference_Contact
		public Contact LeadOrContactIdReference_Contact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				// This uses the key "LeadOrContactIdReference_Contact", not "Contact", so it is a
				// separate slot from the Contact property even though both hold a Contact.
				return GetInternalEntity<Contact>("LeadOrContactIdReference_Contact", "Contact");
			}
			set
			{
				SetInternalEntity<Contact>("LeadOrContactIdReference_Contact", "Contact", value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce Lead
        /// Id of Salesforce field "LeadOrContactId".
        /// </summary>
        #region LeadOrContactIdReference_Lead
		public Lead LeadOrContactIdReference_Lead
		{
			get
			{
				EntityFactory.RegisterType(typeof(Lead), "Lead", false);
				// This uses the key "LeadOrContactIdReference_Lead", which keeps it distinct from
				// the Lead property that reads the "Lead" key.
				return GetInternalEntity<Lead>("LeadOrContactIdReference_Lead", "Lead");
			}
			set
			{
				SetInternalEntity<Lead>("LeadOrContactIdReference_Lead", "Lead", value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LeadOrContactOwnerId".
        /// </summary>
        #region LeadOrContactOwnerId
		public string LeadOrContactOwnerId
		{
			get
			{
				return FieldService.GetFieldValue("LeadOrContactOwnerId", Any);
			}
			set
			{
				FieldService.SetFieldValue("LeadOrContactOwnerId", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce Group
        /// Id of Salesforce field "LeadOrContactOwnerId".
        /// </summary>
        #region LeadOrContactOwner_Group
		public Group LeadOrContactOwner_Group
		{
			get
			{
				// This is one of two typed views over LeadOrContactOwnerId, the other being User.
				// Each is read from its own relationship key.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				return GetInternalEntity<Group>("LeadOrContactOwner_Group", "Group");
			}
			set
			{
				SetInternalEntity<Group>("LeadOrContactOwner_Group", "Group", value);
			}
		}
		#endregion

        /// <summary>
        /// Reference to Salesforce User
        /// Id of Salesforce field "LeadOrContactOwnerId".
        /// </summary>
        #region LeadOrContactOwner_User
		public User LeadOrContactOwner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// This shares the User type with CreatedBy and LastModifiedBy but reads the
				// "LeadOrContactOwner_User" key.
				return GetInternalEntity<User>("LeadOrContactOwner_User", "User");
			}
			set
			{
				SetInternalEntity<User>("LeadOrContactOwner_User", "User", value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LeadSource".
        /// </summary>
        #region LeadSource
		public string LeadSource
		{
			get
			{
				return FieldService.GetFieldValue("LeadSource", Any);
			}
			set
			{
				FieldService.SetFieldValue("LeadSource", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "LeadSource".
        /// Enum Values can be as follows:
        /// Web
        /// Phone Inquiry
        /// Partner Referral
        /// Purchased List
        /// Other
        /// </summary>
        #region LeadSourcePicklist
		public LeadSourcePicklistValue LeadSourcePicklist
		{
			get
			{
				LeadSourcePicklistValue result = LeadSourcePicklistValue.Unknown;
				// The stored text is parsed back into the enum, and anything that fails to parse,
				// including an empty or missing value, comes back as Unknown rather than throwing.
				// Callers that need the exact stored text should read LeadSource instead.
				return EnumHelper<LeadSourcePicklistValue>.TryParse(LeadSource, out result) ? result : LeadSourcePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written, so assigning it leaves the stored value as it was.
				// This property cannot clear the field; set LeadSource to null for that. Other
				// members are written as their enum name via ToString, so PhoneInquiry is stored
				// as "PhoneInquiry", not as the text in its Description attribute.
				if (value != LeadSourcePicklistValue.Unknown)
				    LeadSource = value.ToString();
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "MobilePhone".
        /// </summary>
        #region MobilePhone
		public string MobilePhone
		{
			get
			{
				return FieldService.GetFieldValue("MobilePhone", Any);
			}
			set
			{
				FieldService.SetFieldValue("MobilePhone", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Name".
        /// </summary>
        #region Name
		public string Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", Any);
			}
			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "SystemModstamp".
        /// </summary>
        #region SystemModstamp
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Salutation".
        /// </summary>
        #region Salutation
		public string Salutation
		{
			get
			{
				return FieldService.GetFieldValue("Salutation", Any);
			}
			set
			{
				FieldService.SetFieldValue("Salutation", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Salutation".
        /// Enum Values can be as follows:
        /// Mr.
        /// Ms.
        /// Mrs.
        /// Dr.
        /// Prof.
        /// </summary>
        #region SalutationPicklist
		public SalutationPicklistValue SalutationPicklist
		{
			get
			{
				SalutationPicklistValue result = SalutationPicklistValue.Unknown;
				// Any salutation that does not parse, including null, is reported as Unknown. That
				// makes Unknown mean either "no value" or "a value not in this enum".
				return EnumHelper<SalutationPicklistValue>.TryParse(Salutation, out result) ? result : SalutationPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op, so the existing salutation is kept. A real member
				// is stored by its enum name through ToString; for example, Mr is stored as "Mr"
				// without the trailing dot shown in its Description.
				if (value != SalutationPicklistValue.Unknown)
				    Salutation = value.ToString();
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "State".
        /// </summary>
        #region State
		public string State
		{
			get
			{
				return FieldService.GetFieldValue("State", Any);
			}
			set
			{
				FieldService.SetFieldValue("State", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Status".
        /// </summary>
        #region Status
		public string Status
		{
			get
			{
				return FieldService.GetFieldValue("Status", Any);
			}
			set
			{
				FieldService.SetFieldValue("Status", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Status".
        /// Enum Values can be as follows:
        /// Planned
        /// Received
        /// Responded
        /// Sent
        /// </summary>
        #region StatusPicklist
		public StatusPicklistValue StatusPicklist
		{
			get
			{
				StatusPicklistValue result = StatusPicklistValue.Unknown;
				// Statuses outside the four listed members, as well as a null status, are all
				// reported as Unknown. The raw string is still available through Status.
				return EnumHelper<StatusPicklistValue>.TryParse(Status, out result) ? result : StatusPicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped so that reading a record and writing the same picklist value
				// back cannot overwrite a status this enum does not model. Any other member is
				// written as its enum name.
				if (value != StatusPicklistValue.Unknown)
				    Status = value.ToString();
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Title".
        /// </summary>
        #region Title
		public string Title
		{
			get
			{
				return FieldService.GetFieldValue("Title", Any);
			}
			set
			{
				FieldService.SetFieldValue("Title", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Type".
        /// </summary>
        #region Type
		public string Type
		{
			get
			{
				return FieldService.GetFieldValue("Type", Any);
			}
			set
			{
				FieldService.SetFieldValue("Type", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "DoNotCall".
        /// </summary>
        #region DoNotCall
		public bool? DoNotCall
		{
			get
			{
				return FieldService.GetBoolFieldValue("DoNotCall", Any);
			}
			set
			{
				FieldService.SetFieldValue("DoNotCall", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Country".
        /// </summary>
        #region Country
		public string Country
		{
			get
			{
				return FieldService.GetFieldValue("Country", Any);
			}
			set
			{
				FieldService.SetFieldValue("Country", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "City".
        /// </summary>
        #region City
		public string City
		{
			get
			{
				return FieldService.GetFieldValue("City", Any);
			}
			set
			{
				FieldService.SetFieldValue("City", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "PostalCode".
        /// </summary>
        #region PostalCode
		public string PostalCode
		{
			get
			{
				return FieldService.GetFieldValue("PostalCode", Any);
			}
			set
			{
				FieldService.SetFieldValue("PostalCode", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Street".
        /// </summary>
        #region Street
		public string Street
		{
			get
			{
				return FieldService.GetFieldValue("Street", Any);
			}
			set
			{
				FieldService.SetFieldValue("Street", this, value);
			}
		}
		#endregion

        /// <summary>
        /// Id of Salesforce field "Phone".
        /// </summary>
        #region Phone
		public string Phone
		{
			get
			{
				return FieldService.GetFieldValue("Phone", Any);
			}
			set
			{
				FieldService.SetFieldValue("Phone", this, value);
			}
		}
		#endregion

        #region Constructors
        /// <summary>
        /// This creates an empty entity of type CampaignMember.
        /// </summary>
        public CampaignMember()
			: base(SFType)
		{
		}

        /// <summary>
        /// This wraps an sObject returned by the Partner API, so that the properties read from its
        /// fields.
        /// </summary>
        public CampaignMember(sObject result)
			: base(SFType, result)
		{
		}

        /// <summary>
        /// This creates an entity that refers to an existing record by its Id.
        /// </summary>
        public CampaignMember(Id id)
			: base(SFType, id)
		{
		}
		#endregion
    }
}
