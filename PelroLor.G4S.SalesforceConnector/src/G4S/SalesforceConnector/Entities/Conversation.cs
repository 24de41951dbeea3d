using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


using System;
using Id = System.String;

namespace PelroLor.G4S.SalesforceConnector.Entities
{    
    /// <summary>
    /// Conversation
    /// </summary>
    
    /// <summary>
    /// Conversation(Conversation)
    /// </summary>
    public class Conversation : EntityBase
    {
         /// <summary>
         /// Must equal the type name passed to every base constructor below, and the value
         /// SalesforceType returns.
         /// </summary>
         public const string SFType = "Conversation";

        /// <summary>
        /// Fixed per class. The protected setter always throws NotSupportedException, so derived or
        /// base code must never assign SalesforceType here.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set 
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
                
        /// <summary>
        /// Conversation Name
        /// Name
        /// Type: string
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public string Name
        {
            // The field name string keys the stored value. It must match the Name entries in
            // Fields and ConversationField exactly.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// Deleted
        /// IsDeleted
        /// Type: boolean
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public bool? IsDeleted
        {
            // The property is bool? although IsDeleted is listed as Nillable False, so callers
            // must still handle null.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Created Date
        /// CreatedDate
        /// Type: datetime
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public DateTime? CreatedDate
        {
            // Typed read through GetDateFieldValue. Writes go through the shared untyped
            // SetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// CreatedById
        /// Type: reference
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public string CreatedById
        {
            // Holds only the referenced User Id. CreatedBy exposes the related record separately
            // and does not update this string.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Conversation.User [CreatedBy]
        /// Created By ID
        /// CreatedById
        /// Reference
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // Registration precedes the lookup on every access, so EntityFactory knows "User"
                // regardless of which property is read first.
                EntityFactory.RegisterType(typeof (Entities.User), "User");
                return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }
            set
            {
                // Stores the entity under the relationship name "CreatedBy". CreatedById is left
                // unchanged.
                this.SetInternalEntity<Entities.User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Last Modified Date
        /// LastModifiedDate
        /// Type: datetime
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// LastModifiedById
        /// Type: reference
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Conversation.User [LastModifiedBy]
        /// Last Modified By ID
        /// LastModifiedById
        /// Reference
        /// </summary>
        public Entities.User LastModifiedBy
        {
            get
            {
                // Same registration before lookup as in CreatedBy, so this getter also works as
                // the first User access.
                EntityFactory.RegisterType(typeof (Entities.User), "User");
                return this.GetInternalEntity<Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<Entities.User>("LastModifiedBy", "User", value);
            }
        }
        /// <summary>
        /// Conversation ID
        /// ConversationIdentifier
        /// Type: string
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public string ConversationIdentifier
        {
            // Separate from the record Id. Both carry the label "Conversation ID" in the comments,
            // but they are different fields.
            get { return FieldService.GetFieldValue("ConversationIdentifier", Any); }
            set { FieldService.SetFieldValue("ConversationIdentifier", this, value); }
        }

        /// <summary>
        /// Start Time
        /// StartTime
        /// Type: datetime
        /// Nillable: False
        /// Create: False
        /// Update: False
        /// </summary>
        public DateTime? StartTime
        {
            get { return FieldService.GetDateFieldValue("StartTime", Any); }
            set { FieldService.SetFieldValue("StartTime", this, value); }
        }

        /// <summary>
        /// End Time
        /// EndTime
        /// Type: datetime
        /// Nillable: True
        /// Create: False
        /// Update: False
        /// </summary>
        public DateTime? EndTime
        {
            // Nillable True, so null can mean the value is absent on the record.
            get { return FieldService.GetDateFieldValue("EndTime", Any); }
            set { FieldService.SetFieldValue("EndTime", this, value); }
        }

        /// <summary>
        /// Conversation Channel ID
        /// ConversationChannelId
        /// Type: reference
        /// Nillable: True
        /// Create: False
        /// Update: False
        /// </summary>
        public string ConversationChannelId
        {
            // A single reference field that two typed properties below expose, one as CallCenter
            // and one as MessagingChannel. They share this Id but are stored under different keys.
            get { return FieldService.GetFieldValue("ConversationChannelId", Any); }
            set { FieldService.SetFieldValue("ConversationChannelId", this, value); }
        }

        /// <summary>
        /// Conversation.CallCenter [ConversationChannelIdReference_CallCenter]
        /// Conversation Channel ID
        /// ConversationChannelId
        /// Reference
        /// </summary>
        public Entities.CallCenter ConversationChannelIdReference_CallCenter
        {
            // Registers CallCenter before the lookup. The key
            // "ConversationChannelIdReference_CallCenter" must match
            // Fields.ConversationChannelIdReference_CallCenter.
            get
            {
                EntityFactory.RegisterType(typeof (Entities.CallCenter), "CallCenter");
                return this.GetInternalEntity<Entities.CallCenter>("ConversationChannelIdReference_CallCenter", "CallCenter");
            }
            set
            {
                // Setting this does not clear ConversationChannelIdReference_MessagingChannel or
                // change ConversationChannelId. Each is set independently.
                this.SetInternalEntity<Entities.CallCenter>("ConversationChannelIdReference_CallCenter", "CallCenter", value);
            }
        }

        /// <summary>
        /// Conversation.MessagingChannel [ConversationChannelIdReference_MessagingChannel]
        /// Conversation Channel ID
        /// ConversationChannelId
        /// Reference
        /// </summary>
        public Entities.MessagingChannel ConversationChannelIdReference_MessagingChannel
        {
            get
            {
                // Registers MessagingChannel before the lookup, mirroring the CallCenter view of
                // the same channel Id.
                EntityFactory.RegisterType(typeof (Entities.MessagingChannel), "MessagingChannel");
                return this.GetInternalEntity<Entities.MessagingChannel>("ConversationChannelIdReference_MessagingChannel", "MessagingChannel");
            }
            set
            {
                this.SetInternalEntity<Entities.MessagingChannel>("ConversationChannelIdReference_MessagingChannel", "MessagingChannel", value);
            }
        }

        /// <summary>
        /// New record with no Id and no field data yet.
        /// </summary>
        public Conversation()
            : base("Conversation")
        {
        }

        /// <summary>
        /// Wraps a record returned by the service.
        /// </summary>
        public Conversation(sObject result)
            : base("Conversation", result)
        {
        }

        /// <summary>
        /// References an existing record by Id only. Other fields are absent until set or loaded.
        /// </summary>
        public Conversation(Id id)
            : base("Conversation", id)
        {
        }
        
        /// <summary>
        /// Query descriptors. Names and types must stay aligned with the properties above. The
        /// final flag matches each property's Nillable value: true only for Id's peers EndTime and
        /// ConversationChannelId.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField ConversationIdentifier = new SObjectField("ConversationIdentifier", typeof(string), "string", false, false, false);
            public static readonly SObjectField StartTime = new SObjectField("StartTime", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField EndTime = new SObjectField("EndTime", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField ConversationChannelId = new SObjectField("ConversationChannelId", typeof(string), "reference", false, false, true);


            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Relationship selection for the CallCenter view of ConversationChannelId. The name
            /// must match the key used by the property getter.
            /// </summary>
            public static ReferenceSObjectField ConversationChannelIdReference_CallCenter(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConversationChannelIdReference_CallCenter", fields);
            }
            
            /// <summary>
            /// Relationship selection for the MessagingChannel view. It shares the underlying
            /// channel Id with the CallCenter selection.
            /// </summary>
            public static ReferenceSObjectField ConversationChannelIdReference_MessagingChannel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ConversationChannelIdReference_MessagingChannel", fields);
            }
        }
        
        /// <summary>
        /// Enum mirror of Fields. Each FieldEnum argument list must stay identical to its
        /// SObjectField, so any field added or changed must be edited in three places: property,
        /// Fields and this enum.
        /// </summary>
        [Serializable]
        public enum ConversationField
        {
            
            /// <summary>
            /// Conversation ID
            /// (Id)
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Conversation Name
            /// (Name)
            /// Type: string
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            /// <summary>
            /// Deleted
            /// (IsDeleted)
            /// Type: boolean
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// Created Date
            /// (CreatedDate)
            /// Type: datetime
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Created By ID
            /// (CreatedById)
            /// Type: reference
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            /// Last Modified Date
            /// (LastModifiedDate)
            /// Type: datetime
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            /// Last Modified By ID
            /// (LastModifiedById)
            /// Type: reference
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <summary>
            /// Conversation ID
            /// (ConversationIdentifier)
            /// Type: string
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("ConversationIdentifier", typeof(string), "string", false, false, false)]
            ConversationIdentifier,
            
            /// <summary>
            /// Start Time
            /// (StartTime)
            /// Type: datetime
            /// Nillable: False
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("StartTime", typeof(DateTime?), "datetime", false, false, false)]
            StartTime,
            
            /// <summary>
            /// End Time
            /// (EndTime)
            /// Type: datetime
            /// Nillable: True
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("EndTime", typeof(DateTime?), "datetime", false, false, true)]
            EndTime,
            
            /// <summary>
            /// Conversation Channel ID
            /// (ConversationChannelId)
            /// Type: reference
            /// Nillable: True
            /// Create: False
            /// Update: False
            /// </summary>
            [FieldEnum("ConversationChannelId", typeof(string), "reference", false, false, true)]
            ConversationChannelId,

        }
        
    }
    
}
