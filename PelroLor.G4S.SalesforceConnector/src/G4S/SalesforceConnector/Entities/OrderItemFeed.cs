/*
 * Wraps one Salesforce OrderItemFeed record, a feed post whose parent is an OrderItem, as a typed
 * entity on top of EntityBase. Scalar properties read their values by field name from Any through
 * FieldService's typed getters and write through FieldService.SetFieldValue with this entity.
 * Reference properties register the related type with EntityFactory before delegating to
 * GetInternalEntity or SetInternalEntity. Type is stored as raw text, and TypePicklist layers the
 * TypePicklistValue enum over it, turning unparsed text into Unknown and ignoring Unknown on
 * write. The OrderItemFeedField enum and the nested Fields class carry identical metadata for the
 * same field list, and Fields also builds reference selectors keyed by the relationship names the
 * properties use.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// No field storage is declared here. Each property reads from and writes to Any through
    /// FieldService, or goes through the internal-entity methods.
    /// </summary>
    public class OrderItemFeed : EntityBase
    {
        /// <summary>
        /// Always reports SFType. Assigning through the protected setter throws
        /// NotSupportedException instead of changing the entity's type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Must stay equal to the "OrderItemFeed" literal passed to the base constructors.
        /// </summary>
        public const string SFType = "OrderItemFeed";
        
        /// <summary>
        /// The record that this post is about.
        /// </summary>
        public string ParentId
        {
            get
            {
                // ParentId holds the stored id. Parent below reads the related OrderItem under the
                // separate key "Parent", not under "ParentId".
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// The record that this post is about.
        /// </summary>
        public OrderItem Parent
        {
            get
            {
                // OrderItem is registered on every read, before the lookup. The setter performs no
                // registration.
                EntityFactory.RegisterType(typeof(OrderItem), OrderItem.SFType);
                return GetInternalEntity<OrderItem>("Parent", OrderItem.SFType);
            }
            set
            {
                SetInternalEntity<OrderItem>("Parent", OrderItem.SFType, value);
            }
        }
        
        /// <summary>
        /// The type of feed post. Each type corresponds to a different subclass of FeedItem.
        /// Picklist values are: 'TrackedChange', 'UserStatus', 'TextPost', 'AdvancedTextPost',
        /// 'LinkPost', 'ContentPost', 'PollPost', 'RypplePost',
        /// 'ProfileSkillPost', 'DashboardComponentSnapshot', 'ApprovalPost',
        /// 'CaseCommentPost', 'ReplyPost', 'EmailMessageEvent',
        /// 'CallLogPost', 'ChangeStatusPost', 'AttachArticleEvent',
        /// 'MilestoneEvent', 'ActivityEvent', 'ChatTranscriptPost',
        /// 'CollaborationGroupCreated', 'CollaborationGroupUnarchived', 'SocialPost',
        /// 'QuestionPost', 'FacebookPost', 'BasicTemplateFeedItem',
        /// 'CreateRecordEvent', 'CanvasPost', 'AnnouncementPost'
        /// </summary>
        public string Type
        {
            get
            {
                // Returns the raw stored text, which can hold a value that has no
                // TypePicklistValue member. TypePicklist is the enum-checked view of the same
                // field.
                return FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Strong type property for Type
        /// </summary>
        public OrderItemFeed.TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue value = TypePicklistValue.Unknown;
                // For example, Type "TextPost" parses to TextPost. Text that EnumHelper rejects
                // goes to the else branch. That branch returns Unknown explicitly instead of
                // value, so a failed parse never reports whatever TryParse left in the out
                // argument, and the initial Unknown above is overwritten by the call either way.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                {
                    return value;
                }
                else
                {
                    return TypePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is a no-op that leaves Type's previous text in place. A later
                // read can therefore still return the earlier known member rather than Unknown.
                if (value != TypePicklistValue.Unknown)
                {
                    // ToString stores the member name, not its Description. For example, TextPost
                    // is written as "TextPost", not "Text Post", and RypplePost as "RypplePost",
                    // which keeps round-trips through the getter's parse consistent with the
                    // names.
                    this.Type = value.ToString();
                }
            }
        }
        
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
        
        public User CreatedBy
        {
            get
            {
                // User is registered before the "CreatedBy" lookup. InsertedBy repeats the same
                // registration on its own reads.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        
        public DateTime? CreatedDate
        {
            get
            {
                // CreatedDate, LastModifiedDate and SystemModstamp all come back as DateTime? from
                // GetDateFieldValue, so an absent value reads as null.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public bool? IsDeleted
        {
            get
            {
                // GetBoolFieldValue yields a bool?, so null, true and false are three distinct
                // results. Callers must not treat null as false without deciding to.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Indicates the date and time when general attributes of the feed were updated, not the date and time of the last post, like, or comment.
        /// </summary>
        public DateTime? LastModifiedDate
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
        
        /// <summary>
        /// The date of the last update to a feed item including a new comment, like, the item being updated, moderated, or reprioritized.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // SystemModstamp and LastModifiedDate are independent fields. Nothing here derives
                // one from the other.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        public int? CommentCount
        {
            get
            {
                // CommentCount and LikeCount return int? from GetIntFieldValue. A missing count
                // reads as null, not zero, and a null assignment passes a null int? to
                // SetFieldValue.
                return FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        public int? LikeCount
        {
            get
            {
                return FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        public string Title
        {
            get
            {
                return FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        public string Body
        {
            get
            {
                // Metadata type "textarea", yet Body is read and written exactly like the plain
                // string fields. No length or format check happens in this class.
                return FieldService.GetFieldValue("Body", Any);
            }
            set
            {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        public string LinkUrl
        {
            get
            {
                // Metadata type "url", but the value is passed through unchanged. No URL
                // validation happens in the getter or setter.
                return FieldService.GetFieldValue("LinkUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        public bool? IsRichText
        {
            get
            {
                // Only a flag stored beside Body. Body is returned unchanged whatever this holds.
                return FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        public string RelatedRecordId
        {
            get
            {
                return FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // ContentVersion is always the type registered and requested here, under the key
                // "RelatedRecordIdReference", whatever kind of record RelatedRecordId names.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            }
        }
        
        public string InsertedById
        {
            get
            {
                return FieldService.GetFieldValue("InsertedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        public User InsertedBy
        {
            get
            {
                // InsertedBy is a separate User reference from CreatedBy, with its own key
                // "InsertedBy" that matches Fields.InsertedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", User.SFType, value);
            }
        }
        
        public string BestCommentId
        {
            get
            {
                return FieldService.GetFieldValue("BestCommentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        public FeedComment BestComment
        {
            get
            {
                // FeedComment is registered before the "BestComment" lookup. The key equals the
                // name built by Fields.BestComment.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            }
        }
        
        /// <summary>
        /// Each FieldEnum attribute repeats the six arguments of the same-named Fields entry. Here
        /// Id ends with false, and the last flag is true only for Type, Title, Body, LinkUrl,
        /// RelatedRecordId, InsertedById and BestCommentId.
        /// </summary>
        [Serializable]
        public enum OrderItemFeedField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// The "picklist" metadata type marks the field that TypePicklist maps onto
            /// TypePicklistValue.
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
        
        /// <summary>
        /// Members take implicit values in declaration order: TrackedChange is 0, AnnouncementPost
        /// is 28 and Unknown is 29. So default(TypePicklistValue) is TrackedChange, not Unknown.
        /// Inserting or reordering members shifts these numbers. The Description texts are display
        /// labels only, and the setter stores member names.
        /// </summary>
        public enum TypePicklistValue
        {
            
            /// <summary>
            /// Tracked Change
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange,
            
            /// <summary>
            /// User Status
            /// </summary>
            [Description("User Status")]
            UserStatus,
            
            /// <summary>
            /// Text Post
            /// </summary>
            [Description("Text Post")]
            TextPost,
            
            /// <summary>
            /// Advanced Text Post
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,
            
            /// <summary>
            /// Link Post
            /// </summary>
            [Description("Link Post")]
            LinkPost,
            
            /// <summary>
            /// Content Post
            /// </summary>
            [Description("Content Post")]
            ContentPost,
            
            /// <summary>
            /// Poll
            /// </summary>
            [Description("Poll")]
            PollPost,
            
            /// <summary>
            /// WDC Thanks
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost,
            
            /// <summary>
            /// Profile Skill Post
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,
            
            /// <summary>
            /// Dashboard Component Snapshot
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            /// <summary>
            /// Approval Post
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost,
            
            /// <summary>
            /// Case Comment Feed
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,
            
            /// <summary>
            /// Reply Post
            /// </summary>
            [Description("Reply Post")]
            ReplyPost,
            
            /// <summary>
            /// Email Message Feed
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,
            
            /// <summary>
            /// Call Log Feed
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost,
            
            /// <summary>
            /// Change Status Feed
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,
            
            /// <summary>
            /// Attached Article
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent,
            
            /// <summary>
            /// Milestone Event
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent,
            
            /// <summary>
            /// Activity Change
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent,
            
            /// <summary>
            /// Chat Transcript Post
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
            
            /// <summary>
            /// Collaboration Group Created
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            /// <summary>
            /// Collaboration Group Reactivated
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            /// <summary>
            /// Social Post
            /// </summary>
            [Description("Social Post")]
            SocialPost,
            
            /// <summary>
            /// Question Post
            /// </summary>
            [Description("Question Post")]
            QuestionPost,
            
            /// <summary>
            /// Facebook Post
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost,
            
            /// <summary>
            /// Basic Template Post
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            /// <summary>
            /// Created Record
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent,
            
            /// <summary>
            /// Canvas
            /// </summary>
            [Description("Canvas")]
            CanvasPost,
            
            /// <summary>
            /// a
            /// </summary>
            [Description("a")]
            AnnouncementPost,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// OrderItemFeed Constructor
        /// </summary>
        public OrderItemFeed() : 
                base("OrderItemFeed")
        {
        }
        
        /// <summary>
        /// OrderItemFeed Constructor, used when type will be confused with c# type.
        /// </summary>
        public OrderItemFeed(SalesforcePartner.sObject result) : 
                base("OrderItemFeed", result)
        {
        }
        
        /// <summary>
        /// OrderItemFeed Constructor
        /// </summary>
        public OrderItemFeed(Id id) : 
                base("OrderItemFeed", id)
        {
        }
        
        /// <summary>
        /// Declared new so that OrderItemFeed.Fields names this nested class rather than any
        /// inherited member called Fields. Static SObjectField instances describe scalar fields,
        /// and static methods build relationship selectors.
        /// </summary>
        public new class Fields
        {
            
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // For example, Parent(a) yields a ReferenceSObjectField named "Parent" holding a,
                // and Parent() passes an empty array. The name must stay equal to the key the
                // Parent property uses.
                return new ReferenceSObjectField("Parent", fields);
            }
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // Unlike the other relationship names in this class, this one carries the
                // "IdReference" suffix, matching the RelatedRecordIdReference property key.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
            
            /// <summary>
            /// Created once when the class is first used and shared by every caller. Its arguments
            /// must mirror the FieldEnum attribute on OrderItemFeedField.Id.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public readonly static SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Same "picklist" metadata as the enum member. The values the field can hold are
            /// modelled by TypePicklistValue.
            /// </summary>
            public readonly static SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            public readonly static SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            
            public readonly static SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            
            public readonly static SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            
            public readonly static SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            
            public readonly static SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            
            public readonly static SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            
            public readonly static SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            
            public readonly static SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Last entry, so a new field added after it needs a matching property and enum member
            /// with identical metadata arguments.
            /// </summary>
            public readonly static SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
        }
    }
}
