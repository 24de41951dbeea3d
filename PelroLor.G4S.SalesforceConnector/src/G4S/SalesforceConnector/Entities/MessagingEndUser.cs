namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;

    using PelroLor.G4S.Common;

    using Services;

    using SalesforcePartner;

    /// <summary>
    ///     Represents the messaging for in-app and web channel user object in salesforce.
    ///     Supported APIs: Create, Retrieve, Search (SOSL), Update, Upsert, Delete,
    ///     GetUpdated, GetDeleted
    /// </summary>
    public class MessagingEndUser : EntityBase
    {
        /// <summary>
        /// The name of the Salesforce object this record maps to. It is passed to every constructor
        /// below and returned by SalesforceType, so it must match the org's API name exactly.
        /// </summary>
        public const string SFType = "MessagingEndUser";

        public override string SalesforceType
        {
        	get { return SFType; }
        	// The object type is fixed for this class. Any attempt to set it throws rather than
        	// being ignored, so a subclass cannot quietly retarget the record to another sObject.
        	protected set
            {
            	throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Name: OwnerId
        /// Type: reference
        /// User or queue that owns the messaging end user.
        /// Group, User
        /// </summary>
        public string OwnerId
        {
        	// The stored value is cast directly. If the field service held a non-string object,
        	// this would throw InvalidCastException rather than return null.
        	get { return (string) FieldService.GetFieldValue("OwnerId", Any); }
        	set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: Owner
        /// Type: Lookup(Group)
        /// Relationship: OwnerId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group Owner_Group
        {
        	get
        	{
        		// The lookup's target type is registered before it is read, so the related record
        		// can be materialised as Group. Owner_User does the same for User, even though
        		// both relationships share OwnerId.
        		EntityFactory.RegisterType(typeof(Group), "Group", false);
        		// The key "Owner_Group" must equal the name used by Fields.Owner_Group. Otherwise
        		// a query built from that descriptor will not fill this property.
        		return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group");
        	}
        	set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", "Group", value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: Owner
        /// Type: Lookup(User)
        /// Relationship: OwnerId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User Owner_User
        {
        	get
        	{
        		// This pairs with Owner_Group: the same OwnerId can point to a User or a Group.
        		// Each getter reads only its own key, so at most one is expected to be populated
        		// for a given owner.
        		EntityFactory.RegisterType(typeof(User), "User", false);
        		return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User");
        	}
        	set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", "User", value); }
        }

        /// <summary>
        /// Name: IsDeleted
        /// Type: boolean
        /// </summary>
        public bool? IsDeleted
        {
        	// The result is nullable, so a field that was never queried or set is read as null,
        	// not false. Check HasValue before treating it as a flag.
        	get { return (bool?) FieldService.GetBoolFieldValue("IsDeleted", Any); }
        	set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Name: Name
        /// Type: string
        /// Length: 255
        /// </summary>
        public string Name
        {
        	get { return (string) FieldService.GetFieldValue("Name", Any); }
        	set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Name: CreatedDate
        /// Type: datetime
        /// </summary>
        public System.DateTime? CreatedDate
        {
        	// Null here means not loaded or not set. Callers should not treat it as a default
        	// date.
        	get { return (System.DateTime?) FieldService.GetDateFieldValue("CreatedDate", Any); }
        	set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Name: CreatedById
        /// Type: reference
        /// User who created the object.
        /// User
        /// </summary>
        public string CreatedById
        {
        	get { return (string) FieldService.GetFieldValue("CreatedById", Any); }
        	set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: CreatedBy
        /// Type: Lookup(User)
        /// Relationship: CreatedById
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
        	get
        	{
        		// The type is registered on every read, not once. Reading this property on its own
        		// is therefore enough to resolve the lookup.
        		EntityFactory.RegisterType(typeof(User), "User", false);
        		return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
        	}
        	set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Name: LastModifiedDate
        /// Type: datetime
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
        	get { return (System.DateTime?) FieldService.GetDateFieldValue("LastModifiedDate", Any); }
        	set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Name: LastModifiedById
        /// Type: reference
        /// User who last modified the object.
        /// User
        /// </summary>
        public string LastModifiedById
        {
        	get { return (string) FieldService.GetFieldValue("LastModifiedById", Any); }
        	set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: LastModifiedBy
        /// Type: Lookup(User)
        /// Relationship: LastModifiedById
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
        	get
        	{
        		EntityFactory.RegisterType(typeof(User), "User", false);
        		return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
        	}
        	set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Name: SystemModstamp
        /// Type: datetime
        /// </summary>
        public System.DateTime? SystemModstamp
        {
        	get { return (System.DateTime?) FieldService.GetDateFieldValue("SystemModstamp", Any); }
        	set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Name: LastViewedDate
        /// Type: datetime
        /// Nillable: true
        /// </summary>
        public System.DateTime? LastViewedDate
        {
        	// This field is nillable, so null is a valid stored value as well as the not-loaded
        	// case.
        	get { return (System.DateTime?) FieldService.GetDateFieldValue("LastViewedDate", Any); }
        	set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        /// <summary>
        /// Name: LastReferencedDate
        /// Type: datetime
        /// Nillable: true
        /// </summary>
        public System.DateTime? LastReferencedDate
        {
        	get { return (System.DateTime?) FieldService.GetDateFieldValue("LastReferencedDate", Any); }
        	set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        /// <summary>
        /// Name: MessagingChannelId
        /// Type: reference
        /// Messaging channel of the messaging end user.
        /// MessagingChannel
        /// </summary>
        public string MessagingChannelId
        {
        	get { return (string) FieldService.GetFieldValue("MessagingChannelId", Any); }
        	set { FieldService.SetFieldValue("MessagingChannelId", this, value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: MessagingChannel
        /// Type: Lookup(MessagingChannel)
        /// Relationship: MessagingChannelId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.MessagingChannel MessagingChannel
        {
        	get
        	{
        		// The key and the type name here must stay equal to the string passed to
        		// Fields.MessagingChannel.
        		EntityFactory.RegisterType(typeof(MessagingChannel), "MessagingChannel", false);
        		return
        			GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingChannel>("MessagingChannel",
        				"MessagingChannel");
        	}
        	set
        	{
        		SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingChannel>("MessagingChannel",
        			"MessagingChannel", value);
        	}
        }

        /// <summary>
        /// Name: MessageType
        /// Type: picklist
        /// Specifies messaging channel type.
        /// Values:
        ///   Text - Text
        ///   Facebook - Facebook
        ///   Line - Line
        ///   GoogleHome - Google Home
        ///   Alexa - Alexa
        ///   Omega - Omega
        ///   AppleBusinessChat - Apple Messages for Business
        ///   WeChat - WeChat
        ///   WebChat - Chat
        ///   WhatsApp - WhatsApp
        ///   Phone - Phone
        ///   EmbeddedMessaging - Embedded Messaging
        ///   Voice - Voice
        ///   Custom - Custom
        /// </summary>
        public string MessageType
        {
        	get { return (string) FieldService.GetFieldValue("MessageType", Any); }
        	set { FieldService.SetFieldValue("MessageType", this, value); }
        }

        /// <summary>
        /// Specifies messaging channel type.
        /// </summary>
        public MessageTypePicklistValue MessageTypePicklist
        {
        	// The result is Unknown whenever MessageType is null, empty, or holds a value with no
        	// matching member. Callers cannot tell these cases apart here, so use the raw string
        	// property when the exact stored value matters.
        	get
        	{
                // This starting value is only a default for the out argument. The ternary below
                // decides the result on its own.
                var value = MessageTypePicklistValue.Unknown;
                
                return EnumHelper<MessageTypePicklistValue>.TryParse(MessageType, out value)
                ? value
                : MessageTypePicklistValue.Unknown;
        	}
        	// The value is written as the member name, not its Description. For example,
        	// AppleBusinessChat is stored as "AppleBusinessChat", not "Apple Messages for
        	// Business", and WebChat as "WebChat", not "Chat". Member names must therefore stay
        	// identical to the API picklist values.
        	set
        	{
                // Assigning Unknown leaves the stored field untouched rather than clearing it. To
                // clear the field, set MessageType to null instead.
                if (value != MessageTypePicklistValue.Unknown)
                {
                    MessageType = value.ToString();
                }
        	}
        }

        /// <summary>
        /// Name: MessagingPlatformKey
        /// Type: string
        /// Length: 255
        /// Maps the MessagingEndUser to a platform key, which identifies the end user uniquely.
        /// </summary>
        public string MessagingPlatformKey
        {
        	get { return (string) FieldService.GetFieldValue("MessagingPlatformKey", Any); }
        	set { FieldService.SetFieldValue("MessagingPlatformKey", this, value); }
        }

        /// <summary>
        /// Name: Locale
        /// Type: string
        /// Length: 255
        /// Nillable: true
        /// Locale of the messaging end user.
        /// </summary>
        public string Locale
        {
        	get { return (string) FieldService.GetFieldValue("Locale", Any); }
        	set { FieldService.SetFieldValue("Locale", this, value); }
        }

        /// <summary>
        /// Name: ProfilePictureUrl
        /// Type: url
        /// Length: 255
        /// Nillable: true
        /// Profile picture URL of the messaging end user.
        /// </summary>
        public string ProfilePictureUrl
        {
        	get { return (string) FieldService.GetFieldValue("ProfilePictureUrl", Any); }
        	set { FieldService.SetFieldValue("ProfilePictureUrl", this, value); }
        }

        /// <summary>
        /// Name: HasInitialResponseSent
        /// Type: boolean
        /// Indicates whether the initial response, if any was provided, was sent.
        /// </summary>
        public bool? HasInitialResponseSent
        {
        	get { return (bool?) FieldService.GetBoolFieldValue("HasInitialResponseSent", Any); }
        	set { FieldService.SetFieldValue("HasInitialResponseSent", this, value); }
        }

        /// <summary>
        /// Name: AccountId
        /// Type: reference
        /// Nillable: true
        /// AccountId populated when MessagingEndUser is linked to an account.
        /// Account
        /// </summary>
        public string AccountId
        {
        	// The account, contact and lead links are independent nillable references. Setting one
        	// does not clear the others.
        	get { return (string) FieldService.GetFieldValue("AccountId", Any); }
        	set { FieldService.SetFieldValue("AccountId", this, value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: Account
        /// Type: Lookup(Account)
        /// Relationship: AccountId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account Account
        {
        	get
        	{
        		// This pattern is shared by the Account, Contact and Lead lookups. The string key
        		// links the property to its ReferenceSObjectField, so renaming one without the
        		// other breaks mapping.
        		EntityFactory.RegisterType(typeof(Account), "Account", false);
        		return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Account", "Account");
        	}
        	set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("Account", "Account", value); }
        }

        /// <summary>
        /// Name: ContactId
        /// Type: reference
        /// Nillable: true
        /// Contact associated to this MessagingEndUser record.
        /// Contact
        /// </summary>
        public string ContactId
        {
        	get { return (string) FieldService.GetFieldValue("ContactId", Any); }
        	set { FieldService.SetFieldValue("ContactId", this, value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: Contact
        /// Type: Lookup(Contact)
        /// Relationship: ContactId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Contact Contact
        {
        	get
        	{
        		EntityFactory.RegisterType(typeof(Contact), "Contact", false);
        		return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Contact", "Contact");
        	}
        	set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("Contact", "Contact", value); }
        }

        /// <summary>
        /// Name: IsoCountryCode
        /// Type: string
        /// Length: 2
        /// Nillable: true
        /// ISO 3166 country code for the messaging on the end user.
        /// </summary>
        public string IsoCountryCode
        {
        	// The schema allows only 2 characters, so longer values will be rejected by Salesforce
        	// on save, not here.
        	get { return (string) FieldService.GetFieldValue("IsoCountryCode", Any); }
        	set { FieldService.SetFieldValue("IsoCountryCode", this, value); }
        }

        /// <summary>
        /// Name: MessagingConsentStatus
        /// Type: picklist
        /// Nillable: true
        /// Status of the consent for the messaging on the end user.
        /// Values:
        ///   OptedOut - Opted Out
        ///   ImplicitlyOptedIn - Implicitly Opted In
        ///   ExplicitlyOptedIn - Explicitly Opted In
        ///   DoublyOptedIn - Doubly Opted In
        /// </summary>
        public string MessagingConsentStatus
        {
        	get { return (string) FieldService.GetFieldValue("MessagingConsentStatus", Any); }
        	set { FieldService.SetFieldValue("MessagingConsentStatus", this, value); }
        }

        /// <summary>
        /// Status of the consent for the messaging on the end user.
        /// </summary>
        public MessagingConsentStatusPicklistValue MessagingConsentStatusPicklist
        {
        	// This behaves like MessageTypePicklist. A null status, which this nillable field
        	// allows, and an unrecognised status both come back as Unknown.
        	get
        	{
                var value = MessagingConsentStatusPicklistValue.Unknown;
                
                return EnumHelper<MessagingConsentStatusPicklistValue>.TryParse(MessagingConsentStatus, out value)
                ? value
                : MessagingConsentStatusPicklistValue.Unknown;
        	}
        	// The member name, such as "DoublyOptedIn", is what gets stored, so renaming a member
        	// changes the value sent to Salesforce.
        	set
        	{
                // Unknown is never written, so this property cannot clear the consent status. Set
                // MessagingConsentStatus to null for that.
                if (value != MessagingConsentStatusPicklistValue.Unknown)
                {
                    MessagingConsentStatus = value.ToString();
                }
        	}
        }

        /// <summary>
        /// Name: LeadId
        /// Type: reference
        /// Nillable: true
        /// LeadId populated when MessagingEndUser is linked to an lead.
        /// Lead
        /// </summary>
        public string LeadId
        {
        	get { return (string) FieldService.GetFieldValue("LeadId", Any); }
        	set { FieldService.SetFieldValue("LeadId", this, value); }
        }

        /// <summary>
        /// ReferenceBy: Relationship Name: Lead
        /// Type: Lookup(Lead)
        /// Relationship: LeadId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Lead Lead
        {
        	get
        	{
        		EntityFactory.RegisterType(typeof(Lead), "Lead", false);
        		return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Lead", "Lead");
        	}
        	set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("Lead", "Lead", value); }
        }

        /// <summary>
        /// Name: IsFullyOptedIn
        /// Type: boolean
        /// Indicates whether the end user is fully opted in on the associated marketing cloud channel address.
        /// </summary>
        public bool? IsFullyOptedIn
        {
        	get { return (bool?) FieldService.GetBoolFieldValue("IsFullyOptedIn", Any); }
        	set { FieldService.SetFieldValue("IsFullyOptedIn", this, value); }
        }

        /// <summary>
        /// This creates an empty record for insert. No Id is set, so it cannot be used for update
        /// until one is assigned.
        /// </summary>
        public MessagingEndUser()
            : base(SFType)
        {
        }

        /// <summary>
        /// This wraps an sObject returned by a query or retrieve. Field values come from that
        /// result.
        /// </summary>
        public MessagingEndUser(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// This targets an existing record by Id. This form suits update or delete without loading
        /// the other fields.
        /// </summary>
        public MessagingEndUser(Id id)
            : base(SFType, id)
        {
        }

        /// <summary>
        /// These descriptors mirror the properties above and the MessagingEndUserField enum. The
        /// last flag is true exactly for fields documented as Nillable. Adding a field means
        /// updating all three places with the same arguments.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field names here are API names sent in queries. They must match the strings passed
            /// to FieldService in the properties.
            /// </summary>
            public static readonly SObjectField
                Id = new SObjectField("Id", typeof (string), "id", true, true, false),

                OwnerId = new SObjectField("OwnerId", typeof (string), "reference", false, false, false),

                IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false, false, false),

                Name = new SObjectField("Name", typeof (string), "string", false, false, false),

                CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, false),

                CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, false),

                LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false),

                LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, false),

                SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?), "datetime", false, false, false),

                LastViewedDate = new SObjectField("LastViewedDate", typeof (DateTime?), "datetime", false, false, true),

                LastReferencedDate = new SObjectField("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true),

                MessagingChannelId = new SObjectField("MessagingChannelId", typeof (string), "reference", false, false, false),

                MessageType = new SObjectField("MessageType", typeof (string), "picklist", false, false, false),

                MessagingPlatformKey = new SObjectField("MessagingPlatformKey", typeof (string), "string", false, false, false),

                Locale = new SObjectField("Locale", typeof (string), "string", false, false, true),

                ProfilePictureUrl = new SObjectField("ProfilePictureUrl", typeof (string), "url", false, false, true),

                HasInitialResponseSent = new SObjectField("HasInitialResponseSent", typeof (bool?), "boolean", false, false, false),

                AccountId = new SObjectField("AccountId", typeof (string), "reference", false, false, true),

                ContactId = new SObjectField("ContactId", typeof (string), "reference", false, false, true),

                IsoCountryCode = new SObjectField("IsoCountryCode", typeof (string), "string", false, false, true),

                MessagingConsentStatus = new SObjectField("MessagingConsentStatus", typeof (string), "picklist", false, false, true),

                LeadId = new SObjectField("LeadId", typeof (string), "reference", false, false, true),

                IsFullyOptedIn = new SObjectField("IsFullyOptedIn", typeof (bool?), "boolean", false, false, false);

            /// <summary>
            /// The relationship name passed here must match the key used by the Owner_Group
            /// property. The fields argument selects the related record's columns; it may be empty.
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

            /// <summary>
            /// This builds a nested selection on the MessagingChannel relationship. The name string
            /// must stay equal to the property's internal key.
            /// </summary>
            public static ReferenceSObjectField MessagingChannel(params SObjectField[] fields)
            {
            	return new ReferenceSObjectField("MessagingChannel", fields);
            }

            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
            	return new ReferenceSObjectField("Account", fields);
            }

            public static ReferenceSObjectField Contact(params SObjectField[] fields)
            {
            	return new ReferenceSObjectField("Contact", fields);
            }

            public static ReferenceSObjectField Lead(params SObjectField[] fields)
            {
            	return new ReferenceSObjectField("Lead", fields);
            }
        }
        /// <summary>
        /// Each member's attribute arguments must stay identical to the matching entry in Fields,
        /// or the two descriptions of the same field will disagree.
        /// </summary>
        [Serializable]
        public enum MessagingEndUserField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true. It is kept first to match
            /// Fields.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]OwnerId,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]Name,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]LastReferencedDate,
            [FieldEnum("MessagingChannelId", typeof(string), "reference", false, false, false)]MessagingChannelId,
            [FieldEnum("MessageType", typeof(string), "picklist", false, false, false)]MessageType,
            [FieldEnum("MessagingPlatformKey", typeof(string), "string", false, false, false)]MessagingPlatformKey,
            [FieldEnum("Locale", typeof(string), "string", false, false, true)]Locale,
            [FieldEnum("ProfilePictureUrl", typeof(string), "url", false, false, true)]ProfilePictureUrl,
            [FieldEnum("HasInitialResponseSent", typeof(System.Nullable<bool>), "boolean", false, false, false)]HasInitialResponseSent,
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]AccountId,
            [FieldEnum("ContactId", typeof(string), "reference", false, false, true)]ContactId,
            [FieldEnum("IsoCountryCode", typeof(string), "string", false, false, true)]IsoCountryCode,
            [FieldEnum("MessagingConsentStatus", typeof(string), "picklist", false, false, true)]MessagingConsentStatus,
            [FieldEnum("LeadId", typeof(string), "reference", false, false, true)]LeadId,
            [FieldEnum("IsFullyOptedIn", typeof(System.Nullable<bool>), "boolean", false, false, false)]IsFullyOptedIn,
        }

        /// <summary>
        /// Unknown stands for an absent or unrecognised value and is never written back. Add new
        /// API values before it, and give each a member name equal to the API value, since ToString
        /// supplies the stored text.
        /// </summary>
        public enum MessageTypePicklistValue
        {
            [System.ComponentModel.Description("Text")]Text,
            [System.ComponentModel.Description("Facebook")]Facebook,
            [System.ComponentModel.Description("Line")]Line,
            [System.ComponentModel.Description("Google Home")]GoogleHome,
            [System.ComponentModel.Description("Alexa")]Alexa,
            [System.ComponentModel.Description("Omega")]Omega,
            [System.ComponentModel.Description("Apple Messages for Business")]AppleBusinessChat,
            [System.ComponentModel.Description("WeChat")]WeChat,
            /// <summary>
            /// The label is "Chat" but the API value is "WebChat". Only the member name is used
            /// when writing.
            /// </summary>
            [System.ComponentModel.Description("Chat")]WebChat,
            [System.ComponentModel.Description("WhatsApp")]WhatsApp,
            [System.ComponentModel.Description("Phone")]Phone,
            [System.ComponentModel.Description("Embedded Messaging")]EmbeddedMessaging,
            [System.ComponentModel.Description("Voice")]Voice,
            [System.ComponentModel.Description("Custom")]Custom,
            /// <summary>
            /// Unknown is never an actual picklist value. It is returned when parsing fails.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }

        /// <summary>
        /// Member names are the stored API values, and Description holds the display label. Keep
        /// Unknown last, as it is the fallback the getter returns.
        /// </summary>
        public enum MessagingConsentStatusPicklistValue
        {
            [System.ComponentModel.Description("Opted Out")]OptedOut,
            [System.ComponentModel.Description("Implicitly Opted In")]ImplicitlyOptedIn,
            [System.ComponentModel.Description("Explicitly Opted In")]ExplicitlyOptedIn,
            [System.ComponentModel.Description("Doubly Opted In")]DoublyOptedIn,
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }
    }
}
