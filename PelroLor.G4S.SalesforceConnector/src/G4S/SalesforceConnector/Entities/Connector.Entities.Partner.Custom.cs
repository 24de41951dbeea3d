using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.Common;
namespace PelroLor.G4S.SalesforceConnector.Entities{
    /// <summary>
    /// DashboardComponent.
    /// </summary>
    public class DashboardComponent: EntityBase{
        /// <summary>
        /// Name of the object: DashboardComponent.
        /// </summary>
        public new const string SFType = "DashboardComponent";

         /// <summary>
        /// Type of Salesforce object.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed by SFType, so any attempt to set it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// The name of the component.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// The id of the dashboard in which the component appears.
        /// </summary>
        public string DashboardId
        {
            get { return FieldService.GetFieldValue("DashboardId", this.Any); }
            set { FieldService.SetFieldValue("DashboardId", this, value); }
        }

        /// <summary>
        /// Dashboard.
        /// </summary>
        public Dashboard Dashboard
        {
            get
            {
            	// The Dashboard type is registered with the entity factory before the linked
            	// record is read, so GetInternalEntity can build a typed Dashboard from the nested
            	// record under the "Dashboard" key.
            	EntityFactory.RegisterType(typeof(Dashboard), Dashboard.SFType);
		        return GetInternalEntity<Dashboard>("Dashboard", Dashboard.SFType);
            }
            set
            {
               	// Stores the linked record under the same "Dashboard" key the getter reads, so a
               	// value set here is what a later get returns.
               	SetInternalEntity<Dashboard>("Dashboard", Dashboard.SFType, value);
            }
        }

        /// <summary>
        /// The id of the custom report on which the component is based.
        /// </summary>
        public string CustomReportId
        {
            get { return FieldService.GetFieldValue("CustomReportId", this.Any); }
            set { FieldService.SetFieldValue("CustomReportId", this, value); }
        }

        /// <summary>
        /// Report.
        /// </summary>
        public Report CustomReportIdReference
        {
            get
            {
            	EntityFactory.RegisterType(typeof(Report), Report.SFType);
		        // The key "CustomReportIdReference" must match the name used by
		        // Fields.CustomReportIdReference, so the relation requested in a query is the one
		        // this getter finds.
		        return GetInternalEntity<Report>("CustomReportIdReference", Report.SFType);
            }
            set
            {
               	SetInternalEntity<Report>("CustomReportIdReference", Report.SFType, value);
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DashboardComponent() : base("DashboardComponent" ){}
        /// <summary>
        /// Constructor.
        /// </summary>
        public DashboardComponent( sObject result) : base("DashboardComponent", result ){}
        /// <summary>
        /// Constructor.
        /// </summary>
        public DashboardComponent( Id id ) : base("DashboardComponent", id ){}

        /// <summary>
        /// DashboardComponentField enums.
        /// </summary>
        [Serializable]
        public enum DashboardComponentField
        {
            /// <summary>
            /// The three flags follow the same order as the SObjectField constructor in Fields.Id,
            /// and the two lists must stay in step.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("DashboardId", typeof(string), "reference", false, false, false)]
            DashboardId,
            [FieldEnum("CustomReportId", typeof(string), "reference", false, false, true)]
            CustomReportId,
        }

        /// <summary>
        /// DashboardComponent Fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Dashboard.
            /// </summary>
            public static ReferenceSObjectField Dashboard(params SObjectField[] fields)
            {
                // The relation name passed here is the key the Dashboard property reads, so the
                // selected sub-fields end up where the typed property can find them.
                return new ReferenceSObjectField("Dashboard", fields);
            }
            /// <summary>
            /// CustomReportIdReference.
            /// </summary>
            public static ReferenceSObjectField CustomReportIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CustomReportIdReference", fields);
            }

            /// <summary>
            /// Each descriptor here repeats the arguments of the matching FieldEnum attribute
            /// above; changing one without the other makes the two field lists disagree.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField DashboardId = new SObjectField("DashboardId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CustomReportId = new SObjectField("CustomReportId", typeof(string), "reference", false, false, true);
       }


       
    }
    /// <summary>
    /// DashboardComponentFeed.
    /// </summary>
    public class DashboardComponentFeed: EntityBase{
        /// <summary>
        /// Name of the object: DashboardComponentFeed.
        /// </summary>
        public new const string SFType = "DashboardComponentFeed";

