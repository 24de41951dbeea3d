/*
 * Gives typed access to an Announcement record. Each scalar property reads its value by field name
 * from the Any member through FieldService and writes it back through SetFieldValue, with dates
 * and booleans returned as nullable values. The reference properties CreatedBy, LastModifiedBy,
 * FeedItem and Parent register their wrapper class with EntityFactory on every get, then fetch the
 * related record from GetInternalEntity under its relationship name. SalesforceType is pinned to
 * SFType, and the nested Fields class and AnnouncementField enum describe the same twelve fields
 * as static descriptors and as attributed enum members.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Wrapper for Salesforce.com entity Announcement
    /// </summary>
    public class Announcement : EntityBase {
        
        /// <summary>
        /// Returned by SalesforceType. The constructors pass the same literal to the base class, so
        /// keep the constant and those three literals in step.
        /// </summary>
        public const string SFType = "Announcement"; 
        /// <summary>
        /// Constructor
        /// </summary>
        public Announcement() : base("Announcement") {
        }
        
        /// <summary>
        /// Wraps an existing partner sObject, handing it to the base constructor with the type
        /// name.
        /// </summary>
        public Announcement(sObject result) : base("Announcement", result) {
        }
        
        /// <summary>
        /// Constructor with Id already set. 
        /// </summary>
        public Announcement(Id id) : base("Announcement", id) {
        }
        
        /// <summary>
        /// Gets or sets IsDeleted.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // The result is bool?, so callers must treat null as distinct from false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        
        /// <summary>
        /// Gets or sets CreatedDate.
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
        {
            get
            {
                // GetDateFieldValue returns DateTime?, which is read by the same field name the
                // setter writes.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // Passes the nullable value through unchanged, null included.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        
        /// <summary>
        /// Gets or sets CreatedById.
        /// </summary>
        public string CreatedById
        {
            get
            {
                // Raw ID text. CreatedBy below reads the related User under the relationship name
                // instead.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        

        /// <summary>
        /// CreatedBy - User (User)
        /// Allows access to the Announcement's User via the CreatedById ID field
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User before the lookup, on every get. The lookup is given only the
                // type name string, so this call must come first.
                EntityFactory.RegisterType(typeof(User), "User");
                // The first argument is the relationship name CreatedBy, not the ID field
                // CreatedById, and the second is the type name.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Stores the related entity under CreatedBy only. CreatedById has its own setter.
                SetInternalEntity("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Gets or sets LastModifiedDate.
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        
        /// <summary>
        /// Gets or sets LastModifiedById.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        

        /// <summary>
        /// LastModifiedBy - User (User)
        /// Allows access to the Announcement's User via the LastModifiedById ID field
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-lookup order as CreatedBy, for the LastModifiedBy
                // relationship.
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Gets or sets SystemModstamp.
        /// </summary>
        public System.Nullable<DateTime> SystemModstamp
        {
            get
            {
                // SystemModstamp is a separate timestamp from LastModifiedDate, read and written
                // in the same way.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        
        /// <summary>
        /// Gets or sets FeedItemId.
        /// </summary>
        public string FeedItemId
        {
            get
            {
                return FieldService.GetFieldValue("FeedItemId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FeedItemId", this, value);
            }
        }
        

        /// <summary>
        /// FeedItem - Feed Item (FeedItem)
        /// Allows access to the Announcement's FeedItem via the FeedItemId ID field
        /// </summary>
        public FeedItem FeedItem
        {
            get
            {
                // Here the relationship and the type share the name FeedItem, but they remain two
                // separate arguments to the lookup.
                EntityFactory.RegisterType(typeof(FeedItem), "FeedItem");
                return GetInternalEntity<FeedItem>("FeedItem", "FeedItem");
            }
            set
            {
                // Stores the related FeedItem under the relationship name. FeedItemId is set
                // separately.
                SetInternalEntity("FeedItem", "FeedItem", value);
            }
        }

        /// <summary>
        /// Gets or sets ExpirationDate.
        /// </summary>
        public System.Nullable<DateTime> ExpirationDate
        {
            get
            {
                // Nullable date, so a null result means no value could be read.
                return FieldService.GetDateFieldValue("ExpirationDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ExpirationDate", this, value);
            }
        }

        
        /// <summary>
        /// Gets or sets SendEmails.
        /// </summary>
        public System.Nullable<bool> SendEmails
        {
            get
            {
                // Nullable bool read by field name, like IsDeleted.
                return FieldService.GetBoolFieldValue("SendEmails", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SendEmails", this, value);
            }
        }

        
        /// <summary>
        /// Gets or sets IsArchived.
        /// </summary>
        public System.Nullable<bool> IsArchived
        {
            get
            {
                // Nullable bool read by field name, like IsDeleted.
                return FieldService.GetBoolFieldValue("IsArchived", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsArchived", this, value);
            }
        }

        /// <summary>
        /// Gets or sets ParentId.
        /// </summary>
        public string ParentId
        {
            get
            {
                // Raw ID text for the Parent relationship below.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        

        /// <summary>
        /// Parent - Collaboration Group (CollaborationGroup)
        /// Allows access to the Announcement's CollaborationGroup via the ParentId ID field
        /// </summary>
        public CollaborationGroup Parent
        {
            get
            {
                // Registers CollaborationGroup, the type the Parent relationship is read as,
                // before the lookup.
                EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup");
                return GetInternalEntity<CollaborationGroup>("Parent", "CollaborationGroup");
            }
            set
            {
                // Stores the related group under the relationship name Parent with its type name.
                SetInternalEntity("Parent", "CollaborationGroup", value);
            }
        }

        /// <summary>
        /// Fixed for this class: the getter always returns SFType, and the protected setter throws
        /// NotSupportedException, so any attempt to assign it fails at run time.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// One static descriptor per field: name, CLR type, Salesforce field type string and three
        /// flags. Id is the only descriptor with the first two flags set, and ParentId the only one
        /// with the third. AnnouncementField repeats these arguments, so keep both in step.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Type.GetType("System.String") resolves to typeof(string). Nullable types use typeof
            /// directly.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", System.Type.GetType("System.String"), "id", true, true, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", System.Type.GetType("System.String"), "reference", false, false, false);
            /// <summary>
            /// Builds a reference descriptor for CreatedBy from descriptors of the related type.
            /// With no arguments, params passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", System.Type.GetType("System.String"), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FeedItemId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("FeedItemId", System.Type.GetType("System.String"), "reference", false, false, false);
            /// <summary>
            /// Reference descriptor for the FeedItem relationship, paired with FeedItemId above.
            /// </summary>
            public static ReferenceSObjectField FeedItem(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("FeedItem", fields);
            }
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ExpirationDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ExpirationDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SendEmails = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SendEmails", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsArchived = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsArchived", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Differs from the other reference fields only in the third flag, which is set here.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", System.Type.GetType("System.String"), "reference", false, false, true);
            /// <summary>
            /// Reference descriptor for Parent, the relationship read as CollaborationGroup.
            /// </summary>
            public static ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
        }

        /// <summary>
        /// Mirrors the twelve Fields descriptors as enum members, each with a FieldEnum attribute
        /// carrying the same arguments. Relationship entries such as CreatedBy have no member here.
        /// </summary>
        [System.Serializable()]
        public enum AnnouncementField
        {
            
            /// <summary>
            /// Id
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// FeedItemId
            /// </summary>
            [FieldEnum("FeedItemId", typeof(System.String), "reference", false, false, false)]
            FeedItemId,
            /// <summary>
            /// ExpirationDate
            /// </summary>
            [FieldEnum("ExpirationDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            ExpirationDate,
            /// <summary>
            /// SendEmails
            /// </summary>
            [FieldEnum("SendEmails", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            SendEmails,
            /// <summary>
            /// IsArchived
            /// </summary>
            [FieldEnum("IsArchived", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsArchived,
            /// <summary>
            /// ParentId
            /// </summary>
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, true)]
            ParentId,
        }        
    }
}
