/*
 * Wraps a Salesforce EntitlementFeed record as a typed entity built on EntityBase. Each scalar
 * property reads its value by API field name from the entity's Any collection through
 * FieldService, and writes it back by passing the entity itself to FieldService, so every
 * property's name string must match its API field name exactly. Lookup properties register the
 * related entity class with EntityFactory on each read, then get or set the nested object through
 * the base class's GetInternalEntity and SetInternalEntity. The Type picklist is also exposed as
 * an enum. The nested EntitlementFeedField enum and Fields class describe the same field set as
 * metadata, and Fields adds helpers for relationship fields.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// EntitlementFeed
    /// </summary>
    public class EntitlementFeed : EntityBase
    {
        /// <summary>
        /// API object name passed to every constructor's base call and returned by SalesforceType;
        /// editing it changes which object type the entity reports itself as.
        /// </summary>
        public const string SFType = "EntitlementFeed";

        /// <summary>
        /// Reading always yields SFType. The protected setter throws NotSupportedException on any
        /// assignment, so code that sets SalesforceType, such as a derived class, fails at run time
        /// instead of re-typing the entity.
        /// </summary>
        public override string SalesforceType
        {
             get{
                return SFType;
             }
             protected set
             {
                 throw new System.NotSupportedException("Salesforce object type cannot be changed.");
             }
        }

        /// <summary>
        /// Feed Parent ID
        /// </summary>
        public string ParentId
        {
            // The getter reads the raw string for "ParentId" from Any, and the setter gives
            // FieldService the field name, this entity and the new value. The other plain string
            // properties in this class follow the same pattern under their own field names.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Feed Parent ID
        /// </summary>
        public Entitlement Parent
        {
            get
            {
                // Registers the Entitlement class under the type name "Entitlement" on every read,
                // before GetInternalEntity is asked for the "Parent" relationship with that same
                // type name. The setter does not register anything.
                EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
                return GetInternalEntity<Entitlement>("Parent", "Entitlement");
            }
            set
            {
                // Stores the nested entity under the same "Parent" key and type name that the
                // getter reads.
                SetInternalEntity<Entitlement>("Parent", "Entitlement", value);
            }
        }

        /// <summary>
        /// Post Type
        /// </summary>
        public string Type
        {
            // Raw picklist text; TypePicklist below is only a view over this string and holds no
            // state of its own.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Post Type Picklist (enum version)
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The initial Unknown is overwritten by the out argument of TryParse, so the
                // explicit return below is what callers see when parsing fails.
                TypePicklistValue result = TypePicklistValue.Unknown;

                // EnumHelper decides which strings match a member, whether by member name or by
                // Description text. Any string it rejects, including a value not listed in the
                // enum, reads as Unknown rather than throwing.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
                {
                    return result;
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Type as it was, so this property cannot
                // be used to clear the field.
                if (value != TypePicklistValue.Unknown)
                {
                    // Writes the enum member name, not its Description. For example, TypePicklist
                    // = TextPost stores "TextPost", not "Text Post".
                    Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// Known values of the Type picklist, each with a display label in its Description. Unknown
        /// is only the getter's fallback and is never written by the setter.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Tracked Change")]
            TrackedChange,
            [Description("User Status")]
            UserStatus,
            [Description("Text Post")]
            TextPost,
            [Description("Advanced Text Post")]
            AdvancedTextPost,
            [Description("Link Post")]
            LinkPost,
            [Description("Content Post")]
            ContentPost,
            [Description("Poll")]
            PollPost,
            [Description("WDC Thanks")]
            RypplePost,
            [Description("Profile Skill Post")]
            ProfileSkillPost,
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            [Description("Approval Post")]
            ApprovalPost,
            [Description("Case Comment Feed")]
            CaseCommentPost,
            [Description("Reply Post")]
            ReplyPost,
            [Description("Email Message Feed")]
            EmailMessageEvent,
            [Description("Call Log Feed")]
            CallLogPost,
            [Description("Change Status Feed")]
            ChangeStatusPost,
            [Description("Attached Article")]
            AttachArticleEvent,
            [Description("Milestone Event")]
            MilestoneEvent,
            [Description("Activity Change")]
            ActivityEvent,
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            [Description("Social Post")]
            SocialPost,
            [Description("Question Post")]
            QuestionPost,
            [Description("Facebook Post")]
            FacebookPost,
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            [Description("Created Record")]
            CreateRecordEvent,
            [Description("Canvas")]
            CanvasPost,
            [Description("a")]
			AnnouncementPost,
            [Description("Represents an unknown value")]
            Unknown
        };

        /// <summary>
        /// Per-field metadata as attributes: the API name, the .NET property type, the API type
        /// name, and three flags. Each entry repeats the arguments of the matching static field in
        /// Fields, so any field added or changed here must also be changed there and in the
        /// property list.
        /// </summary>
        [System.Serializable]
        public enum EntitlementFeedField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
            CommentCount,
            [FieldEnum("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
            LikeCount,
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            [FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText,
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
        };

        /// <summary>
        /// Field descriptors held in static readonly fields, built once and shared by all callers.
        /// Relationship lookups are methods instead of fields because each call builds a new
        /// ReferenceSObjectField from the relationship name and whatever fields the caller passes.
        /// For example, CreatedBy(a, b) yields a descriptor named "CreatedBy" that wraps a and b,
        /// and CreatedBy() wraps an empty array.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Uses "Parent", the same key that the Parent property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent"
                    , fields);
            }

            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy"
                    , fields);
            }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);

            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);

            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);

            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);

            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Named after the RelatedRecordIdReference property, not the RelatedRecordId field, so
            /// it matches the key that property uses for its internal entity.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference"
                    , fields);
            }

            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy"
                    , fields);
            }

            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment"
                    , fields);
            }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// </summary>
        public User CreatedBy
        {
            // Same registration pattern as Parent, but for User; InsertedBy below repeats the
            // registration on each of its own reads.
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Created Date
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Uses the date-typed reader so callers get a nullable DateTime, while the setter
            // passes the nullable value to the same SetFieldValue used for strings.
            // GetBoolFieldValue and GetIntFieldValue below follow this pattern for their types.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Deleted
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// System Modstamp
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Comment Count
        /// </summary>
        public System.Nullable<int> CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary>
        /// Like Count
        /// </summary>
        public System.Nullable<int> LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        /// Text finalized (edit mode)
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        /// Text Body
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        /// For Link Posts
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary>
        /// True if the body contains rich text markup
        /// </summary>
        public System.Nullable<bool> IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// ID used for custom post type of ContentPost
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// ID used for custom post type of ContentPost
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            // Kept under the key "RelatedRecordIdReference" with type "ContentVersion". Neither
            // this setter nor the RelatedRecordId setter touches the other value, so the two can
            // be set independently.
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }

        /// <summary>
        /// User who posted the post via the API
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// User who posted the post via the API
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }

        /// <summary>
        /// ID of Comment chosen as best comment in Q&amp;A Chatter, available only if feed tracking is enabled for FeedItem, not available for API version 20.0 and later - use BestCommentId on FeedQuestion instead
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// ID of Comment chosen as best comment in Q&amp;A Chatter, available only if feed tracking is enabled for FeedItem, not available for API version 20.0 and later - use BestCommentId on FeedQuestion instead
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // Registers FeedComment before resolving the "BestComment" relationship, so the
                // getter and the Fields.BestComment helper share the same relationship name.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }

        /// <summary>
        /// Each constructor hands SFType to EntityBase; this one passes nothing else.
        /// </summary>
        public EntitlementFeed()
            :base(EntitlementFeed.SFType)
        {
        }

        /// <summary>
        /// Passes an sObject from the Partner API to EntityBase together with the type name.
        /// </summary>
        public EntitlementFeed(sObject result)
            :base(EntitlementFeed.SFType, result)
        {
        }

        /// <summary>
        /// Passes an Id to EntityBase together with the type name.
        /// </summary>
        public EntitlementFeed(Id id)
            :base(EntitlementFeed.SFType, id)
        {
        }
    }
}
