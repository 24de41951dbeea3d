namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    /// <summary>
    /// Represents the House__Feed entity in Salesforce
    /// </summary>
    public class House__Feed : EntityBase
    {
        /// <summary>
        /// Salesforce type of the object
        /// </summary>
        public const string SFType = "House__Feed";

        /// <summary>
        /// Salesforce type of the object
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// ID of the parent of this feed item.
        /// </summary>
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }
        /// <summary>
        /// The type of this feed item.
        /// </summary>
        public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }

        /// <summary>
        /// Picklist values for Type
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
            /// a
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Returns/sets the picklist value as an instance of the enum
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Reads the raw Type string and maps it onto the enum. Any string that TryParse
            // rejects becomes Unknown, so callers always get a value and never an exception.
            get
            {
                // The initial value is only a placeholder, because the out argument is replaced by
                // TryParse. The result is only used when TryParse returns true.
                TypePicklistValue value = TypePicklistValue.Unknown;
                // A null Type, or a picklist value with no member here, yields Unknown. Code that
                // branches on TypePicklist must treat Unknown as "not recognised", not as "not
                // set". Whether a stored value such as "TextPost" or its label "Text Post" is
                // accepted depends on EnumHelper, not on this property.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown;
            }
            // Writes go through the Type property, so the same field key and FieldService path are
            // used as for direct string writes.
            set
            {
                // The member name is written, not its Description: TextPost stores "TextPost", not
                // "Text Post". Assigning Unknown is silently ignored and leaves the current Type
                // untouched, so Type cannot be cleared through this property. Set Type to null
                // directly to clear it.
                if (value != TypePicklistValue.Unknown) Type = value.ToString();
            }
        }

        /// <summary>
        /// ID of the User who created this object.
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
        /// <summary>
        /// The user who created this object. Available as a non-query relationship column when Id is specified in query filters.
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } }
        /// <summary>
        /// The date and time a feed item was created.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        /// <summary>
        /// If true, the feed item has been sent to the Recycle Bin.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
        /// <summary>
        /// The date and time the feed item was last modified.
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        /// <summary>
        /// The date and time that a record was last modified by a user or by an automated process. SystemModstamp is used for ordering and backwards-compatibility in the API. It does not track events such as sharing recalculation.
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
        /// <summary>
        /// The approximate number of comments on this feed item. For performance reasons, this field may not always be up to date.
        /// </summary>
        public int? CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }
        /// <summary>
        /// The approximate number of likes on this feed item. For performance reasons, this field may not always be up to date.
        /// </summary>
        public int? LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }
        /// <summary>
        /// Title of link. For example, “Sample Link”. Maximum size is 250 characters.
        /// </summary>
        public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }
        /// <summary>
        /// The body of a feed item. For information about the access level for this field, see About Feed Field Access.
        /// </summary>
        public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }
        /// <summary>
        /// The URL of a link.
        /// </summary>
        public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }
        /// <summary>
        /// Indicates whether the value of Body is rich text (true) or plain text (false). This field is read-only. Default is false.
        /// </summary>
        public bool? IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }
        /// <summary>
        /// The ID of a related record (ContentVersion, ContentDocument).
        /// </summary>
        public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }
        /// <summary>
        /// The related record (ContentVersion). Available as a non-query relationship column when Id is specified in query filters.
        /// </summary>
        public ContentVersion RelatedRecordIdReference_ContentVersion { get { EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion"); } set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion", value); } }
        /// <summary>
        /// The related record (WorkThanks). Available as a non-query relationship column when Id is specified in query filters.
        /// </summary>
        public WorkThanks RelatedRecordIdReference_WorkThanks { get { EntityFactory.RegisterType(typeof(WorkThanks), "WorkThanks", false); return GetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks"); } set { SetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks", value); } }
        /// <summary>
        /// ID of the User who the feed was inserted on behalf of.
        /// </summary>
        public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }
        /// <summary>
        /// The user who the feed was inserted on behalf of. Available as a non-query relationship column when Id is specified in query filters.
        /// </summary>
        public User InsertedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("InsertedBy", "User"); } set { SetInternalEntity<User>("InsertedBy", "User", value); } }
        /// <summary>
        /// ID of comment marked Best Answer by the question asker.
        /// </summary>
        public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }
        /// <summary>
        /// The comment marked Best Answer by the question asker. Available as a non-query relationship column when Id is specified in query filters.
        /// </summary>
        public FeedComment BestComment { get { EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); } set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); } }

        /// <summary>
        /// Initialises the generated instance with the appropriate type
        /// </summary>
        public House__Feed() : base(House__Feed.SFType) { }
        /// <summary>
        /// Initialises the generated instance with the appropriate type and values
        /// </summary>
        public House__Feed(sObject result) : base(House__Feed.SFType, result) { }
        /// <summary>
        /// Initialises the generated instance with the appropriate type and ID
        /// </summary>
        public House__Feed(Id id) : base(House__Feed.SFType, id) { }

        #region Field Metadata
        /// <summary>
        /// Objects for Describing/Querying Type as strings
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Describe sObject field for Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Describe sObject field for ParentId
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Describe sObject field for Type
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Describe sObject field for CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Array initialiser for the reference sObject field CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The name must stay equal to the key the CreatedBy property passes to
                // GetInternalEntity. Otherwise a query built here selects a relationship the
                // entity never reads back. With no arguments, fields is an empty array rather than
                // null.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Describe sObject field for CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Describe sObject field for IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Describe sObject field for LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Describe sObject field for SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Describe sObject field for CommentCount
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            /// <summary>
            /// Describe sObject field for LikeCount
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            /// <summary>
            /// Describe sObject field for Title
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            /// <summary>
            /// Describe sObject field for Body
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Describe sObject field for LinkUrl
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// Describe sObject field for IsRichText
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Describe sObject field for RelatedRecordId
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Array initialiser for the reference sObject field RelatedRecordIdReference_ContentVersion
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_ContentVersion(params SObjectField[] fields)
            {
                // The relationship name matches the key used by the
                // RelatedRecordIdReference_ContentVersion property. It is not the RelatedRecordId
                // field name, so the two must be renamed together.
                return new ReferenceSObjectField("RelatedRecordIdReference_ContentVersion", fields);
            }
            /// <summary>
            /// Array initialiser for the reference sObject field RelatedRecordIdReference_WorkThanks
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_WorkThanks(params SObjectField[] fields)
            {
                // The key is shared with the RelatedRecordIdReference_WorkThanks property.
                // RelatedRecordId can point at either type, so each target type gets its own
                // relationship name and its own getter.
                return new ReferenceSObjectField("RelatedRecordIdReference_WorkThanks", fields);
            }
            /// <summary>
            /// Describe sObject field for InsertedById
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Array initialiser for the reference sObject field InsertedBy
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                // The key matches the InsertedBy property. It describes the user the item was
                // inserted on behalf of, which can differ from CreatedBy.
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>
            /// Describe sObject field for BestCommentId
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Array initialiser for the reference sObject field BestComment
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                // The key matches the BestComment property, so the selected FeedComment fields are
                // read back through GetInternalEntity under the same name.
                return new ReferenceSObjectField("BestComment", fields);
            }

        }

        /// <summary>
        /// Enum for describing/querying fields as a Dev 1.0 object with an enum
        /// </summary>
        [Serializable]
        public enum House__FeedField
        {
            /// <summary>
            /// Describe sObject field for Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Describe sObject field for ParentId
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Describe sObject field for Type
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// Describe sObject field for CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Describe sObject field for CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Describe sObject field for IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Describe sObject field for LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Describe sObject field for SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Describe sObject field for CommentCount
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            /// <summary>
            /// Describe sObject field for LikeCount
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            /// <summary>
            /// Describe sObject field for Title
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// Describe sObject field for Body
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// Describe sObject field for LinkUrl
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            /// <summary>
            /// Describe sObject field for IsRichText
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// Describe sObject field for RelatedRecordId
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// Describe sObject field for InsertedById
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// Describe sObject field for BestCommentId
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
        #endregion
    }
}
