using System;
using System.ComponentModel;
using System.Linq.Expressions;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// StreamingChannel
    /// <para>SObject Name: StreamingChannel</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class StreamingChannel : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Creates an empty channel with no field values; set Name and the other fields before it
        /// is sent.
        /// </summary>
        public StreamingChannel() : base("StreamingChannel") { }
        /// <summary>
        /// Wraps a record returned by a query; the getters read from the fields in that result.
        /// </summary>
        public StreamingChannel(sObject result) : base("StreamingChannel", result) { }
        /// <summary>
        /// Refers to an existing channel by Id, so only the fields set afterwards are sent on
        /// update.
        /// </summary>
        public StreamingChannel(Id id) : base("StreamingChannel", id) { }
        #endregion

        #region Static Fields
        /// <summary>
        /// This must equal the object's API name, since it is passed to the base class and used
        /// when registering the type.
        /// </summary>
        public const string SFType = "StreamingChannel";
        #endregion

        #region Instance Properties
        /// <summary>
        /// The type is fixed to this class, so the setter throws instead of changing it.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Owner ID
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string OwnerId {
            // OwnerId holds a single Id, but it can point to either a Group or a User, so there
            // are two typed owner properties below.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
         }

        /// <summary>
        /// Owner
        /// <para></para>
        /// <para>SF Type: StreamingChannel</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: Group</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public Group Owner_Group {
            // Reads the owner under the key "Owner_Group". This is non-null only when that key was
            // filled, for example by selecting Fields.Owner_Group.
            get { EntityFactory.RegisterType(typeof(Group), Group.SFType, false); return GetInternalEntity<Group>("Owner_Group", Group.SFType); }
            set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
        }

        /// <summary>
        /// Owner
        /// <para></para>
        /// <para>SF Type: StreamingChannel</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: User</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public User Owner_User {
            // Reads the owner under the key "Owner_User", kept separate from Owner_Group so each
            // has its own concrete type.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("Owner_User", User.SFType); }
            set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
        }

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public bool? IsDeleted {
            // Booleans are read as bool?, so a record loaded without IsDeleted gives null rather
            // than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
         }

        /// <summary>
        /// Channel Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Name {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
         }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
         }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
         }

        /// <summary>
        /// Created By
        /// <para></para>
        /// <para>SF Type: StreamingChannel</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: User</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public User CreatedBy {
            // Registers User before the lookup so the nested CreatedBy result can be built as a
            // User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
         }

        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
         }

        /// <summary>
        /// Last Modified By
        /// <para></para>
        /// <para>SF Type: StreamingChannel</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: User</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public User LastModifiedBy {
            // Registration has to come before GetInternalEntity for the same reason as in
            // CreatedBy.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
         }

        /// <summary>
        /// Last Viewed Date
        /// <para>Name: LastViewedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? LastViewedDate {
            // Gives null both when the field was not selected and when the record has never been
            // viewed.
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
         }

        /// <summary>
        /// Last Referenced Date
        /// <para>Name: LastReferencedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public DateTime? LastReferencedDate {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
         }

        /// <summary>
        /// Dynamic
        /// <para>Name: IsDynamic</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public bool? IsDynamic {
            // Read as bool?, so null means the field was not loaded, not that the channel is not
            // dynamic.
            get { return FieldService.GetBoolFieldValue("IsDynamic", Any); }
            set { FieldService.SetFieldValue("IsDynamic", this, value); }
         }

        /// <summary>
        /// Description
        /// <para>Name: Description</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Description {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
         }

        #endregion

        #region Fields Class

        /// <summary>
        /// Field definitions used to build queries. The two owner methods match the two typed owner
        /// properties and take the fields to select on the related record.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field Definition for Owner_Group
            /// <para></para>
            /// <para>SF Type: StreamingChannel</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: Group</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }

            /// <summary>
            /// Field Definition for Owner_User
            /// <para></para>
            /// <para>SF Type: StreamingChannel</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: User</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }

            /// <summary>
            /// Field Definition for CreatedBy
            /// <para></para>
            /// <para>SF Type: StreamingChannel</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: User</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// Field Definition for LastModifiedBy
            /// <para></para>
            /// <para>SF Type: StreamingChannel</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: User</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            /// <summary>
            /// Field Definition for Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Field Definition for OwnerId
            /// <para>Name: OwnerId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for IsDeleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Field Definition for Name
            /// <para>Name: Name</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// Field Definition for CreatedDate
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for CreatedById
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for LastModifiedDate
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for LastModifiedById
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for SystemModstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for LastViewedDate
            /// <para>Name: LastViewedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Field Definition for LastReferencedDate
            /// <para>Name: LastReferencedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Field Definition for IsDynamic
            /// <para>Name: IsDynamic</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField IsDynamic = new SObjectField("IsDynamic", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Field Definition for Description
            /// <para>Name: Description</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);

        }
        #endregion
        #region Field Enum

        /// <summary>
        /// Has to stay in step with the Fields class. Each attribute repeats the name, .NET type,
        /// object-model type and flags used there.
        /// </summary>
        [Serializable]
        public enum StreamingChannelField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// Only OwnerId is listed here; the Owner_Group and Owner_User relationships appear
            /// only as methods in the Fields class.
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,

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

            /// <summary>
            /// LastViewedDate, LastReferencedDate and Description are the only entries in this enum
            /// with the last flag set.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,

            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,

            [FieldEnum("IsDynamic", typeof(bool?), "boolean", false, false, false)]
            IsDynamic,

            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
        }

        #endregion
    }
}
