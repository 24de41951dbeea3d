/*
 * Models a WaitlistServiceResourceFeed record, whose ParentId and Parent point at a
 * WaitlistServiceResource, as a typed object backed by the field store Any that EntityBase
 * exposes. Scalar properties read through a FieldService getter chosen by CLR type, such as
 * GetIntFieldValue for the counts, and write back by passing the entity itself. Lookup properties
 * register the target type with EntityFactory before reading the nested entity by key.
 * TypePicklist exposes the Type string as an enum, so both share one stored value. The Fields
 * class and the WaitlistServiceResourceFeedField enum restate the same field metadata in two
 * forms.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;    
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner; 
    
    /// <summary>
    /// Each constructor hands SFType to EntityBase, so instances are bound to this object type
    /// whether they are built empty, from an sObject or from an Id.
    /// </summary>
    public class WaitlistServiceResourceFeed : EntityBase
    {
        public new const string SFType = "WaitlistServiceResourceFeed";
        /// <summary>
        /// Assigning the type throws NotSupportedException; SFType is its only source.
        /// </summary>
        public override string SalesforceType
        { get { return WaitlistServiceResourceFeed.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        
        public WaitlistServiceResourceFeed() : base(WaitlistServiceResourceFeed.SFType)
        {
        }
        
        public WaitlistServiceResourceFeed(sObject result) : base(WaitlistServiceResourceFeed.SFType, result)
        {
        }
        
        public WaitlistServiceResourceFeed(Id id) : base(WaitlistServiceResourceFeed.SFType, id)
        {
        }
        
        //ParentId
        public string ParentId
        {
            // ParentId holds only the id string; the full parent record is read separately through
            // Parent.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        
        //Parent
        public WaitlistServiceResource Parent
        {
            get
            {
                // WaitlistServiceResource is registered on each read, before the nested Parent
                // entity is fetched under that key.
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), WaitlistServiceResource.SFType, false);
                return GetInternalEntity<WaitlistServiceResource>("Parent", WaitlistServiceResource.SFType);
            }
            set { SetInternalEntity<WaitlistServiceResource>("Parent", WaitlistServiceResource.SFType, value); }
        }
        /// <summary>
        /// Typed values for Type; member names can differ from their display texts, such as
        /// PollPost with Poll, and Unknown covers any stored string that matches no member.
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
        }
        
        //Type
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        
        //Type {Picklist}
        public TypePicklistValue TypePicklist
        {
			get
			{
				// Unknown is both the initial value and the result when parsing fails.
				TypePicklistValue value = TypePicklistValue.Unknown;
				// Example: a stored Type of TextPost gives TextPost, and a string outside this
				// list gives Unknown.
				return EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written; any other member is stored under its member name
				// through ToString, so setting TextPost writes TextPost, not the Description text
				// Text Post.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
        }
        
        //CreatedById
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        //CreatedBy
        public User CreatedBy
        {
            get
            {
                // CreatedBy follows the same register-then-read order as Parent, keyed by the
                // relationship name rather than CreatedById.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        
        //CreatedDate
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        //IsDeleted
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        //LastModifiedDate
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        //SystemModstamp
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        //CommentCount
        public int? CommentCount
        {
            // Counts are read with GetIntFieldValue, so they come back as int? to match the int
            // descriptors in Fields.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }
        
        //LikeCount
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }
        
        //Title
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }
        
        //Body
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }
        
        //LinkUrl
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }
        
        //IsRichText
        public bool? IsRichText
        {
            // IsRichText is read as bool? through GetBoolFieldValue like IsDeleted.
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }
        
        //RelatedRecordId
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        
        //RelatedRecordId
        public ContentVersion RelatedRecordIdReference
        {
            // ContentVersion is registered before the nested record is read.
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                // The nested record is keyed RelatedRecordIdReference, not a name made by dropping
                // Id from RelatedRecordId; Fields.RelatedRecordIdReference uses the same key, and
                // the two must stay equal.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
        }
        
        //InsertedById
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        
        //InsertedById
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Here the key InsertedBy is InsertedById without its Id suffix, unlike the
                // RelatedRecordId lookup above.
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
        }
        
        //BestCommentId
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        
        //BestCommentId
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                // BestComment reads a FeedComment, while BestCommentId holds only its id string.
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            // Setters of lookups store the entity under the same key and type name that the getter
            // reads, without registering the type.
            set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
        }
        
        
        /// <summary>
        /// Descriptors for this entity's fields, each holding name, CLR type, Salesforce field type
        /// and three flags, plus one method per lookup that wraps fields of the related record.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Returns a ReferenceSObjectField for the Parent relationship wrapping the given
            /// fields; it is empty when none are passed.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId set the
            /// last flag to true; every other descriptor here sets it to false.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// CommentCount and LikeCount are the only int fields, matching the int? getters on the
            /// entity.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Body and LinkUrl use the Salesforce types textarea and url but still map to string.
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// The relationship key here matches the entity's RelatedRecordIdReference property and
            /// its GetInternalEntity key.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
            
        }
        
        /// <summary>
        /// Repeats each scalar descriptor of Fields as a FieldEnum attribute with identical
        /// arguments, so edits to a field's metadata belong in both places.
        /// </summary>
        [Serializable]
        public enum WaitlistServiceResourceFeedField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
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
            /// <summary>
            /// Relationship entries such as Parent or BestComment have no enum member and can be
            /// named only through the Fields methods.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
    }
}
