using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over a notification-recipient record. It does not implement IMetadataEntity,
    /// so it carries no checksum.
    /// </summary>
    public class ApexEmailNotification : EntityBase
    {
        /// <summary>
        /// Salesforce object name used by SalesforceType and by every base constructor.
        /// </summary>
        public const string SFType = "ApexEmailNotification";

        #region Properties

        /// <summary>
        /// Gets the sfType - ApexEmailNotification
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed per class, so reassigning it throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Standard fields

        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin &nbsp;( <code>true </code>) or not &nbsp;( <code>false </code>)
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Holds the timestamp when the record was created.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// ID of the User who created the record.
        /// </summary>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Refers to User that owns this object.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered before GetInternalEntity so the nested CreatedBy
                // data becomes a User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Holds the timestamp when the record was last updated.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// ID of the User who last changed the record.
        /// </summary>
        public String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Refers to User that owns this object.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registered again so this getter does not depend on CreatedBy having been read
                // first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Holds the timestamp when the record was last modified by a user or by an automated process.<br> Inherits the time, including seconds and milliseconds, when it is set by the API.<br> Note that actual dates may not be monotonically increasing due to the eventual consistency of the platform.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion

        /// <summary>
        /// Lookup to the active User record. The user receives email notification of uncaught Apex exceptions.
        /// </summary>
        public String UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// The User that this notification is sent to.
        /// </summary>
        public User User
        {
            get
            {
                // The relationship name and the target type are both "User" here. The first
                // argument is the relationship name on this record, and the second is the entity
                // type to build.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("User", "User");
            }
            set
            {
                this.SetInternalEntity<User>("User", "User", value);
            }
        }

        /// <summary>
        /// Email address that receives notification of uncaught Apex exceptions.
        /// </summary>
        public String Email
        {
            get { return FieldService.GetFieldValue("Email", Any); }
            set { FieldService.SetFieldValue("Email", this, value); }
        }

        #endregion

        #region Constructors
        
        /// <summary>
        /// Constructor used to create a new instance.
        /// </summary>
        public ApexEmailNotification()
            : base("ApexEmailNotification")
        { }
        
        /// <summary>
        /// Constructor used when deserialising from Salesforce.
        /// </summary>
        public ApexEmailNotification(sObject result)
            : base("ApexEmailNotification", result)
        { }

        /// <summary>
        /// Constructor used when referencing an existing salesforce entity.
        /// </summary>
        public ApexEmailNotification(Id id)
            : base("ApexEmailNotification", id)
        { }
        #endregion

        #region Fields

        /// <summary>
        /// Custom sObjectFields Class
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Query descriptors that must stay in step with the FieldEnum attributes in
            /// ApexEmailNotificationField. UserId and Email carry true as their last flag, unlike
            /// the audit fields.
            /// </summary>
            public static readonly SObjectField
                Id = new SObjectField("Id", typeof(String), "id", true, true, false),
                IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
                CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
                CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false),
                LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
                LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false),
                SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
                UserId = new SObjectField("UserId", typeof(String), "reference", false, false, true),
                Email = new SObjectField("Email", typeof(String), "string", false, false, true);
                
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Relationship path through the User lookup. It shares its name with the User property
            /// but builds a query field rather than an entity.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            
        }

        /// <summary>
        /// Enum for ApexEmailNotification Fields
        /// </summary>
        [Serializable]
        public enum ApexEmailNotificationField
        {
            
            /// <summary>
            /// This mirrors the Fields descriptors. Both lists must change together.
            /// </summary>
            [FieldEnum("Id",typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted",typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate",typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById",typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate",typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById",typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp",typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("UserId",typeof(String), "reference", false, false, true)]
            UserId,
            [FieldEnum("Email",typeof(String), "string", false, false, true)]
            Email
        }
        #endregion
    }
}
