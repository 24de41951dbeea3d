/*
 * Wraps a Salesforce ContactRequest record as a typed entity built on EntityBase. Scalar
 * properties read the record's Any collection through a FieldService getter that matches their
 * type (string, Boolean? or DateTime?). They write back by passing the whole entity to
 * FieldService.SetFieldValue. Lookup properties register the related entity type with
 * EntityFactory on each read, then go through GetInternalEntity or SetInternalEntity under a key
 * such as "Owner_User". Each picklist has a raw string property plus an enum view that parses that
 * string and falls back to Unknown. The nested Fields class and the ContactRequestField enum
 * describe the same eighteen scalar fields, in the same order and with the same arguments.
 */
using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Wraps the SF Type ContactRequest
    /// 
    /// API Name : ContactRequest
    /// </summary>
    public class ContactRequest:EntityBase
    { 
    
        /// <summary>
        /// The type name that SalesforceType returns. The constructors pass their own
        /// "ContactRequest" literal to the base, so renaming this constant does not change what
        /// they pass.
        /// </summary>
        public const string SFType = "ContactRequest";
    
        /// <summary>
        /// Salesforce Type Override
        /// </summary>
        public override String SalesforceType {
            // Returns the SFType constant no matter what type name the base constructor received.
            get {
                return SFType;
                }
            protected set {
                // Any assignment throws, including one made from EntityBase or a subclass through
                // this protected setter. The object type therefore cannot change after
                // construction.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
                }   
        }


        /// <summary>
        /// Static descriptors, one per field. Each SObjectField here gets the same name, CLR type,
        /// Salesforce type and three flags as the matching FieldEnum attribute on
        /// ContactRequestField, so a change to one must be copied to the other. Lookup
        /// relationships exist only here, as factory methods, because the enum has no members for
        /// them.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true. Every other field in this
            /// class passes false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            
            /// <summary>
            /// Holds the raw owner reference. The polymorphic lookup is split into two factories,
            /// Owner_Group and Owner_User, one per target type.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
            
            /// <summary>
            /// Lookup field to Group
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // Builds a new descriptor on each call, named "Owner_Group" (the same key the
                // Owner_Group property reads), carrying whatever Group fields the caller passes.
                // Called with no arguments, the params array is empty rather than null.
                return new ReferenceSObjectField("Owner_Group", fields);
            }            
            
            /// <summary>
            /// Lookup field to User
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // Same as Owner_Group but keyed "Owner_User", for an owner that is a User.
                return new ReferenceSObjectField("Owner_User", fields);
            }            

            
            /// <summary>
            /// Declared as Boolean? so the value can be absent. The matching property reads it with
            /// GetBoolFieldValue instead of the string getter.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            
            /// <summary>
            /// Date and time fields are declared as DateTime? and read through GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            
            /// <summary>
            /// Lookup field to User
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Keyed "CreatedBy", matching the CreatedBy property; it has a single target type,
                // User.
                return new ReferenceSObjectField("CreatedBy", fields);
            }            

            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            
            /// <summary>
            /// Lookup field to User
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }            

            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// LastViewedDate, LastReferencedDate, WhatId, WhoId, PreferredPhone, RequestReason and
            /// RequestDescription are the seven fields that pass true as the last flag. The rest
            /// pass false.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            
            /// <summary>
            /// WhatId may point at one of several object types, so there is one lookup factory per
            /// type: Account, Case, Opportunity and WorkOrder.
            /// </summary>
            public static readonly SObjectField WhatId = new SObjectField("WhatId", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// Lookup field to Account
            /// </summary>
            public static ReferenceSObjectField What_Account(params SObjectField[] fields)
            {
                // Each What_ factory uses the key of the matching What_ property, so a query built
                // from it lines up with that property.
                return new ReferenceSObjectField("What_Account", fields);
            }            
            
            /// <summary>
            /// Lookup field to Case
            /// </summary>
            public static ReferenceSObjectField What_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Case", fields);
            }            
            
            /// <summary>
            /// Lookup field to Opportunity
            /// </summary>
            public static ReferenceSObjectField What_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_Opportunity", fields);
            }            
            
            /// <summary>
            /// Lookup field to WorkOrder
            /// </summary>
            public static ReferenceSObjectField What_WorkOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("What_WorkOrder", fields);
            }            

            
            /// <summary>
            /// WhoId has one lookup factory per target type: Contact, Lead and User.
            /// </summary>
            public static readonly SObjectField WhoId = new SObjectField("WhoId", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// Lookup field to Contact
            /// </summary>
            public static ReferenceSObjectField Who_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_Contact", fields);
            }            
            
            /// <summary>
            /// Lookup field to Lead
            /// </summary>
            public static ReferenceSObjectField Who_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_Lead", fields);
            }            
            
            /// <summary>
            /// Lookup field to User
            /// </summary>
            public static ReferenceSObjectField Who_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Who_User", fields);
            }            

            
            public static readonly SObjectField PreferredPhone = new SObjectField("PreferredPhone", typeof(String), "phone", false, false, true);
            
            /// <summary>
            /// Picklists are stored as plain strings. The entity layers enum wrappers on top:
            /// PreferredChannelPicklist, StatusPicklist and RequestReasonPicklist.
            /// </summary>
            public static readonly SObjectField PreferredChannel = new SObjectField("PreferredChannel", typeof(String), "picklist", false, false, false);
            
            public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, false);
            
            public static readonly SObjectField RequestReason = new SObjectField("RequestReason", typeof(String), "picklist", false, false, true);
            
            /// <summary>
            /// A textarea is typed as String like the other text fields; no length is given in its
            /// descriptor.
            /// </summary>
            public static readonly SObjectField RequestDescription = new SObjectField("RequestDescription", typeof(String), "textarea", false, false, true);
            
        }
        
        /// <summary>
        /// Creates an empty entity, passing only the type name to the base.
        /// </summary>
        public ContactRequest():base("ContactRequest")
        {
        }

        
        /// <summary>
        /// Wraps an existing partner-API sObject under the "ContactRequest" type.
        /// </summary>
        public ContactRequest(sObject result):base("ContactRequest", result)
        {
        }
        
        
        /// <summary>
        /// Builds an entity around a known record Id.
        /// </summary>
        public ContactRequest(Id id):base("ContactRequest", id)
        {
        }
        
        /// <summary>
        /// Indicates the owner of the request. The owner can be either a single user or a queue (any member of the queue can act as the owner).
        /// Data type: string
        /// Max. length: 18
        /// </summary>
        public String OwnerId
        {
            get
            {
                // Reads from the Any collection through FieldService. Every string property in
                // this class follows this pattern, using the same name literal as its Fields
                // descriptor.
                return FieldService.GetFieldValue("OwnerId", this.Any);
            }   
            set
            {
                // Writes by passing the entity itself to FieldService, whereas reads pass only
                // this.Any.
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }   

        public Group Owner_Group
        {
            get
            {
                // Registers Group with EntityFactory under "Group" on every read, before the
                // nested entity is fetched. The setter does not register, so within this class
                // registration happens only in getters.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // Returns the related record stored under the key "Owner_Group", the same name the
                // Fields.Owner_Group factory uses.
                return this.GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                this.SetInternalEntity<Group>("Owner_Group", "Group", value);
                }
        }

        public User Owner_User
        {
            get
            {
                // User is registered the same way in Owner_User, CreatedBy, LastModifiedBy and
                // Who_User. The call is repeated with identical arguments on every get.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                this.SetInternalEntity<User>("Owner_User", "User", value);
                }
        }
        /// <summary>
        /// Data type: boolean
        /// </summary>
        public Boolean? IsDeleted
        {
            get
            {
                // The Boolean-specific getter makes the result match the Boolean? property type.
                // The setter uses the same SetFieldValue call as the string fields.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }   
        /// <summary>
        /// Label for ContactRequest object in a search layout
        /// Data type: string
        /// </summary>
        public String Name
        {
            get
            {
                // Name has a public setter here like every other field. This class does not stop
                // writes to it.
                return FieldService.GetFieldValue("Name", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }   
        /// <summary>
        /// Timestamp of when the object was created
        /// Data type: datetime
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Uses the date-specific getter. The setter passes the DateTime? straight to
                // SetFieldValue with no conversion in this class.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }   
        /// <summary>
        /// The user who is the creator of the ContactRequest
        /// Data type: string
        /// Max. length: 18
        /// </summary>
        public String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }   

        public User CreatedBy
        {
            get
            {
                // Registers User before fetching the record under "CreatedBy". CreatedById keeps
                // the raw reference in a separate property.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
                }
        }
        /// <summary>
        /// Timestamp of when the object was last changed
        /// Data type: datetime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Same date read as CreatedDate, using the "LastModifiedDate" key.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }   
        /// <summary>
        /// The "last changed by" user; can be used for custom auditing
        /// Data type: string
        /// Max. length: 18
        /// </summary>
        public String LastModifiedById
        {
            get
            {
                // Raw reference paired with the LastModifiedBy lookup below.
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }   

        public User LastModifiedBy
        {
            get
            {
                // Registers User before fetching the record under "LastModifiedBy".
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
                }
        }
        /// <summary>
        /// Data type: datetime
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // SystemModstamp, LastViewedDate and LastReferencedDate follow the same read and
                // write pattern as CreatedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }   
        /// <summary>
        /// Data type: datetime
        /// </summary>
        public DateTime? LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }   
        /// <summary>
        /// Data type: datetime
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }   
        /// <summary>
        /// Identifies the optional object that is associated with the current object.
        /// Data type: string
        /// Max. length: 18
        /// </summary>
        public String WhatId
        {
            get
            {
                // Raw Id of the related record. Typed access goes through What_Account, What_Case,
                // What_Opportunity and What_WorkOrder, each under its own key.
                return FieldService.GetFieldValue("WhatId", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("WhatId", this, value);
            }
        }   

        public Account What_Account
        {
            get
            {
                // Each What_ getter registers its own entity type first. Reading What_Case
                // registers Case no matter which object WhatId points at.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return this.GetInternalEntity<Account>("What_Account", "Account");
            }
            set
            {
                this.SetInternalEntity<Account>("What_Account", "Account", value);
                }
        }

        public Case What_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), "Case", false);
                return this.GetInternalEntity<Case>("What_Case", "Case");
            }
            set
            {
                this.SetInternalEntity<Case>("What_Case", "Case", value);
                }
        }

        public Opportunity What_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);
                return this.GetInternalEntity<Opportunity>("What_Opportunity", "Opportunity");
            }
            set
            {
                this.SetInternalEntity<Opportunity>("What_Opportunity", "Opportunity", value);
                }
        }

        public WorkOrder What_WorkOrder
        {
            get
            {
                // Registers WorkOrder, then reads the record under "What_WorkOrder".
                EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
                return this.GetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder");
            }
            set
            {
                this.SetInternalEntity<WorkOrder>("What_WorkOrder", "WorkOrder", value);
                }
        }
        /// <summary>
        /// If the value of WhoId contains an ID for a lead, this field contains that ID. If the ID corresponds to a contact, this value is null, and the WhoId field contains the ID.
        /// Data type: string
        /// Max. length: 18
        /// </summary>
        public String WhoId
        {
            get
            {
                // Raw reference. Typed access is split across Who_Contact, Who_Lead and Who_User.
                return FieldService.GetFieldValue("WhoId", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("WhoId", this, value);
            }
        }   

        public Contact Who_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), "Contact", false);
                return this.GetInternalEntity<Contact>("Who_Contact", "Contact");
            }
            set
            {
                this.SetInternalEntity<Contact>("Who_Contact", "Contact", value);
                }
        }

        public Lead Who_Lead
        {
            get
            {
                // Registers Lead, then reads the record under "Who_Lead".
                EntityFactory.RegisterType(typeof(Lead), "Lead", false);
                return this.GetInternalEntity<Lead>("Who_Lead", "Lead");
            }
            set
            {
                this.SetInternalEntity<Lead>("Who_Lead", "Lead", value);
                }
        }

        public User Who_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("Who_User", "User");
            }
            set
            {
                this.SetInternalEntity<User>("Who_User", "User", value);
                }
        }
        /// <summary>
        /// Indicates the preferred phone number of the requestor.
        /// Data type: phone
        /// Max. length: 40
        /// </summary>
        public String PreferredPhone
        {
            get
            {
                // Stored and returned as a plain string. This class does no format check on the
                // phone value.
                return FieldService.GetFieldValue("PreferredPhone", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("PreferredPhone", this, value);
            }
        }   
        /// <summary>
        /// Identifies the preferred channel by which to communicate with the requestor.
        /// Data type: picklist
        /// Max. length: 40
        /// </summary>
        public String PreferredChannel
        {
            get
            {
                // Raw picklist text. PreferredChannelPicklist below gives the enum view of the
                // same value.
                return FieldService.GetFieldValue("PreferredChannel", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("PreferredChannel", this, value);
            }
        }   
        public PreferredChannelPicklistValue PreferredChannelPicklist { 
            get {
                PreferredChannelPicklistValue result = PreferredChannelPicklistValue.Unknown;
                // Parses the stored PreferredChannel string into the enum. When EnumHelper reports
                // failure the getter returns Unknown, so any string it cannot parse reads as
                // Unknown.
                if (EnumHelper<PreferredChannelPicklistValue>.TryParse(this.PreferredChannel, out result))
                {
                    return result;
                }                    
                return PreferredChannelPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and the stored string stays as it was, so this
                // property cannot be used to clear the field.
                if (value != PreferredChannelPicklistValue.Unknown)
                {
                    // Writes the member name produced by ToString, not its Description. For Phone
                    // the two happen to be the same text.
                    this.PreferredChannel = value.ToString();
                }                    
            }
        }
        /// <summary>
        /// Phone is the only member defined besides the Unknown fallback.
        /// </summary>
        public enum PreferredChannelPicklistValue {
            [Description("Phone")]Phone,
            /// <summary>
            /// Unknown is the sentinel in both directions: the getter returns it on a failed parse,
            /// and the setter skips it.
            /// </summary>
            [Description("Represents an unknown value")]Unknown,
        }
        /// <summary>
        /// Status of the request.
        /// Data type: picklist
        /// Max. length: 40
        /// </summary>
        public String Status
        {
            get
            {
                // Raw status string. StatusPicklist wraps it as an enum.
                return FieldService.GetFieldValue("Status", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("Status", this, value);
            }
        }   
        public StatusPicklistValue StatusPicklist { 
            get {
                StatusPicklistValue result = StatusPicklistValue.Unknown;
                // Same parse-or-Unknown pattern as PreferredChannelPicklist, applied to Status.
                if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result))
                {
                    return result;
                }                    
                return StatusPicklistValue.Unknown;
            }
            set {
                // Because Unknown is skipped, setting StatusPicklist to Unknown on a record whose
                // Status is "Contacted" leaves "Contacted" in place.
                if (value != StatusPicklistValue.Unknown)
                {
                    this.Status = value.ToString();
                }                    
            }
        }
        /// <summary>
        /// New, Attempted, Contacted and Abandoned each have a description equal to the member
        /// name. The text the setter writes therefore matches the description.
        /// </summary>
        public enum StatusPicklistValue {
            [Description("New")]New,
            [Description("Attempted")]Attempted,
            [Description("Contacted")]Contacted,
            [Description("Abandoned")]Abandoned,
            [Description("Represents an unknown value")]Unknown,
        }
        /// <summary>
        /// Reason for Request
        /// Data type: picklist
        /// Max. length: 40
        /// </summary>
        public String RequestReason
        {
            get
            {
                // Raw reason string. RequestReasonPicklist wraps it as an enum.
                return FieldService.GetFieldValue("RequestReason", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("RequestReason", this, value);
            }
        }   
        public RequestReasonPicklistValue RequestReasonPicklist { 
            get {
                RequestReasonPicklistValue result = RequestReasonPicklistValue.Unknown;
                // Same parse-or-Unknown pattern, applied to RequestReason.
                if (EnumHelper<RequestReasonPicklistValue>.TryParse(this.RequestReason, out result))
                {
                    return result;
                }                    
                return RequestReasonPicklistValue.Unknown;
            }
            set {
                if (value != RequestReasonPicklistValue.Unknown)
                {
                    // Writes the member name; for example, RequestReasonPicklistValue.Billing
                    // stores "Billing".
                    this.RequestReason = value.ToString();
                }                    
            }
        }
        /// <summary>
        /// Members such as Account and Case are picklist values only. Inside this enum they do not
        /// refer to the Account or Case entity types.
        /// </summary>
        public enum RequestReasonPicklistValue {
            [Description("Account")]Account,
            [Description("Billing")]Billing,
            [Description("Case")]Case,
            [Description("General")]General,
            [Description("Order")]Order,
            [Description("Product")]Product,
            [Description("Other")]Other,
            [Description("Represents an unknown value")]Unknown,
        }
        /// <summary>
        /// Detailed description of the webform submission
        /// Data type: textarea
        /// </summary>
        public String RequestDescription
        {
            get
            {
                // Read and written as a plain string with no length check in this class.
                return FieldService.GetFieldValue("RequestDescription", this.Any);
            }   
            set
            {
                FieldService.SetFieldValue("RequestDescription", this, value);
            }
        }   
        /// <summary>
        /// Serializable enum listing the 18 scalar fields in the same order as the Fields class.
        /// Each FieldEnum attribute repeats that descriptor's arguments. Lookups such as
        /// Owner_Group have no member here.
        /// </summary>
        [System.Serializable()]
        public enum ContactRequestField
        {
            /// <summary>
            /// Id is the only member whose two leading flags are true, as in Fields.Id.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]Id,
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]OwnerId,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]IsDeleted,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]LastReferencedDate,
            [FieldEnum("WhatId", typeof(String), "reference", false, false, true)]WhatId,
            [FieldEnum("WhoId", typeof(String), "reference", false, false, true)]WhoId,
            [FieldEnum("PreferredPhone", typeof(String), "phone", false, false, true)]PreferredPhone,
            [FieldEnum("PreferredChannel", typeof(String), "picklist", false, false, false)]PreferredChannel,
            [FieldEnum("Status", typeof(String), "picklist", false, false, false)]Status,
            [FieldEnum("RequestReason", typeof(String), "picklist", false, false, true)]RequestReason,
            [FieldEnum("RequestDescription", typeof(String), "textarea", false, false, true)]RequestDescription,
        }
    }
}
