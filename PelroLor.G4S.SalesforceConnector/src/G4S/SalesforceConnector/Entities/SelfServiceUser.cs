using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>SelfServiceUser (SelfServiceUser)</summary>
    ///<remarks>Represents the SelfServiceUser object.</remarks>
    public class SelfServiceUser : EntityBase
    {
        /// <summary>
        /// Object type name sent to the service. Field names, constructors and query descriptors in
        /// this class are all tied to it.
        /// </summary>
        public const string SFType = "SelfServiceUser";
        
        /// <summary>
        /// Fixed per class, so one instance can never be re-pointed at another object type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Throws rather than ignoring the value, so a base-class or serializer write fails
                // loudly instead of leaving the wrong type on the record.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        ///<summary>Last Name</summary>
        ///<remarks>Type: string (Constraints: length-80,nillable,string)</remarks>
        public string LastName
        {
            get
            {
                // Values are looked up by API name in the raw field list, Any. The string must
                // match the service field name exactly, including case, or the read finds nothing.
                return FieldService.GetFieldValue("LastName", Any);
            }
            set
            {
                // Writes go through the field service with this entity so the change is recorded
                // on the record. The name must match the getter's name.
                FieldService.SetFieldValue("LastName", this, value);
            }
        }
        ///<summary>First Name</summary>
        ///<remarks>Type: string (Constraints: length-40,nillable,string)</remarks>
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
        ///<summary>Full Name</summary>
        ///<remarks>Type: string (Constraints: length-121,nillable,string)</remarks>
        public string Name
        {
            get
            {
                // Full Name is 121 long, which is 40 + 1 + 80: first name, a space and last name.
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        ///<summary>Username</summary>
        ///<remarks>Type: string (Constraints: length-80,nillable,string)</remarks>
        public string Username
        {
            get
            {
                return FieldService.GetFieldValue("Username", Any);
            }
            set
            {
                FieldService.SetFieldValue("Username", this, value);
            }
        }
        ///<summary>Email</summary>
        ///<remarks>Type: email (Constraints: length-100,nillable)</remarks>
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
        ///<summary>Active</summary>
        ///<remarks>Type: boolean (Constraints: nillable)</remarks>
        public System.Nullable<bool> IsActive
        {
            get
            {
                // A nil or absent field comes back as null, not false. Callers must tell "not
                // loaded" apart from "inactive".
                return FieldService.GetBoolFieldValue("IsActive", Any);
            }
            set
            {
                // Assigning null passes null through to the field service rather than false.
                FieldService.SetFieldValue("IsActive", this, value);
            }
        }
        ///<summary>Time Zone</summary>
        ///<remarks>Type: picklist (Constraints: length-255,nillable,string,picklist (Time_Zone))</remarks>
        public string TimeZoneSidKey
        {
            get
            {
                // Holds the picklist API value as a raw string. Nothing here checks it against the
                // Time_Zone list, so any string up to 255 characters reaches the service
                // unchanged.
                return FieldService.GetFieldValue("TimeZoneSidKey", Any);
            }
            set
            {
                FieldService.SetFieldValue("TimeZoneSidKey", this, value);
            }
        }
        ///<summary>Locale</summary>
        ///<remarks>Type: picklist (Constraints: length-40,nillable,string,picklist (Locale))</remarks>
        public string LocaleSidKey
        {
            get
            {
                return FieldService.GetFieldValue("LocaleSidKey", Any);
            }
            set
            {
                FieldService.SetFieldValue("LocaleSidKey", this, value);
            }
        }
        ///<summary>Contact ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (Contact))</remarks>
        public string ContactId
        {
            get
            {
                // This is only the raw Id string. Setting it does not refresh ContactIdReference.
                return FieldService.GetFieldValue("ContactId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContactId", this, value);
            }
        }
        ///<summary>Contact ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (Contact))</remarks>
        public Contact ContactIdReference
        {
            // Read-only. To change the link, set ContactId instead.
            get
            {
                // Reads the nested record stored under the relationship key "Contact". It is
                // filled only when the query asked for it through Fields.ContactIdReference.
                return this.GetInternalEntity<Contact>("Contact", "Contact");
            }
        }
        ///<summary>Language</summary>
        ///<remarks>Type: picklist (Constraints: length-40,nillable,string,picklist (Language))</remarks>
        public string LanguageLocaleKey
        {
            get
            {
                return FieldService.GetFieldValue("LanguageLocaleKey", Any);
            }
            set
            {
                FieldService.SetFieldValue("LanguageLocaleKey", this, value);
            }
        }
        ///<summary>Currently Logged in as Portal User</summary>
        ///<remarks>Type: boolean (Constraints: nillable,defaultOnCreate)</remarks>
        public System.Nullable<bool> SuperUser
        {
            get
            {
                // Flagged defaultOnCreate, so a new record left unset gets its value from the
                // service, not from this property.
                return FieldService.GetBoolFieldValue("SuperUser", Any);
            }
            set
            {
                FieldService.SetFieldValue("SuperUser", this, value);
            }
        }
        ///<summary>Last Login</summary>
        ///<remarks>Type: datetime (Constraints: nillable)</remarks>
        public System.Nullable<DateTime> LastLoginDate
        {
            get
            {
                // Nullable because a user who never logged in has no value. Null here means either
                // "never" or "not selected in the query".
                return FieldService.GetDateFieldValue("LastLoginDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastLoginDate", this, value);
            }
        }
        ///<summary>Created Date</summary>
        ///<remarks>Type: datetime (Constraints: nillable,defaultOnCreate)</remarks>
        public System.Nullable<DateTime> CreatedDate
        {
            get
            {
                // Audit fields like this one are defaultOnCreate. The service fills them, so
                // values set here may not be kept.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        ///<summary>Created By ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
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
        ///<summary>Created By ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
        public Entities.User CreatedBy
        {
            get
            {
                // The first argument is the relationship key read from the result; the second is
                // the entity type name used to build the object.
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
        }
        ///<summary>Last Modified Date</summary>
        ///<remarks>Type: datetime (Constraints: nillable,defaultOnCreate)</remarks>
        public System.Nullable<DateTime> LastModifiedDate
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
        ///<summary>Last Modified By ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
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
        ///<summary>Last Modified By ID</summary>
        ///<remarks>Type: reference (Constraints: nillable,reference (User))</remarks>
        public Entities.User LastModifiedBy
        {
            get
            {
                // Same key/type pairing as CreatedBy. Both point at User, so each needs its own
                // relationship key to stay apart.
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
        }
        ///<summary>System Modstamp</summary>
        ///<remarks>Type: datetime (Constraints: nillable,defaultOnCreate)</remarks>
        public System.Nullable<DateTime> SystemModstamp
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
        
        /// <summary>
        /// Empty record of this type, for building a new one before it is sent.
        /// </summary>
        public SelfServiceUser() : base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps an sObject returned by the Partner API. Only the fields that query selected are
        /// readable.
        /// </summary>
        public SelfServiceUser(sObject result) : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Record known only by Id, for example as a target for updates.
        /// </summary>
        public SelfServiceUser(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Class to populate the fields to return when query SelfServiceUser.
        /// </summary>       
        public class Fields
        {
            /// <summary>
            /// Each descriptor repeats the arguments of the matching SelfServiceUserField
            /// attribute. Keep the two in step when editing.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);         
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(System.String), "string", false, false, false);         
            /// <summary>
            /// The last flag is true here and on LastLoginDate, matching the FieldEnum attributes
            /// below.
            /// </summary>
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(System.String), "string", false, false, true);         
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);         
            public static readonly SObjectField Username = new SObjectField("Username", typeof(System.String), "string", false, false, false);         
            public static readonly SObjectField Email = new SObjectField("Email", typeof(System.String), "email", false, false, false);         
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);         
            public static readonly SObjectField TimeZoneSidKey = new SObjectField("TimeZoneSidKey", typeof(System.String), "picklist", false, false, false);         
            public static readonly SObjectField LocaleSidKey = new SObjectField("LocaleSidKey", typeof(System.String), "picklist", false, false, false);         
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(System.String), "reference", false, false, false);         
            /// <summary>
            /// Builds a sub-select through the "Contact" relationship. The fields passed in are
            /// read from the related Contact, e.g. ContactIdReference(Contact.Fields.Id).
            /// </summary>
            public static ReferenceSObjectField ContactIdReference (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Contact", fields);
            }
            public static readonly SObjectField LanguageLocaleKey = new SObjectField("LanguageLocaleKey", typeof(System.String), "picklist", false, false, false);         
            public static readonly SObjectField SuperUser = new SObjectField("SuperUser", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);         
            public static readonly SObjectField LastLoginDate = new SObjectField("LastLoginDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);         
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);         
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);         
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
            {
                // The name passed is the relationship name "CreatedBy", the same key the entity
                // getter reads.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);         
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);         
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);         
        }
        
        /// <summary>
        /// Member names mirror the API names given in each attribute. Renaming a member does not
        /// rename the field; the attribute string does that.
        /// </summary>
        [System.Serializable]
        public enum SelfServiceUserField
        {
            /// <summary>
            /// Title=Record ID, Label=Record ID, Constraints=unique,nillable,displayLocationInDecimal,id,defaultedOnCreate
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Title=Last Name, Label="Last Name", TRANSLATE(Last name), Constraints=length-80,nillable,string
            /// </summary>
            [FieldEnum("LastName", typeof(string), "string", false, false, false)]
            LastName,
            /// <summary>
            /// Title=First Name, Label="First Name", TRANSLATE(First name), Constraints=length-40,nillable,string
            /// </summary>
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName,
            /// <summary>
            /// Title=Full Name, Label="Full Name", TRANSLATE(Full name), Constraints=length-121,nillable,string
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// Title=Username, Label=Username, Constraints=length-80,nillable,string
            /// </summary>
            [FieldEnum("Username", typeof(string), "string", false, false, false)]
            Username,
            /// <summary>
            /// Title=Email, Label=Email, Constraints=length-100,nillable
            /// </summary>
            [FieldEnum("Email", typeof(string), "email", false, false, false)]
            Email,
            /// <summary>
            /// Title=Active, Label=Active, Constraints=nillable,defaultedOnCreate
            /// </summary>
            [FieldEnum("IsActive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsActive,
            /// <summary>
            /// Title=Time Zone, Label=Time Zone, Constraints=length-255,nillable,string,picklist (Time_Zone)
            /// </summary>
            [FieldEnum("TimeZoneSidKey", typeof(string), "picklist", false, false, false)]
            TimeZoneSidKey,
            /// <summary>
            /// Title=Locale, Label=Locale, Constraints=length-40,nillable,string,picklist (Locale)
            /// </summary>
            [FieldEnum("LocaleSidKey", typeof(string), "picklist", false, false, false)]
            LocaleSidKey,
            /// <summary>
            /// Title=Contact ID, Label="Contact ID", TRANSLATE(Contact ID), Constraints=nillable,reference
            /// </summary>
            [FieldEnum("ContactId", typeof(string), "reference", false, false, false)]
            ContactId,
            /// <summary>
            /// Title=Language, Label=Language, Constraints=length-40,nillable,string,picklist (Language)
            /// </summary>
            [FieldEnum("LanguageLocaleKey", typeof(string), "picklist", false, false, false)]
            LanguageLocaleKey,
            /// <summary>
            /// Title=Currently Logged in as Portal User, Label="Currently Logged in as Portal User", TRANSLATE(Currently Logged in as Portal User), Constraints=nillable,defaultOnCreate
            /// </summary>
            [FieldEnum("SuperUser", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            SuperUser,
            /// <summary>
            /// Title=Last Login, Label="Last Login", TRANSLATE(Last login), Constraints=nillable
            /// </summary>
            [FieldEnum("LastLoginDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastLoginDate,
            /// <summary>
            /// Title=Created Date, Label="Created Date", TRANSLATE(Created date), Constraints=nillable,defaultOnCreate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Title=Created By ID, Label="Created By ID", TRANSLATE(Created by ID), Constraints=nillable,reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Title=Last Modified Date, Label="Last Modified Date", TRANSLATE(Last modified date), Constraints=nillable,defaultOnCreate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Title=Last Modified By ID, Label="Last Modified By ID", TRANSLATE(Last modified by ID), Constraints=nillable,reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Title=System Modstamp, Label=SystemModstamp, Constraints=nillable,defaultOnCreate
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
        }
    }
}
