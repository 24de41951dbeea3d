using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ProductCategoryFeed
    /// </summary>
    public class ProductCategoryFeed : EntityBase
    {
        /// <summary>
        /// Salesforce object type
        /// </summary>
        public const string SFType = "ProductCategoryFeed";

        /// <summary>
        /// Salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            // Always reports the fixed object type, so the type used for queries and updates
            // cannot drift from the class.
            get { return SFType; }
            // ReSharper disable once ValueParameterNotUsed
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Gets or sets ParentId
        /// </summary>
        public string ParentId
        {
            // Reads the raw field from Any, the underlying record's field list, so the value
            // reflects whatever the record last loaded or was given.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // Writes through this record cast to sObject, so the change lands on the same object
            // that is later sent.
            set { FieldService.SetFieldValue("ParentId", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets Parent
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ProductCategory Parent
        {
            // Registers the related class first so the factory can map the "ProductCategory" type
            // name to a concrete class when it builds the nested entity.
            get
            {
                // Runs on every read, so the registration must be harmless to repeat.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType, false);
                // The relationship name "Parent" must match the one used by the setter and by
                // Fields.Parent, or reads and writes refer to different nested records.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("Parent", PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType);
            }
            // Stores the related entity under the same relationship name that the getter reads
            // back.
            set { SetInternalEntity("Parent", PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType, value); }
        }

        /// <summary>
        /// Gets or sets Type
        /// </summary>
        public string Type
        {
            // Raw picklist text as stored on the record; TypePicklist is a typed view over this
            // same string.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets TypePicklist
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Parses the stored text into an enum member. Text that matches no member, including
            // null, comes back as Unknown rather than throwing.
            get
            {
                TypePicklistValue result;
                // Parsing goes by member name, not by the Description label. For example, the
                // stored text "PollPost" parses, while its label "Poll" would not.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out result) ? result : TypePicklistValue.Unknown;
            }
            // Writes the enum member name, not the label. Setting PollPost stores "PollPost", so
            // renaming a member changes the text that is sent.
            set
            {
                // Unknown is never written. Assigning it leaves the current Type unchanged instead
                // of clearing it.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// TypePicklistValue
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
        /// Gets or sets CreatedById
        /// </summary>
        public string CreatedById
        {
            // Plain ID string. CreatedBy below exposes the same link as a typed entity.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets CreatedBy
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            // Registers User before building the nested entity, as Parent does for its type.
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                // The relationship name "CreatedBy" must match the setter and Fields.CreatedBy.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set { SetInternalEntity("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
        }

        /// <summary>
        /// Gets or sets CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Uses the date-specific reader, so the value arrives as a nullable DateTime rather
            // than as raw text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets IsDeleted
        /// </summary>
        public Boolean? IsDeleted
        {
            // Nullable, so an absent field reads as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets CommentCount
        /// </summary>
        public Int32? CommentCount
        {
            // Nullable int, so a missing count is null rather than 0.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets LikeCount
        /// </summary>
        public Int32? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets Title
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets Body
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets LinkUrl
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets IsRichText
        /// </summary>
        public Boolean? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets RelatedRecordId
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets RelatedRecordIdReference
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
        {
            get
            {
                // Registers ContentVersion before building the nested entity, for the same reason
                // as Parent.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, false);
                // The relationship name is "RelatedRecordIdReference", not "RelatedRecord". It
                // must match the setter and Fields.RelatedRecordIdReference exactly.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType);
            }
            set { SetInternalEntity("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, value); }
        }

        /// <summary>
        /// Gets or sets InsertedById
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets InsertedBy
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
        {
            get
            {
                // Registers User as CreatedBy does; each typed getter registers its own target
                // type before use.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set { SetInternalEntity("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
        }

        /// <summary>
        /// Gets or sets BestCommentId
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", (sObject)this, value); }
        }

        /// <summary>
        /// Gets or sets BestComment
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
        {
            get
            {
                // Registers FeedComment before building the nested entity.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType);
            }
            set { SetInternalEntity("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCategoryFeed" /> class.
        /// </summary>
        public ProductCategoryFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCategoryFeed" /> class.
        /// </summary>
        public ProductCategoryFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductCategoryFeed" /> class.
        /// </summary>
        public ProductCategoryFeed(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Fields
        /// </summary>
        [System.Serializable]
        public enum ProductCategoryFeedField
        {
            /// <summary>
            ///  
            ///
            /// Label is Product Category Feed ID
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            ///  
            ///
            /// One of the following object types: ProductCategory
            ///
            /// Label is Parent ID
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            ///  
            /// You can view the following fields only if you enable feed tracking on the related FeedItemable sObject :ChangeStatusPost, CollaborationGroupCreated, CollaborationGroupUnarchived, AttachArticleEvent, ContentPost, CreateRecordEvent, CallLogPost, EmailMessageEvent, MilestoneEvent, LinkPost, PollPost, QuestionPost, TextPost, TrackedChange, UserStatus.
            ///
            /// The ActivityEvent hidden feed field is always available.
            ///
            ///
            ///
            /// Once you post a feed element as a specific type, it cannot be changed. For example, once you post a TextPost you can edit, but you cannot change the feed element type to a LinkPost or a PollPost.
            ///
            /// Label is Post Type
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            
            /// <summary>
            ///  
            ///
            /// One of the following object types: ID, Group
            ///
            /// Label is Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            /// <summary>
            ///  
            ///
            /// Label is Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            ///  
            ///
            /// Label is Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            /// <summary>
            /// The date when the text of the post, comment, or attachment was last updated in the feed.
            /// This value is independent of system fields so that certain updates to a post, such as assigning a topic or marking it as a best answer, don't affect this value.
            ///
            /// Label is Last Modified Date
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <summary>
            ///  
            ///
            /// Label is System Modstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// Can only be updated by triggers using the API.
            ///
            /// Label is Comment Count
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            
            /// <summary>
            /// Can only be updated by triggers using the API.
            ///
            /// Label is Like Count
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            
            /// <summary>
            ///  
            /// Only LinkPost and PollPost support this field.
            /// Type: string
            /// Properties: Create, Nillable
            ///
            /// Label is Post Title
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            
            /// <summary>
            ///  
            /// The body of the post cannot exceed 7,000 characters and cannot contain links or mentions.
            /// If you set the feed type to LinkPost, the body must contain a valid URL (for example, http://www.example.com), and cannot contain any mentions.
            /// body parsing does not support the www.example.com style of short url.
            /// Type: textarea
            /// Properties: Create, Nillable
            ///
            /// Label is Post Text
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            
            /// <summary>
            ///  
            /// Required; must be the case-sensitive string http:// followed by any URL.
            /// Type: url
            /// Properties: Create, Nillable
            ///
            /// Label is Link URL
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            
            /// <summary>
            ///  
            /// Note that the FeedItem isn't rendered as rich text, only the Comments are.
            ///
            /// Label is Is Rich Text
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            
            /// <summary>
            /// Can only be updated one time.
            /// When RelatedRecordId is populated you cannot update the record.
            ///
            /// Label is RelatedRecordId
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            
            /// <summary>
            ///  
            /// If any of the following applies, set this field to null.
            /// * The feed item is a TextPost without a topic.
            /// * The feed item is a type other than TextPost.
            /// * The feed item is not owned by a user. This means it is posted by a record type, such as Account.
            /// After you post an AdvancedTextPost, the body can only be updated or edited within 10 minutes of being posted.
            /// When the FeedItem.Body is updated for an AdvancedTextPost within 10 minutes, the feed item is updated and a Feed Tracking update displays to let other users know that the post has been edited.
            /// When the FeedItem.Body is updated for an AdvancedTextPost after 10 minutes, a new feed item is posted and the old one is deleted.
            /// Only the owner with whom InsertedById is associated can edit the body of an AdvancedTextPost.
            ///
            /// Label is Inserted By ID
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            
            /// <summary>
            /// Only Comments in a group can be marked as best.
            ///
            /// One of the following object types: FeedComment
            ///
            /// Label is Best Comment ID
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
            
        }
        
        /// <summary>
        /// relationships
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// FIELD_Id
            /// Label is Product Category Feed ID
            /// Type - id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// FIELD_ParentId
            /// Label is Parent ID
            /// Type - reference
            /// Properties - Create, Filter, Group, Nillable, Sort
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// FIELD_Type
            /// Label is Post Type
            /// Type - picklist
            /// Properties - Create, Group, Nillable, Sort
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// FIELD_CreatedById
            /// Label is Created By ID
            /// Type - reference
            /// Properties - Create, Filter, Group, Nillable, Sort
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// FIELD_CreatedDate
            /// Label is Created Date
            /// Type - datetime
            /// Properties - Defaulted, Filter, Nillable, Sort
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// FIELD_IsDeleted
            /// Label is Deleted
            /// Type - boolean
            /// Properties - Defaulted, Filter, Group
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// FIELD_LastModifiedDate
            /// Label is Last Modified Date
            /// Type - datetime
            /// Properties - Defaulted, Filter, Nillable, Sort
            /// </summary>
            /// <remarks>The date when the text of the post, comment, or attachment was last updated in the feed.
            /// This value is independent of system fields so that certain updates to a post, such as assigning a topic or marking it as a best answer, don&apos;t affect this value. </remarks>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// FIELD_SystemModstamp
            /// Label is System Modstamp
            /// Type - datetime
            /// Properties - Defaulted, Filter, Group, Sort
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// FIELD_CommentCount
            /// Label is Comment Count
            /// Type - int
            /// Properties - Defaulted, Nillable
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            
            /// <summary>
            /// FIELD_LikeCount
            /// Label is Like Count
            /// Type - int
            /// Properties - Defaulted, Nillable
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            
            /// <summary>
            /// FIELD_Title
            /// Label is Post Title
            /// Type - string
            /// Properties - Create, Nillable
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// FIELD_Body
            /// Label is Post Text
            /// Type - textarea
            /// Properties - Create, Nillable
            /// </summary>
            /// <remarks>Only LinkPost and PollPost support this field.
            /// The body of the post cannot exceed 7,000 characters and cannot contain links or mentions.
            /// If you set the feed type to LinkPost, the body must contain a valid URL (for example, http://www.example.com), and cannot contain any mentions.
            /// body parsing does not support the www.example.com style of short url. </remarks>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            
            /// <summary>
            /// FIELD_LinkUrl
            /// Label is Link URL
            /// Type - url
            /// Properties - Create, Nillable
            /// </summary>
            /// <remarks>Required; must be the case-sensitive string http:// followed by any URL. </remarks>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            
            /// <summary>
            /// FIELD_IsRichText
            /// Label is Is Rich Text
            /// Type - boolean
            /// Properties - Defaulted, Filter
            /// </summary>
            /// <remarks>Note that the FeedItem isn&apos;t rendered as rich text, only the Comments are.</remarks>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// FIELD_RelatedRecordId
            /// Label is RelatedRecordId
            /// Type - reference
            /// Properties - Create, Nillable
            /// </summary>
            /// <remarks>Can only be updated one time.
            /// When RelatedRecordId is populated you cannot update the record. </remarks>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// FIELD_InsertedById
            /// Label is Inserted By ID
            /// Type - reference
            /// Properties - Create, Filter, Nillable, Sort
            /// </summary>
            /// <remarks>If any of the following applies, set this field to null.
            ///
            /// * The feed item is a TextPost without a topic.
            /// * The feed item is a type other than TextPost.
            /// * The feed item is not owned by a user. This means it is posted by a record type, such as Account.
            ///
            /// After you post an AdvancedTextPost, the body can only be updated or edited within 10 minutes of being posted.
            /// When the FeedItem.Body is updated for an AdvancedTextPost within 10 minutes, the feed item is updated and a Feed Tracking update displays to let other users know that the post has been edited.
            /// When the FeedItem.Body is updated for an AdvancedTextPost after 10 minutes, a new feed item is posted and the old one is deleted.
            /// Only the owner with whom InsertedById is associated can edit the body of an AdvancedTextPost. </remarks>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// FIELD_BestCommentId
            /// Label is Best Comment ID
            /// Type - reference
            /// Properties - Create, Nillable
            /// </summary>
            /// <remarks>Only Comments in a group can be marked as best.</remarks>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relationship for Parent
            /// Relationship Name - Parent
            /// Relationship Type - reference
            /// Data Type - lookup
            ///
            /// Parent
            /// </summary> 
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            { 
                // Builds a relationship selector for query field lists. Called with no arguments,
                // it passes an empty array rather than null.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Relationship for CreatedBy
            /// Relationship Name - CreatedBy
            /// Relationship Type - reference
            /// Data Type - lookup
            ///
            /// CreatedBy
            /// </summary> 
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            { 
                // Uses the same relationship name as the CreatedBy property, so selected fields
                // line up with what that property reads.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Relationship for RelatedRecordIdReference
            /// Relationship Name - RelatedRecordIdReference
            /// Relationship Type - reference
            /// Data Type - lookup
            ///
            /// One of the following object types: ContentVersion
            /// </summary> 
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            { 
                // The name must stay identical to the one used by the RelatedRecordIdReference
                // property.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            /// Relationship for InsertedBy
            /// Relationship Name - InsertedBy
            /// Relationship Type - reference
            /// Data Type - lookup
            ///
            /// One of the following object types: ID, Group
            /// </summary> 
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            { 
                // Uses the same relationship name as the InsertedBy property.
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>
            /// Relationship for BestComment
            /// Relationship Name - BestComment
            /// Relationship Type - reference
            /// Data Type - lookup
            ///
            /// One of the following object types: FeedComment
            /// </summary> 
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            { 
                // Uses the same relationship name as the BestComment property.
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
    }
}
