/*
 * Maps a Salesforce WorkThanks record onto a typed object built on EntityBase. Each scalar
 * property reads through FieldService with its Salesforce field name and the inherited Any, and
 * writes through FieldService.SetFieldValue with the same name and this entity. Each
 * related-record property first registers the target class with EntityFactory, then fetches or
 * stores it through the inherited GetInternalEntity and SetInternalEntity under a relationship
 * key. The nested Fields class and the WorkThanksField enum describe the same scalar fields for
 * query building. WorkThanksShare points back at this class through its Parent property.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    /// <summary>
    /// The Salesforce type name is fixed for the class: all three constructors pass SFType to the
    /// base, and SalesforceType returns the same constant.
    /// </summary>
    public class WorkThanks : EntityBase
    {
        /// <summary>
        /// Single source of the type name. The constructors, SalesforceType and other entities such
        /// as WorkThanksShare use it when they register or look up this class, so changing the
        /// string changes all of them at once.
        /// </summary>
        public const string SFType = "WorkThanks";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }

            // The setter exists only to complete the override and always throws
            // NotSupportedException. Any base or derived code that tries to assign a type at run
            // time fails instead of retyping the record.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        public string OwnerId
        {
            get { 
                // Raw reference string for the owner. The literal OwnerId must stay identical to
                // the name in Fields.OwnerId and WorkThanksField.OwnerId, because nothing here
                // ties the three together.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        public Group Owner_Group
        {
            get 
            {
                // Registration runs on every read, before the lookup, and pairs the Group class
                // with Group.SFType, the same name then passed to GetInternalEntity. The setter
                // skips registration and only stores the value under the Owner_Group key.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                return GetInternalEntity<Group>("Owner_Group",  Group.SFType);
            }
            set 
            {
                SetInternalEntity("Owner_Group", Group.SFType, value);
            }
        }

        public User Owner_User
        {
            get 
            {
                // The same owner reference seen as a User uses its own key, Owner_User, rather
                // than Owner_Group. There is one OwnerId string property but two typed views, one
                // per target class.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("Owner_User",  User.SFType);
            }
            set 
            {
                SetInternalEntity("Owner_User", User.SFType, value);
            }
        }

        public bool? IsDeleted
        {
            get { 
                // Booleans come back through GetBoolFieldValue and dates through
                // GetDateFieldValue. Every setter, whatever the type, goes through
                // FieldService.SetFieldValue with the nullable value as given, so assigning null
                // passes null on unchanged.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { 
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get 
            {
                // CreatedBy, LastModifiedBy and Giver all register User before reading. Each reads
                // and stores under its own relationship key, so the three User values are kept
                // apart even though they share a type.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy",  User.SFType);
            }
            set 
            {
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { 
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy",  User.SFType);
            }
            set 
            {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }

        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string GiverId
        {
            get { 
                // Raw ID string of the giving user; the Giver property below is the typed User
                // view under the key Giver.
                return FieldService.GetFieldValue("GiverId", Any);
            }
            set { FieldService.SetFieldValue("GiverId", this, value); }
        }

        public User Giver
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("Giver",  User.SFType);
            }
            set 
            {
                SetInternalEntity("Giver", User.SFType, value);
            }
        }

        public string Message
        {
            get { 
                // Message is plain text on the .NET side; Fields.Message records its Salesforce
                // type as textarea.
                return FieldService.GetFieldValue("Message", Any);
            }
            set { FieldService.SetFieldValue("Message", this, value); }
        }

        public string FeedItemId
        {
            get { 
                return FieldService.GetFieldValue("FeedItemId", Any);
            }
            set { FieldService.SetFieldValue("FeedItemId", this, value); }
        }

        public FeedItem FeedItem
        {
            get 
            {
                // Registers FeedItem under FeedItem.SFType before the lookup, following the same
                // read-time registration pattern as the User and Group relationships.
                EntityFactory.RegisterType(typeof(FeedItem), FeedItem.SFType, false);
                return GetInternalEntity<FeedItem>("FeedItem",  FeedItem.SFType);
            }
            set 
            {
                SetInternalEntity("FeedItem", FeedItem.SFType, value);
            }
        }

        /// <summary>
        /// Blank record: the base receives only the type name.
        /// </summary>
        public WorkThanks() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject from the Partner API result; the base receives the type name together
        /// with the result.
        /// </summary>
        public WorkThanks(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Starts from an existing record Id, which the base receives along with the type name.
        /// </summary>
        public WorkThanks(Id id) : base(SFType, id)
        {
        }
    
        /// <summary>
        /// Static descriptors for building queries. Scalar fields are shared readonly SObjectField
        /// instances. Each relationship is a method that returns a new ReferenceSObjectField, named
        /// with the same key string its entity property uses and carrying the child fields passed
        /// in. For example, Fields.Giver(a, b) wraps a and b under Giver, while Fields.Giver()
        /// receives an empty params array.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The arguments are the API name, the CLR type, the Salesforce field type and three
            /// flags. Only Id has the first two flags set in this class. The CLR type matches the
            /// return type of the matching property: String, Nullable&lt;Boolean&gt; or
            /// Nullable&lt;DateTime&gt;.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                                    "Id",
                                    typeof(String),
                                    "id",
                                    true,
                                    true,
                                    false
                                );
            public static readonly SObjectField OwnerId = new SObjectField(
                                    "OwnerId",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    false
                                );
            /// <summary>
            /// There is one OwnerId descriptor but two reference builders, one per target class.
            /// Each call allocates a fresh ReferenceSObjectField, so results can be combined
            /// without sharing state.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);     
            }
                
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);     
            }
                
            public static readonly SObjectField IsDeleted = new SObjectField(
                                    "IsDeleted",
                                    typeof(Nullable<Boolean>),
                                    "boolean",
                                    false,
                                    false,
                                    false
                                );
            public static readonly SObjectField CreatedDate = new SObjectField(
                                    "CreatedDate",
                                    typeof(Nullable<DateTime>),
                                    "datetime",
                                    false,
                                    false,
                                    false
                                );
            public static readonly SObjectField CreatedById = new SObjectField(
                                    "CreatedById",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    false
                                );
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);     
            }
                
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                                    "LastModifiedDate",
                                    typeof(Nullable<DateTime>),
                                    "datetime",
                                    false,
                                    false,
                                    false
                                );
            public static readonly SObjectField LastModifiedById = new SObjectField(
                                    "LastModifiedById",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    false
                                );
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);     
            }
                
            public static readonly SObjectField SystemModstamp = new SObjectField(
                                    "SystemModstamp",
                                    typeof(Nullable<DateTime>),
                                    "datetime",
                                    false,
                                    false,
                                    false
                                );
            public static readonly SObjectField GiverId = new SObjectField(
                                    "GiverId",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    false
                                );
            public static ReferenceSObjectField Giver(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Giver", fields);     
            }
                
            public static readonly SObjectField Message = new SObjectField(
                                    "Message",
                                    typeof(String),
                                    "textarea",
                                    false,
                                    false,
                                    false
                                );
            /// <summary>
            /// FeedItemId is the only descriptor here whose last flag is true. This matches the
            /// last FieldEnum argument on WorkThanksField.FeedItemId, so the two must change
            /// together.
            /// </summary>
            public static readonly SObjectField FeedItemId = new SObjectField(
                                    "FeedItemId",
                                    typeof(String),
                                    "reference",
                                    false,
                                    false,
                                    true
                                );
            public static ReferenceSObjectField FeedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("FeedItem", fields);     
            }
                
        }

        /// <summary>
        /// Enum view of the same scalar fields. Each member carries a FieldEnum attribute whose
        /// arguments repeat the matching Fields descriptor. Relationship builders have no members
        /// here. Adding a field means updating the property list, Fields and this enum alike.
        /// </summary>
        [Serializable]
        public enum WorkThanksField
        {
            [FieldEnum(
                "Id",
                typeof(String),
                "id",
                true,
                true,
                false
            )]
            Id,
            [FieldEnum(
                "OwnerId",
                typeof(String),
                "reference",
                false,
                false,
                false
            )]
            OwnerId,
            [FieldEnum(
                "IsDeleted",
                typeof(Nullable<Boolean>),
                "boolean",
                false,
                false,
                false
            )]
            IsDeleted,
            [FieldEnum(
                "CreatedDate",
                typeof(Nullable<DateTime>),
                "datetime",
                false,
                false,
                false
            )]
            CreatedDate,
            [FieldEnum(
                "CreatedById",
                typeof(String),
                "reference",
                false,
                false,
                false
            )]
            CreatedById,
            [FieldEnum(
                "LastModifiedDate",
                typeof(Nullable<DateTime>),
                "datetime",
                false,
                false,
                false
            )]
            LastModifiedDate,
            [FieldEnum(
                "LastModifiedById",
                typeof(String),
                "reference",
                false,
                false,
                false
            )]
            LastModifiedById,
            [FieldEnum(
                "SystemModstamp",
                typeof(Nullable<DateTime>),
                "datetime",
                false,
                false,
                false
            )]
            SystemModstamp,
            [FieldEnum(
                "GiverId",
                typeof(String),
                "reference",
                false,
                false,
                false
            )]
            GiverId,
            [FieldEnum(
                "Message",
                typeof(String),
                "textarea",
                false,
                false,
                false
            )]
            Message,
            [FieldEnum(
                "FeedItemId",
                typeof(String),
                "reference",
                false,
                false,
                true
            )]
            FeedItemId,
        }
    }
}
