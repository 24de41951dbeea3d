/*
 * Maps a Salesforce UserProvisioningLog record onto a typed C# object that keeps no state of its
 * own; every value lives behind EntityBase. Scalar properties read from the base class's Any
 * member through FieldService and write back through FieldService with this entity. Lookup
 * properties register the related type with EntityFactory before fetching the nested entity
 * through GetInternalEntity. A field enum and a Fields class describe each field with matching
 * arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ServiceModel;
using System.Data;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// SFType is passed to every constructor, fixing the object type for each instance.
    /// </summary>
    public class UserProvisioningLog : EntityBase
    {
        public const string SFType = "UserProvisioningLog";
        public override string SalesforceType
        {
            get { return SFType; }
            // Changing the type through the protected setter throws NotSupportedException.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string Name
        {
            // Name is read and written as a plain string. The key passed to FieldService must
            // match the name used for this field in UserProvisioningLogField and Fields.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        public DateTime? CreatedDate
        {
            // Dates come back from GetDateFieldValue as DateTime?; booleans such as IsDeleted come
            // back from GetBoolFieldValue as bool?.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Holds the related request's Id as a string. The UserProvisioningRequest property below
        /// exposes the same relationship as a nested entity.
        /// </summary>
        public string UserProvisioningRequestId
        {
            get { return FieldService.GetFieldValue("UserProvisioningRequestId", Any); }
            set { FieldService.SetFieldValue("UserProvisioningRequestId", this, value); }
        }
        public UserProvisioningRequest UserProvisioningRequest
        {
            get
            {
                // The type is registered on each read, just before GetInternalEntity. Here the
                // relationship name and the Salesforce type name are both UserProvisioningRequest.
                EntityFactory.RegisterType(typeof(UserProvisioningRequest), "UserProvisioningRequest", false);
                return GetInternalEntity<UserProvisioningRequest>("UserProvisioningRequest", "UserProvisioningRequest");
            }
            set { SetInternalEntity("UserProvisioningRequest", "UserProvisioningRequest", value); }
        }
        /// <summary>
        /// ExternalUserId and ExternalUsername are described as plain string fields, not
        /// references. UserId and User below carry the reference to a User record.
        /// </summary>
        public string ExternalUserId
        {
            get { return FieldService.GetFieldValue("ExternalUserId", Any); }
            set { FieldService.SetFieldValue("ExternalUserId", this, value); }
        }
        public string ExternalUsername
        {
            get { return FieldService.GetFieldValue("ExternalUsername", Any); }
            set { FieldService.SetFieldValue("ExternalUsername", this, value); }
        }
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }
        /// <summary>
        /// A property named User of type User. Inside this class, typeof(User) and
        /// GetInternalEntity&lt;User&gt; still resolve to the type under C#'s rule for a member
        /// named like its type.
        /// </summary>
        public User User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("User", "User");
            }
            set { SetInternalEntity("User", "User", value); }
        }
        /// <summary>
        /// Status and Details pass through as raw strings; no status value is checked or mapped to
        /// an enum here.
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
            set { FieldService.SetFieldValue("Status", this, value); }
        }
        public string Details
        {
            get { return FieldService.GetFieldValue("Details", Any); }
            set { FieldService.SetFieldValue("Details", this, value); }
        }
        /// <summary>
        /// Each constructor tags the entity with SFType: empty for a new record, from a partner-API
        /// sObject, or from an Id alone.
        /// </summary>
        public UserProvisioningLog() : base(SFType) { }
        public UserProvisioningLog(sObject result) : base(SFType, result) { }
        public UserProvisioningLog(Id id) : base(SFType, id) { }

        /// <summary>
        /// Each FieldEnum attribute repeats the arguments of the matching Fields entry: name, CLR
        /// type, Salesforce field type and three flags. Id is the only field whose first two flags
        /// are true.
        /// </summary>
        [Serializable()]
        public enum UserProvisioningLogField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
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
            [FieldEnum("UserProvisioningRequestId", typeof(string), "reference", false, false, true)]
            UserProvisioningRequestId,
            [FieldEnum("ExternalUserId", typeof(string), "string", false, false, true)]
            ExternalUserId,
            [FieldEnum("ExternalUsername", typeof(string), "string", false, false, true)]
            ExternalUsername,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Status", typeof(string), "string", false, false, true)]
            Status,
            [FieldEnum("Details", typeof(string), "textarea", false, false, true)]
            Details,
        }

        /// <summary>
        /// Static readonly SObjectField instances describe scalar fields. Relationship methods
        /// return a new ReferenceSObjectField named after the relationship, wrapping whatever
        /// nested descriptors are passed, including none.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Named after the relationship, not the Id field; UserProvisioningRequestId is the
            /// separate scalar descriptor.
            /// </summary>
            public static ReferenceSObjectField UserProvisioningRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserProvisioningRequest", fields);
            }
            public static readonly SObjectField UserProvisioningRequestId = new SObjectField("UserProvisioningRequestId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ExternalUserId = new SObjectField("ExternalUserId", typeof(string), "string", false, false, true);
            public static readonly SObjectField ExternalUsername = new SObjectField("ExternalUsername", typeof(string), "string", false, false, true);
            /// <summary>
            /// Builds a reference through the User relationship from the given nested descriptors,
            /// while the scalar Id lives in UserId.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "string", false, false, true);
            public static readonly SObjectField Details = new SObjectField("Details", typeof(string), "textarea", false, false, true);
        }

    }
}
