/*
 * Wraps one Salesforce InventoryReservation record as a typed entity built on EntityBase. Each
 * scalar property reads its value by API field name from the entity's Any member through one of
 * FieldService's typed getters. It writes the value back by passing the whole entity to
 * FieldService.SetFieldValue. Relationship properties first register the related entity type with
 * EntityFactory on every read, then fetch or store the related entity under a relationship key
 * through GetInternalEntity and SetInternalEntity. The nested Fields class and the
 * InventoryReservationField enum describe the same 19 fields with identical name, type and flag
 * arguments, so adding or renaming a field means editing the property strings, Fields and the enum
 * together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;

    /// <summary>
    /// InventoryReservation Salesforce SObject generated code.
    /// </summary>
    public class InventoryReservation : EntityBase
    {
        /// <summary>
        /// The name of this InventoryReservation Salesforce SObject.
        /// </summary>
        public const string SFType = "InventoryReservation";

        /// <summary>
        /// InventoryReservation Constructor
        /// </summary>
        public InventoryReservation() :
                base(SFType) { }

        /// <summary>
        /// InventoryReservation Constructor with SObject reference
        /// </summary>
        /// <param name="result">SObject Reference</param> 
        public InventoryReservation(sObject result) :
                base(SFType, result) { }

        /// <summary>
        /// InventoryReservation Constructor with Id
        /// </summary>
        /// <param name="id">Salesforce Id</param> 
        public InventoryReservation(Id id) :
                base(SFType, id) { }

        /// <summary>
        /// SObject Type of this InventoryReservation Salesforce SObject.
        /// </summary>
        public override string SalesforceType
        {
            // The reported type is always the SFType constant, the same value every constructor
            // passes to the base class, so this property cannot disagree with the type the entity
            // was built with.
            get
            {
                return SFType;
            }
            protected set
            {
                // The setter is protected, so only derived code can call it, and every call throws
                // NotSupportedException; even assigning the unchanged "InventoryReservation" value
                // fails.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Owner ID
        /// </summary>
        public string OwnerId
        {
            get
            {
                // The getter looks in this.Any by the exact API name "OwnerId". That string must
                // match Fields.OwnerId and the OwnerId enum member, or reads and descriptors refer
                // to different fields.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OwnerId", this.Any);
            }
            
            set
            {
                // Unlike the getter, which reads only from this.Any, the setter hands the whole
                // entity to FieldService. The Id string is passed on as is, with no format check
                // in this class.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship to the Group object.
        /// </summary>
        public Group Owner_Group
        {
            get 
            {
                // RegisterType runs on every read and always before GetInternalEntity, pairing
                // typeof(Group) with Group.SFType. The setter does no registration.
                EntityFactory.RegisterType(typeof (Group), Group.SFType);

                // The key "Owner_Group" names the relationship, not the OwnerId field. It matches
                // the name that Fields.Owner_Group gives its ReferenceSObjectField.
                return this.GetInternalEntity<Group>( "Owner_Group", Group.SFType);
            }
            // Stores the Group under the same "Owner_Group" key the getter reads, so the key
            // strings in get and set must be kept identical.
            set{
                this.SetInternalEntity<Group>( "Owner_Group", Group.SFType, value);
            }
        }

        /// <summary>
        /// Relationship to the User object.
        /// </summary>
        public User Owner_User
        {
            get 
            {
                EntityFactory.RegisterType(typeof (User), User.SFType);

                // Owner_User follows the Owner_Group pattern for the User type. The two
                // relationship properties and the OwnerId string each use their own name.
                return this.GetInternalEntity<User>( "Owner_User", User.SFType);
            }
            set{
                this.SetInternalEntity<User>( "Owner_User", User.SFType, value);
            }
        }

        /// <summary>
        /// Deleted
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // GetBoolFieldValue returns bool?, so callers have to handle null as a third state
                // separate from false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Inventory Reservation Name
        /// </summary>
        public string InventoryReservationName
        {
            get
            {
                // A plain text field read like OwnerId. Its Fields entry carries the type string
                // "string" and the CLR type string.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InventoryReservationName", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InventoryReservationName", this, value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // GetDateFieldValue yields DateTime?, which matches the Nullable<DateTime> CLR
                // type and "datetime" type string declared for CreatedDate in Fields and the enum.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Holds the creator's Id as a raw string. The typed User record is reached
                // separately through the CreatedBy property below.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Relationship to the User object.
        /// </summary>
        public User CreatedBy
        {
            get 
            {
                // The User type is registered again here, as in Owner_User and LastModifiedBy, so
                // each User relationship getter repeats the same RegisterType call before its
                // lookup.
                EntityFactory.RegisterType(typeof (User), User.SFType);

                return this.GetInternalEntity<User>( "CreatedBy", User.SFType);
            }
            set{
                this.SetInternalEntity<User>( "CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Last Modified Date
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Same date read as CreatedDate. The Fields entry uses identical flag values for
                // both.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified By ID
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                // Raw Id string paired with the LastModifiedBy relationship property that follows.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Relationship to the User object.
        /// </summary>
        public User LastModifiedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof (User), User.SFType);

                // The relationship key "LastModifiedBy" has no "Id" suffix, unlike the
                // LastModifiedById field read above.
                return this.GetInternalEntity<User>( "LastModifiedBy", User.SFType);
            }
            set{
                this.SetInternalEntity<User>( "LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// System Modstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // A date field whose three flags match CreatedDate and LastModifiedDate in both
                // Fields and the enum.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Last Viewed Date
        /// </summary>
        public DateTime? LastViewedDate
        {
            get
            {
                // Read through the same date getter as the other timestamps. In Fields and the
                // enum, however, its last flag is true, unlike CreatedDate's false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        
        /// <summary>
        /// Last Referenced Date
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get
            {
                // Shares LastViewedDate's descriptor pattern, including the trailing true flag.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        
        /// <summary>
        /// Reservation Date
        /// </summary>
        public DateTime? ReservationDate
        {
            get
            {
                // Date read with the same helper. Its last flag is false in Fields, unlike the
                // neighbouring LastViewedDate and LastReferencedDate.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("ReservationDate", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReservationDate", this, value);
            }
        }
        
        /// <summary>
        /// Reservation Duration
        /// </summary>
        public int? ReservationDurationInSeconds
        {
            get
            {
                // The only integer field on this entity. GetIntFieldValue returns int?, matching
                // the Nullable<int> CLR type and the "int" type string in Fields and the enum.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("ReservationDurationInSeconds", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReservationDurationInSeconds", this, value);
            }
        }
        
        /// <summary>
        /// Reservation Identifier
        /// </summary>
        public string ReservationIdentifier
        {
            get
            {
                // Text field whose descriptor in Fields has its last flag set to true.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReservationIdentifier", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReservationIdentifier", this, value);
            }
        }
        
        /// <summary>
        /// Reservation Source ID
        /// </summary>
        public string ReservationSourceId
        {
            get
            {
                // Holds the source Id as a raw string. The typed WebCart record uses the separate
                // key "ReservationSource_WebCart", so the two names differ and both must stay as
                // written.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReservationSourceId", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReservationSourceId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship to the WebCart object.
        /// </summary>
        public WebCart ReservationSource_WebCart
        {
            get 
            {
                // Registers the WebCart type before every read, in the same order as the Group and
                // User relationships.
                EntityFactory.RegisterType(typeof (WebCart), WebCart.SFType);

                return this.GetInternalEntity<WebCart>( "ReservationSource_WebCart", WebCart.SFType);
            }
            set{
                this.SetInternalEntity<WebCart>( "ReservationSource_WebCart", WebCart.SFType, value);
            }
        }

        /// <summary>
        /// Async In Progress
        /// </summary>
        public bool? IsAsyncOperationInProgress
        {
            get
            {
                // Nullable Boolean read, so null is distinct from false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsAsyncOperationInProgress", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsAsyncOperationInProgress", this, value);
            }
        }
        
        /// <summary>
        /// Is Success
        /// </summary>
        public bool? IsSuccess
        {
            get
            {
                // Same bool? handling as IsAsyncOperationInProgress. The two share identical
                // descriptor flags.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsSuccess", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsSuccess", this, value);
            }
        }
        
        /// <summary>
        /// Error_Message
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                // Read with the plain string getter even though Fields types it "textarea". The
                // type string does not change which FieldService method is used.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ErrorMessage", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ErrorMessage", this, value);
            }
        }
        
        /// <summary>
        /// Error Code
        /// </summary>
        public string ErrorCode
        {
            get
            {
                // Text field read like ErrorMessage, but its descriptor type string is "string"
                // rather than "textarea".
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ErrorCode", this.Any);
            }
            
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ErrorCode", this, value);
            }
        }
        
        /// <summary>
        /// SObject Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary>
            public static readonly SObjectField Id =
                new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Owner ID
            /// </summary>
            public static readonly SObjectField OwnerId =
                new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship to the Group object.
            /// </summary>
            public static ReferenceSObjectField Owner_Group (params SObjectField[] fields)
            {
                // Builds a relationship descriptor named "Owner_Group" from the caller's fields.
                // Because of params, a call with no arguments passes an empty array, and a new
                // descriptor is created on every call.
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Relationship to the User object.
            /// </summary>
            public static ReferenceSObjectField Owner_User (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// Deleted
            /// </summary>
            public static readonly SObjectField IsDeleted =
                new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Inventory Reservation Name
            /// </summary>
            public static readonly SObjectField InventoryReservationName =
                new SObjectField("InventoryReservationName", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// Created Date
            /// </summary>
            public static readonly SObjectField CreatedDate =
                new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Created By ID
            /// </summary>
            public static readonly SObjectField CreatedById =
                new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship to the User object.
            /// </summary>
            public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
            {
                // Like the other relationship methods, this returns a fresh ReferenceSObjectField
                // instead of a shared static, unlike the scalar entries in this class.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Last Modified Date
            /// </summary>
            public static readonly SObjectField LastModifiedDate =
                new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Last Modified By ID
            /// </summary>
            public static readonly SObjectField LastModifiedById =
                new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Relationship to the User object.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// System Modstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp =
                new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Last Viewed Date
            /// </summary>
            public static readonly SObjectField LastViewedDate =
                new SObjectField("LastViewedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// Last Referenced Date
            /// </summary>
            public static readonly SObjectField LastReferencedDate =
                new SObjectField("LastReferencedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// Reservation Date
            /// </summary>
            public static readonly SObjectField ReservationDate =
                new SObjectField("ReservationDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Reservation Duration
            /// </summary>
            public static readonly SObjectField ReservationDurationInSeconds =
                new SObjectField("ReservationDurationInSeconds", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Reservation Identifier
            /// </summary>
            public static readonly SObjectField ReservationIdentifier =
                new SObjectField("ReservationIdentifier", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Reservation Source ID
            /// </summary>
            public static readonly SObjectField ReservationSourceId =
                new SObjectField("ReservationSourceId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Relationship to the WebCart object.
            /// </summary>
            public static ReferenceSObjectField ReservationSource_WebCart (params SObjectField[] fields)
            {
                // The name must stay equal to the "ReservationSource_WebCart" key used by that
                // property's getter and setter.
                return new ReferenceSObjectField("ReservationSource_WebCart", fields);
            }

            /// <summary>
            /// Async In Progress
            /// </summary>
            public static readonly SObjectField IsAsyncOperationInProgress =
                new SObjectField("IsAsyncOperationInProgress", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Is Success
            /// </summary>
            public static readonly SObjectField IsSuccess =
                new SObjectField("IsSuccess", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Error_Message
            /// </summary>
            public static readonly SObjectField ErrorMessage =
                new SObjectField("ErrorMessage", typeof(string), "textarea", false, false, true);
            
            /// <summary>
            /// Error Code
            /// </summary>
            public static readonly SObjectField ErrorCode =
                new SObjectField("ErrorCode", typeof(string), "string", false, false, true);
            
        }
        /// <summary>
        /// Mirrors the 19 scalar entries of Fields as enum members. Each FieldEnum attribute
        /// repeats the exact arguments of the matching SObjectField, so the two must be edited
        /// together. The relationship names have no member here. Members take the ordinals 0 to 18
        /// in declaration order, so inserting a member mid-list changes the numeric value of every
        /// later member.
        /// </summary>
        [Serializable]
        public enum InventoryReservationField 
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true, here and in Fields. This class
            /// declares no Id property of its own.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("InventoryReservationName", typeof(string), "string", false, false, false)]
            InventoryReservationName,
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// From LastViewedDate on, the last flag is true for this field, LastReferencedDate,
            /// ReservationDurationInSeconds, ReservationIdentifier, ReservationSourceId,
            /// ErrorMessage and ErrorCode.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("ReservationDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            ReservationDate,
            /// <summary>
            /// Carries Nullable&lt;int&gt;, the only integer type in this enum.
            /// </summary>
            [FieldEnum("ReservationDurationInSeconds", typeof(System.Nullable<int>), "int", false, false, true)]
            ReservationDurationInSeconds,
            [FieldEnum("ReservationIdentifier", typeof(string), "string", false, false, true)]
            ReservationIdentifier,
            [FieldEnum("ReservationSourceId", typeof(string), "reference", false, false, true)]
            ReservationSourceId,
            [FieldEnum("IsAsyncOperationInProgress", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsAsyncOperationInProgress,
            [FieldEnum("IsSuccess", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsSuccess,
            [FieldEnum("ErrorMessage", typeof(string), "textarea", false, false, true)]
            ErrorMessage,
            /// <summary>
            /// Last member, ordinal 18. The trailing comma after it is legal C# and adds no member.
            /// </summary>
            [FieldEnum("ErrorCode", typeof(string), "string", false, false, true)]
            ErrorCode,
        }
    }
}