         /// <summary>
        /// Type of Salesforce object.
        /// </summary>
        public override string SalesforceType
        {
            // The object type is fixed by SFType, so any attempt to set it throws
            // NotSupportedException.
            get { return SFType; }
            // Throws on any set, so the object type of a feed post can only come from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// The id of the user who owns the feed post.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// DashboardComponent.
        /// </summary>
        public DashboardComponent Parent
        {
            get
            {
            	// DashboardComponent is registered before the read so the nested "Parent" record
            	// is built as a typed DashboardComponent.
            	EntityFactory.RegisterType(typeof(DashboardComponent), DashboardComponent.SFType);
		        return GetInternalEntity<DashboardComponent>("Parent", DashboardComponent.SFType);
            }
            set
            {
               	SetInternalEntity<DashboardComponent>("Parent", DashboardComponent.SFType, value);
            }
        }

        /// <summary>
        /// The feed item type. Valid values are:
/// 
/// TrackedChange— A post with a tracked field change.
/// UserStatus— A Chatter status post.
/// TextPost— A Chatter text post.
/// AdvancedTextPost— A Chatter rich text post.
/// LinkPost— A Chatter link post.
/// ContentPost— A Chatter file post.
/// PollPost— A Chatter poll post.
/// RypplePost— A Work.com thanks post.
/// ProfileSkillPost— A skill added to a user’s profile.
/// DashboardComponentSnapshot— A Chatter report dashboard snapshot.
/// ApprovalPost— A post resulting from user action on a workflow post.
/// CaseCommentPost— A post resulting from a case comment.
/// ReplyPost— A reply to a user’s status message, or “@mention.”
/// EmailMessageEvent— A post related to an email message.
/// CallLogPost— A post related to a logged call.
/// ChangeStatusPost— A post related to a change in the status of a post.
/// AttachArticleEvent— A post related to adding an attachment.
/// MilestoneEvent— A post related to a change in milestones.
/// ActivityEvent— A post related to some activity (either a task or an event related to a case).
/// ChatTranscriptPost— A post related to a live chat transcript.
/// CollaborationGroupCreated— A post related to the creation of a group.
/// CollaborationGroupUnarchived— A post related to the restoration of an archived group.
/// SocialPost— A post created in Salesforce from Facebook or Twitter.
/// QuestionPost— An answer on this feed post is flagged as the question's best answer.
/// FacebookPost— A post created in a feed on a record from Facebook.
/// BasicTemplateFeedItem— A notification to customers and partners in a Customer Portal, about chatter activity.
/// CreateRecordEvent– A post created when a record is created. For example, a post that appears in Chatter when a contact is created.
/// CanvasPost— A canvas app post.
/// AnnouncementPost— An Announcement in Chatter. 
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// The feed item type. Valid values are:
/// 
/// TrackedChange— A post with a tracked field change.
/// UserStatus— A Chatter status post.
/// TextPost— A Chatter text post.
/// AdvancedTextPost— A Chatter rich text post.
/// LinkPost— A Chatter link post.
/// ContentPost— A Chatter file post.
/// PollPost— A Chatter poll post.
/// RypplePost— A Work.com thanks post.
/// ProfileSkillPost— A skill added to a user’s profile.
/// DashboardComponentSnapshot— A Chatter report dashboard snapshot.
/// ApprovalPost— A post resulting from user action on a workflow post.
/// CaseCommentPost— A post resulting from a case comment.
/// ReplyPost— A reply to a user’s status message, or “@mention.”
/// EmailMessageEvent— A post related to an email message.
/// CallLogPost— A post related to a logged call.
/// ChangeStatusPost— A post related to a change in the status of a post.
/// AttachArticleEvent— A post related to adding an attachment.
/// MilestoneEvent— A post related to a change in milestones.
/// ActivityEvent— A post related to some activity (either a task or an event related to a case).
/// ChatTranscriptPost— A post related to a live chat transcript.
/// CollaborationGroupCreated— A post related to the creation of a group.
/// CollaborationGroupUnarchived— A post related to the restoration of an archived group.
/// SocialPost— A post created in Salesforce from Facebook or Twitter.
/// QuestionPost— An answer on this feed post is flagged as the question's best answer.
/// FacebookPost— A post created in a feed on a record from Facebook.
/// BasicTemplateFeedItem— A notification to customers and partners in a Customer Portal, about chatter activity.
/// CreateRecordEvent– A post created when a record is created. For example, a post that appears in Chatter when a contact is created.
/// CanvasPost— A canvas app post.
/// AnnouncementPost— An Announcement in Chatter. 
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Starts at Unknown so a failed parse has a defined value.
                TypePicklistValue value = TypePicklistValue.Unknown;
                // A null, empty or unmatched Type text parses to Unknown; parsing goes by enum
                // member name, so a stored value must match a member name such as TextPost, not
                // its Description text.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                {
                    return value;
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored Type text unchanged, so
                // Unknown can never be written back to the record; to clear the field, set Type
                // directly.
                if (value != TypePicklistValue.Unknown)
                {
                    // Writes the member name, not the Description, so a read of TypePicklist after
                    // this set returns the same member.
                    this.Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// The ID of the user who created the feed item.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// User.
        /// </summary>
        public User CreatedBy
        {
            get
            {
            	// User is registered before the read so the nested "CreatedBy" record is built as
            	// a typed User; InsertedBy registers the same type again before its own read.
            	EntityFactory.RegisterType(typeof(User), User.SFType);
		        return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
               	SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// The date of the feed item post. The server sets this field when the feed item is created and this feed item date is not changed even when the post is edited. However, if you specify backDatePost header in a feed item query, the server updates this field with the date specified in the header.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Returns null when the field is absent from the record, which is why the property is
            // nullable.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Date and time the post was last updated or when the poster last left a comment on the post.
/// 
/// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Data modification audit field. Indicates date when this object was last modified. This field is reserved for internal use.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Number of comments on a feed item.
        /// 
        /// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public int? CommentCount
        {
            // Returns null when the field is absent, so a post read without CommentCount in the
            // query gives null rather than zero.
            get { return FieldService.GetIntFieldValue("CommentCount", this.Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary>
        /// Number of likes on a feed item.
        /// 
        /// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", this.Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        /// This field is reserved for future use.
/// 
/// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", this.Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        /// The text of the feed item post specified by the user. This field can include line breaks and other character returns.
/// 
/// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", this.Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        /// When a user creates a link using the Best Link method, this field contains the address of the link, which can be a Salesforce Files post, web page, or internal link.
/// 
/// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", this.Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary>
        /// Indicates whether Chatter rich text editor is used to create this post (true) or not (false).
/// 
/// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", this.Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// The ID of records associated with a post. When a post contains records as well as text and update information, this field contains the ID of the post attachment.
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// ContentVersion.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
            	// ContentVersion is registered before the read so the nested
            	// "RelatedRecordIdReference" record is built as a typed ContentVersion.
            	EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
		        return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set
            {
               	SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            }
        }

        /// <summary>
        /// The ID of the user who mentioned the person in a feed item.
/// 
/// This field is available only for the following feed item types: SocialPost— The value is null on this feed type. CanvasPost— The value is null on this feed type. TextPost— The value is always set to a user. LinkPost— The value is always set to a user. PollPost— When the value of CommentType is set to User, this field returns information about the feed item. ContentPost— The value is always set to a user. TrackedChange— The value is always set to a user. ProfileSkillPost— The value is null on this feed type. DashboardComponentSnapshot— The value is null on this feed type. AdvancedTextPost— The value is always set to a user. QuestionPost— The value is always set to a user. BasicTemplateFeedItem— The value is null on this feed type. CollaborationGroupCreated— The value is null on this feed type. CollaborationGroupUnarchived— The value is null on this feed type. CreateRecordEvent— The value is null on this feed type. AnnouncementPost— The user who author the announcement. 
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", this.Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// User.
        /// </summary>
        public User InsertedBy
        {
            get
            {
            	EntityFactory.RegisterType(typeof(User), User.SFType);
		        return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set
            {
               	SetInternalEntity<User>("InsertedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// The ID of a comment that has been marked as the best answer for a question. Only the user who asked the question can choose the best answer.
/// 
/// This field is available only for the following feed item types: SocialPost, CanvasPost, TextPost, LinkPost, PollPost, ContentPost, TrackedChange, ProfileSkillPost, DashboardComponentSnapshot, AdvancedTextPost, QuestionPost, BasicTemplateFeedItem, CollaborationGroupCreated, CollaborationGroupUnarchived, CreateRecordEvent, AnnouncementPost. 
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", this.Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// FeedComment.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
            	// FeedComment is registered before the read so the nested "BestComment" record is
            	// built as a typed FeedComment.
            	EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
		        return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set
            {
               	SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DashboardComponentFeed() : base("DashboardComponentFeed" ){}
        /// <summary>
        /// Constructor.
        /// </summary>
        public DashboardComponentFeed( sObject result) : base("DashboardComponentFeed", result ){}
        /// <summary>
        /// Constructor.
        /// </summary>
        public DashboardComponentFeed( Id id ) : base("DashboardComponentFeed", id ){}

        /// <summary>
        /// DashboardComponentFeedField enums.
        /// </summary>
        [Serializable]
        public enum DashboardComponentFeedField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Type is a picklist stored as text; TypePicklist gives the typed view of it.
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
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
        /// DashboardComponentFeed Fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Parent.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The relation name must match the key used by the Parent property, or the nested
                // record in the result is not found by the getter.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// CreatedBy.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// RelatedRecordIdReference.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            /// InsertedBy.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>
            /// BestComment.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }

            /// <summary>
            /// Each descriptor here repeats the arguments of the matching FieldEnum attribute in
            /// DashboardComponentFeedField; the two lists must stay in step.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The Type descriptor selects the raw picklist text that TypePicklist parses.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
       }


       
      /// <summary>
      /// TypePicklistValue.
      /// </summary>
        public enum TypePicklistValue
        {
      	  /// <summary>
      	  /// The Description texts are labels only; TypePicklist parses and writes by member name,
      	  /// so renaming a member changes which stored Type values it recognises while editing a
      	  /// Description does not.
      	  /// </summary>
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
      
	  
      	  /// <summary>
      	  /// The member name is what TypePicklist reads and writes, so this Description text does
      	  /// not affect parsing.
      	  /// </summary>
      	  [Description("a")]
          AnnouncementPost,
      
          /// <summary>
          /// Kept last so the other members keep their positions; TypePicklist returns it whenever
          /// Type is missing or does not match any member name, and its setter refuses to store it.
          /// </summary>
          [Description("Represents an unknown value")]
          Unknown
      }
    }
}
