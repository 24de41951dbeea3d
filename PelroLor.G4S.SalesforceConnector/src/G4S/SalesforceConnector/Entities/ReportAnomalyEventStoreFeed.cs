using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///  Salesforce object : ReportAnomalyEventStoreFeed<br/>
    /// Column information<br/>
    /// - - help_message : Body Text limit to 5,000 characters<br/>
    /// - - integer_elements : xsd:int<br/>
    /// </summary>
    public class ReportAnomalyEventStoreFeed : EntityBase
    {
        #region Constants
        /// <summary>
        /// Salesforce string constant type.
        /// </summary>
        public const string SFType = "ReportAnomalyEventStoreFeed";
        #endregion

        /// <summary>
        /// Get the Salesforce object type.
        /// </summary>
        /// <remarks>
        /// <para>Salesforce object type can't be changed.
        /// </para>
        /// </remarks>
        public override string SalesforceType
        {
            get
            {
                // Returns the constant so the type always matches SFType regardless of how the
                // entity was constructed.
                return SFType;
            }

            protected set
            {
                // The type name is fixed by SFType and passed to the base constructors; a derived
                // or base class that tries to reset it gets this exception instead of a silent
                // change.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Feed ID
        /// (reference)
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // The value is stored as given, with no check that it is a valid id or points to a
            // ReportAnomalyEventStore.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Get Parent reference (ReportAnomalyEventStore).
        /// </summary>
        public ReportAnomalyEventStore Parent
        {
            // The referenced type is registered before the lookup so the nested record can be
            // built as a typed ReportAnomalyEventStore; moving the registration after
            // GetInternalEntity would leave the first read without that mapping.
            get { EntityFactory.RegisterType(typeof(ReportAnomalyEventStore), ReportAnomalyEventStore.SFType, false); return GetInternalEntity<ReportAnomalyEventStore>("Parent", ReportAnomalyEventStore.SFType); }
            set { SetInternalEntity<ReportAnomalyEventStore>("Parent", ReportAnomalyEventStore.SFType, value); }
        }

        /// <summary>
        /// Feed Item Type
        /// (picklist)
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Gets or sets a value for the picklist.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                var returnedValue = TypePicklistValue.Unknown;

                // An empty, null or unrecognised Type string yields Unknown rather than throwing,
                // so callers cannot tell a missing value from a value this enum does not list.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out returnedValue) ? returnedValue : TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored Type unchanged; Unknown is a
                // read-side marker and is never written as a picklist value.
                if (value != TypePicklistValue.Unknown)
                {
                    // The enum member name is written, not its Description text, so LinkPost is
                    // stored as "LinkPost" and never as "Link Post"; renaming a member changes
                    // what is sent.
                    Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// Created By ID
        /// (reference)
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Get CreatedBy reference (User).
        /// </summary>
        public User CreatedBy
        {
            // Registration runs on every read, so the getter works even if User was never
            // registered elsewhere before this property is first used.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Created Date
        /// (datetime)
        /// </summary>
        public DateTime? CreatedDate
        {
            // A missing or empty CreatedDate reads as null rather than a default DateTime.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Deleted
        /// (boolean)
        /// </summary>
        public bool? IsDeleted
        {
            // Null means the field is absent from the record, which is different from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// (datetime)
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Feed Item System Modified Timestamp
        /// (datetime)
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Comment Count
        /// (int)
        /// </summary>
        /// <remarks>
        /// xsd:int
        /// </remarks>
        public int? CommentCount
        {
            // Null means the count was not loaded; callers that need a number must treat null
            // separately from zero.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary>
        /// Like Count
        /// (int)
        /// </summary>
        /// <remarks>
        /// xsd:int
        /// </remarks>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        /// Title
        /// (string)
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        /// Body Text
        /// (textarea)
        /// </summary>
        /// <remarks>
        /// Body Text limit to 5,000 characters
        /// </remarks>
        public string Body
        {
            // The 5,000 character limit on Body is not checked here, so an overlong value is
            // passed on as given.
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        /// Link Url
        /// (url)
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary>
        /// Is RichText
        /// (boolean)
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// Related Record ID
        /// (reference)
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// Get RelatedRecordIdReference reference (ContentVersion).
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            // The relationship name used here is "RelatedRecordIdReference", which differs from
            // the field name RelatedRecordId; the same string is used by the setter and by
            // Fields.RelatedRecordIdReference and must stay in step with them.
            get { EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType); }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
        }

        /// <summary>
        /// Created By User's ID
        /// (reference)
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// Get InsertedBy reference (User).
        /// </summary>
        public User InsertedBy
        {
            // InsertedBy and CreatedBy both resolve to User but use separate relationship names,
            // so each reads its own nested record.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("InsertedBy", User.SFType); }
            set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
        }

        /// <summary>
        /// Best Comment ID
        /// (reference)
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// Get BestComment reference (FeedComment).
        /// </summary>
        public FeedComment BestComment
        {
            // The nested record is read as a FeedComment under the name "BestComment", matching
            // Fields.BestComment below.
            get { EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false); return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType); }
            set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
        }

        #region Picklists

        /// <summary>
        /// Type picklist values.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Tracked Change
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            /// <summary>
            /// User Status
            /// </summary>
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            /// <summary>
            /// Text Post
            /// </summary>
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            /// <summary>
            /// Advanced Text Post
            /// </summary>
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            /// <summary>
            /// Link Post
            /// </summary>
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            /// <summary>
            /// Content Post
            /// </summary>
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            /// <summary>
            /// Poll
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            /// <summary>
            /// WDC Thanks
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            /// <summary>
            /// Profile Skill Post
            /// </summary>
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            /// <summary>
            /// Dashboard Component Snapshot
            /// </summary>
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            /// <summary>
            /// Approval Post
            /// </summary>
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            /// <summary>
            /// Case Comment Feed
            /// </summary>
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            /// <summary>
            /// Reply Post
            /// </summary>
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            /// <summary>
            /// Email Message Feed
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            /// <summary>
            /// Call Log Feed
            /// </summary>
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            /// <summary>
            /// Change Status Feed
            /// </summary>
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            /// <summary>
            /// Attached Article
            /// </summary>
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            /// <summary>
            /// Milestone Event
            /// </summary>
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            /// <summary>
            /// Activity Change
            /// </summary>
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            /// <summary>
            /// Chat Transcript Post
            /// </summary>
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            /// <summary>
            /// Collaboration Group Created
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            /// <summary>
            /// Collaboration Group Reactivated
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            /// <summary>
            /// Social Post
            /// </summary>
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            /// <summary>
            /// Question Post
            /// </summary>
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            /// <summary>
            /// Facebook Post
            /// </summary>
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            /// <summary>
            /// Basic Template Post
            /// </summary>
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            /// <summary>
            /// Created Record
            /// </summary>
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            /// <summary>
            /// Canvas
            /// </summary>
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            /// <summary>
            /// Announcements
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Construct a default ReportAnomalyEventStoreFeed entity.
        /// </summary>
        public ReportAnomalyEventStoreFeed() : base(SFType) { }

        /// <summary>
        /// Construct a ReportAnomalyEventStoreFeed entity from an sObject.
        /// </summary>
        public ReportAnomalyEventStoreFeed(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Construct a ReportAnomalyEventStoreFeed entity based on an id.
        /// </summary>
        public ReportAnomalyEventStoreFeed(Id id) : base(SFType, id) { }
        #endregion

        #region FieldService

        /// <summary>
        /// ReportAnomalyEventStoreFeed fields enumeration.
        /// </summary>
        [Serializable]
        public enum ReportAnomalyEventStoreFeedField
        {

            /// <summary>
            /// property : Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// property : ParentId
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <summary>
            /// property : Type
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,

            /// <summary>
            /// property : CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// property : CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// property : IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// property : LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// property : SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// property : CommentCount
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,

            /// <summary>
            /// property : LikeCount
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,

            /// <summary>
            /// property : Title
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,

            /// <summary>
            /// property : Body
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,

            /// <summary>
            /// property : LinkUrl
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,

            /// <summary>
            /// property : IsRichText
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,

            /// <summary>
            /// property : RelatedRecordId
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,

            /// <summary>
            /// property : InsertedById
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,

            /// <summary>
            /// property : BestCommentId
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId

        }

        /// <summary>
        /// Fields constants class.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Each entry here repeats the matching FieldEnum attribute arguments; the two lists
            /// must be changed together or queries built from Fields will disagree with the enum.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The last flag is true for Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById
            /// and BestCommentId and false for the rest, exactly as in the enum above.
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

            /// <summary>
            /// Parent
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The fields passed in are nested under "Parent", letting a query select columns
                // of the parent record by relationship name.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// RelatedRecordIdReference
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // Uses the relationship name "RelatedRecordIdReference", the same string the
                // RelatedRecordIdReference property reads and writes.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            /// <summary>
            /// InsertedBy
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            /// <summary>
            /// BestComment
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        #endregion
    }
}
