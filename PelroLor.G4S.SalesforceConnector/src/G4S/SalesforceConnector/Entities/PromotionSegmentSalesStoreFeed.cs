using System;
using System.ComponentModel;
using System.Web;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for a feed post whose parent is a PromotionSegmentSalesStore link record.
    /// Besides the plain fields, it gives typed access to the post type and lookups to users, a
    /// content version and a best comment.
    /// </summary>
    public class PromotionSegmentSalesStoreFeed : EntityBase
    {
        #region Constructors
    
        /// <summary>Constructor for PromotionSegmentSalesStoreFeed</summary>
        public PromotionSegmentSalesStoreFeed()
            : base(SFType)
        {
    
        }
    
        /// <summary>Constructor for PromotionSegmentSalesStoreFeed</summary>
        public PromotionSegmentSalesStoreFeed(SalesforcePartner.sObject result)
            : base(SFType, result)
        {
    
        }
        /// <summary>Constructor for PromotionSegmentSalesStoreFeed</summary>
        public PromotionSegmentSalesStoreFeed(Id id)
            : base(SFType, id)
        {
    
        }
        #endregion
    
    
    
        #region Public Properties
    
        /// <summary>
        /// </summary>
        public const string SFType = "PromotionSegmentSalesStoreFeed";
    
        /// <summary>
        /// Returns the Salesforce.com object type for this entity
        /// </summary>
        public override string SalesforceType
        {
            // Always returns the SFType constant, so the object type cannot drift from the class.
            get
            {
                return SFType;
            }
    
            // Any assignment through the protected setter throws, so a feed wrapper cannot be
            // turned into another object type.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Label is Parent ID
        /// Type is reference
        /// relationshipName : Feeds
        /// [create] [filter] [group] [sort] [update]  (-)
        /// </summary>
        public string ParentId 
        { 
            get
            {
                // Reference to the link record this post belongs to. The typed record is read
                // through Parent.
                return Services.FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        /// <summary>
        /// Nested PromotionSegmentSalesStore reached through the Parent relationship. It is filled
        /// only when the query selected it through Fields.Parent(...).
        /// </summary>
        public Entities.PromotionSegmentSalesStore Parent
        {
            get
            {
                // Registers the parent type before the lookup so the nested record is built as a
                // PromotionSegmentSalesStore.
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), PromotionSegmentSalesStore.SFType);
                return GetInternalEntity<PromotionSegmentSalesStore>("Parent", PromotionSegmentSalesStore.SFType);
            }
            
            set
            {
                SetInternalEntity<PromotionSegmentSalesStore>("Parent", PromotionSegmentSalesStore.SFType, value);
                
            }
		}
        /// <summary>
        /// Label is Post Type
        /// Type is picklist
        /// [create] [filter] [group] [nillable] [sort] [update]  (-)
        /// </summary>
        public string Type 
        { 
            // Raw picklist string as stored on the record. TypePicklist reads and writes this same
            // field.
            get
            {
                return Services.FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Helper property to provide type-safe access to the Type field.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Maps the raw Type string onto TypePicklistValue. Both a null Type and a string that
            // matches no member return Unknown, so callers cannot tell "not queried" apart from
            // "value not listed".
            get
            {
                // Starting from Unknown keeps the result defined even though TryParse fills the
                // out value itself.
                TypePicklistValue value = TypePicklistValue.Unknown;
                // Parsing goes against the member names, not the Description texts. For example
                // "TextPost" gives TextPost, while "Text Post" gives Unknown.
                if (Common.EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                {
                    return value;
                }
                return TypePicklistValue.Unknown;
            }
            // Writes the member name through the Type property, so the name becomes the stored
            // picklist value.
            set
            {
                // Unknown is never written. Assigning Unknown leaves the current Type unchanged
                // instead of clearing it or storing the word "Unknown".
                if (value != TypePicklistValue.Unknown)
                {
                    // ToString yields the member name, for example ContentPost gives
                    // "ContentPost". Renaming a member therefore changes the value that is sent.
                    this.Type = value.ToString();
                }
            }
        }
        /// <summary>
        /// Member names are what get parsed from and written to the Type field. The Description
        /// attributes carry only display labels. Any new picklist value has to be added as a member
        /// with the exact API spelling, or it reads as Unknown.
        /// </summary>
        public enum TypePicklistValue
        {
            
            /// <summary>
            /// The member name, not this label, is the value exchanged with the Type field. The
            /// same applies to every entry below.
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
            /// <summary>
            /// The label differs from the member name. Only PollPost matches the stored value.
            /// </summary>
            [Description("Poll")]
            PollPost,
            /// <summary>
            /// The label differs from the member name. Only RypplePost matches the stored value.
            /// </summary>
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
            /// <summary>
            /// The member name EmailMessageEvent is the stored value, whatever the label text says.
            /// </summary>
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
            /// <summary>
            /// The label says Reactivated, but the stored value is the member name
            /// CollaborationGroupUnarchived.
            /// </summary>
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
            /// <summary>
            /// The stored value is CreateRecordEvent. The label is for display only.
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent,
            [Description("Canvas")]
            CanvasPost,
            [Description("a")]
            AnnouncementPost,

            ///<summary>
            /// Represents an unknown value
            /// This value can occur if the associated metadata changes while using this object.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
            
        /// <summary>
        /// Label is Created By ID
        /// Type is reference
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public string CreatedById 
        { 
            // Reference to the creating user. The typed record is read through CreatedBy.
            get
            {
                return Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Nested User reached through the CreatedBy relationship, available only when that
        /// relationship was queried.
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // The type must be registered before GetInternalEntity, as for every relationship
                // property here.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
                
            }
		}
        /// <summary>
        /// Label is Created Date
        /// Type is datetime
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public DateTime? CreatedDate 
        { 
            get
            {
                return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Label is Deleted
        /// Type is boolean
        /// [optional] [filter] [group] [nillable] [sort]  (-)
        /// </summary>
        public bool? IsDeleted 
        { 
            // Null means the field was not returned, not that the post is live.
            get
            {
                return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Label is Last Modified Date
        /// Type is datetime
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public DateTime? LastModifiedDate 
        { 
            get
            {
                return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// Label is System Modstamp
        /// Type is datetime
        /// [optional] [filter] [group] [sort]  (-)
        /// </summary>
        public DateTime? SystemModstamp 
        { 
            get
            {
                return Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Label is Number of Comments
        /// Type is int
        /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
        /// </summary>
        public int? CommentCount 
        { 
            // Nullable count. Null means not queried, which is distinct from a post that has zero
            // comments.
            get
            {
                return Services.FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        /// <summary>
        /// Label is Number of Likes
        /// Type is int
        /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
        /// </summary>
        public int? LikeCount 
        { 
            // As with CommentCount, null is not the same as zero likes.
            get
            {
                return Services.FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        /// <summary>
        /// Label is Title
        /// Type is string
        /// [create] [filter] [group] [nillable] [sort] [update]  (250)
        /// </summary>
        public string Title 
        { 
            get
            {
                // Limited to 250 characters by the field definition. The length is not checked
                // here before sending.
                return Services.FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
        /// <summary>
        /// Label is Body
        /// Type is textarea
        /// [create] [filter] [group] [nillable] [sort] [update]  (2000)
        /// </summary>
        public string Body 
        { 
            get
            {
                // Textarea field limited to 2000 characters. Longer values are passed through
                // unchanged.
                return Services.FieldService.GetFieldValue("Body", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Body", this, value);
            }
        }
        /// <summary>
        /// Label is Link Url
        /// Type is url
        /// [create] [filter] [group] [nillable] [sort] [update]  (255)
        /// </summary>
        public string LinkUrl 
        { 
            get
            {
                // URL field limited to 255 characters. No format check is made on assignment.
                return Services.FieldService.GetFieldValue("LinkUrl", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        /// <summary>
        /// Label is Is Rich Text
        /// Type is boolean
        /// [optional] [filter] [group] [nillable] [sort]  (-)
        /// </summary>
        public bool? IsRichText 
        { 
            get
            {
                return Services.FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        /// <summary>
        /// Label is Related Record Id
        /// Type is reference
        /// [optional] [filter] [group] [nillable] [sort]  (-)
        /// </summary>
        public string RelatedRecordId 
        { 
            get
            {
                // Raw id of the related record. The typed object is read through
                // RelatedRecordIdReference.
                return Services.FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        /// <summary>
        /// Nested ContentVersion for RelatedRecordId. The property carries a Reference suffix
        /// because the relationship is itself named RelatedRecordId, and that name is already taken
        /// by the id property.
        /// </summary>
        public Entities.ContentVersion RelatedRecordIdReference
        {
            get
            {
                // Registers ContentVersion before the lookup so the nested record is built with
                // that type.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
                // The key "RelatedRecordIdReference" must match the name used by
                // Fields.RelatedRecordIdReference.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
                
            }
		}
        /// <summary>
        /// Label is Inserted By ID
        /// Type is reference
        /// [optional] [filter] [group] [nillable] [sort]  (-)
        /// </summary>
        public string InsertedById 
        { 
            get
            {
                // Reference id of the inserting user. It may be null, since the field is nillable.
                return Services.FieldService.GetFieldValue("InsertedById", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        /// <summary>
        /// Nested User reached through the InsertedBy relationship.
        /// </summary>
        public Entities.User InsertedBy
        {
            get
            {
                // The registration must come before the lookup, as in the other relationship
                // properties.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            
            set
            {
                SetInternalEntity<User>("InsertedBy", User.SFType, value);
                
            }
		}
        /// <summary>
        /// Label is Best Comment Id
        /// Type is reference
        /// [optional] [filter] [group] [nillable] [sort]  (-)
        /// </summary>
        public string BestCommentId 
        { 
            get
            {
                // Id of the chosen comment. It is null when no best comment is set.
                return Services.FieldService.GetFieldValue("BestCommentId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        /// <summary>
        /// Nested FeedComment reached through the BestComment relationship.
        /// </summary>
        public Entities.FeedComment BestComment
        {
            get
            {
                // Registers FeedComment so the nested record is built as a typed comment.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            
            set
            {
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
                
            }
		}
		
		#endregion
		
		#region Nested type: Fields
		
		/// <summary>
		/// Feed fields
		/// </summary>
        [Serializable]
        public enum PromotionSegmentSalesStoreFeedField
        {
            
            ///<summary>
            /// [optional] [create] [filter] [group] [sort] [update]  (80)
            /// </summary>
            [SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            ///<summary>
            /// relationship: Parent
            /// [create] [filter] [group] [sort] [update]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            ///<summary>
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (40)
            /// </summary>
            [SalesforceConnector.FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            
            ///<summary>
            /// relationship: createdBy
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            ///<summary>
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            ///<summary>
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            
            ///<summary>
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            ///<summary>
            /// [optional] [filter] [group] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            ///<summary>
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            
            ///<summary>
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            
            ///<summary>
            /// [create] [filter] [group] [nillable] [sort] [update]  (250)
            /// </summary>
            [SalesforceConnector.FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            
            ///<summary>
            /// [create] [filter] [group] [nillable] [sort] [update]  (2000)
            /// </summary>
            [SalesforceConnector.FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            
            ///<summary>
            /// [create] [filter] [group] [nillable] [sort] [update]  (255)
            /// </summary>
            [SalesforceConnector.FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            
            ///<summary>
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            
            ///<summary>
            /// relationship: RelatedRecordId
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            
            ///<summary>
            /// relationship: InsertedBy
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            
            ///<summary>
            /// relationship: BestComment
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </summary>
            [SalesforceConnector.FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
    
        }
        
        /// <summary>
		/// Feed fields
		/// </summary>
        public class Fields
        {
        
            /// <summary>id</summary>
            /// <remarks>
            /// Type: id
            /// [optional] [create] [filter] [group] [sort] [update]  (80)
            /// </remarks>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>ParentId</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: Parent
            /// relationshipName : Feeds
            /// [create] [filter] [group] [sort] [update]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField ParentId = new Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>type</summary>
            /// <remarks>
            /// Type: picklist
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (40)
            /// </remarks>
            public static readonly Entities.SObjectField Type = new Entities.SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            /// <summary>createdById</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: createdBy
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>createdDate</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>isDeleted</summary>
            /// <remarks>
            /// Type: boolean
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>lastModifiedDate</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>systemModstamp</summary>
            /// <remarks>
            /// Type: datetime
            /// [optional] [filter] [group] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>commentCount</summary>
            /// <remarks>
            /// Type: int
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField CommentCount = new Entities.SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            
            /// <summary>likeCount</summary>
            /// <remarks>
            /// Type: int
            /// [optional] [create] [filter] [group] [nillable] [sort] [update]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField LikeCount = new Entities.SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            
            /// <summary>title</summary>
            /// <remarks>
            /// Type: string
            /// [create] [filter] [group] [nillable] [sort] [update]  (250)
            /// </remarks>
            public static readonly Entities.SObjectField Title = new Entities.SObjectField("Title", typeof(string), "string", false, false, true);
            
            /// <summary>body</summary>
            /// <remarks>
            /// Type: textarea
            /// [create] [filter] [group] [nillable] [sort] [update]  (2000)
            /// </remarks>
            public static readonly Entities.SObjectField Body = new Entities.SObjectField("Body", typeof(string), "textarea", false, false, true);
            
            /// <summary>linkUrl</summary>
            /// <remarks>
            /// Type: url
            /// [create] [filter] [group] [nillable] [sort] [update]  (255)
            /// </remarks>
            public static readonly Entities.SObjectField LinkUrl = new Entities.SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            
            /// <summary>isRichText</summary>
            /// <remarks>
            /// Type: boolean
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField IsRichText = new Entities.SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>RelatedRecordId</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: RelatedRecordId
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField RelatedRecordId = new Entities.SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            
            /// <summary>InsertedById</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: InsertedBy
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField InsertedById = new Entities.SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            /// <summary>BestCommentId</summary>
            /// <remarks>
            /// Type: reference
            /// relationship: BestComment
            /// [optional] [filter] [group] [nillable] [sort]  (-)
            /// </remarks>
            public static readonly Entities.SObjectField BestCommentId = new Entities.SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
        
            /// <summary>relationship: Parent</summary>
            public static ReferenceSObjectField Parent(params Entities.SObjectField[] fields)
            {
                // Selects fields on the parent link record, for example
                // Parent(PromotionSegmentSalesStore.Fields.Name). The key matches the Parent
                // property.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>relationship: createdBy</summary>
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                // Selects User fields through CreatedBy under the same key the CreatedBy property
                // reads.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>relationship: RelatedRecordId</summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params Entities.SObjectField[] fields)
            {
                // Uses the suffixed name RelatedRecordIdReference, which is the key the typed
                // property reads, rather than the relationship label RelatedRecordId.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>relationship: InsertedBy</summary>
            public static ReferenceSObjectField InsertedBy(params Entities.SObjectField[] fields)
            {
                // Selects User fields through InsertedBy. The key must equal the one the
                // InsertedBy property reads.
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>relationship: BestComment</summary>
            public static ReferenceSObjectField BestComment(params Entities.SObjectField[] fields)
            {
                // Selects comment fields through BestComment. The key is shared with the
                // BestComment property.
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
		#endregion
    }

}
