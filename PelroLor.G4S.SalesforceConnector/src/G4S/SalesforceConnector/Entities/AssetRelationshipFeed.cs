/*
 * Wraps one AssetRelationshipFeed record, a feed item whose Parent is an AssetRelationship, as a
 * typed object over inherited EntityBase state. Scalar properties keep nothing locally. Getters
 * read a named value from the inherited Any through FieldService, converting to bool, int or
 * DateTime where the property is typed that way, and setters hand the same name and the entity
 * back to FieldService. Reference properties register the target entity type with EntityFactory
 * before fetching the nested entity by relationship name. The Fields class and the
 * AssetRelationshipFeedField enum carry matching field metadata, and TypePicklist offers Type as
 * an enum that is reparsed on every read.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    #region Attribute Classes
    /// <summary>
    /// Represents a post, comment, or like on an object.
    /// </summary>
    public class AssetRelationshipFeed : EntityBase
    {
        /// <summary>
        /// Type name handed to each constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "AssetRelationshipFeed";
        /// <summary>
        /// Starts an entity from the type name alone; values are then supplied through the setters.
        /// </summary>
        public AssetRelationshipFeed() : 
                base(AssetRelationshipFeed.SFType)
        {
        }
        /// <summary>
        /// Wraps an existing partner-API sObject together with the type name.
        /// </summary>
        public AssetRelationshipFeed(sObject result) : 
                base(AssetRelationshipFeed.SFType, result)
        {
        }
        /// <summary>
        /// Builds the entity from an Id alone, tagged with SFType.
        /// </summary>
        public AssetRelationshipFeed(Id id) :
                base(AssetRelationshipFeed.SFType, id)
        {
        }
        /// <summary>
        /// SalesforceType
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return AssetRelationshipFeed.SFType;
            }
            // This protected setter throws NotSupportedException on any call, so the type name
            // stays fixed to SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Parent ID
        ///
        /// <para>Label: Parent ID</para>
        /// </summary>
        public System.String ParentId
        {
            // ParentId is the raw Id string of the parent record; the typed Parent below is read
            // under a separate relationship name.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        /// <summary>
        /// Parent
        ///
        /// <para>Label: Parent</para>
        /// </summary>
        public AssetRelationship Parent
        {
            get 
            {
                // Parent is typed as AssetRelationship, so this registration ties the feed type to
                // the entity defined in AssetRelationship.cs. Registration precedes the fetch on
                // every read.
                EntityFactory.RegisterType(typeof(AssetRelationship), AssetRelationship.SFType); 
                return GetInternalEntity<AssetRelationship>("Parent", AssetRelationship.SFType); 
            }
            set { SetInternalEntity<AssetRelationship>("Parent", AssetRelationship.SFType, value); }
        }
        /// <summary>
        /// Feed Item Type
        ///
        /// <para>Label: Feed Item Type</para>
        /// </summary>
        public System.String Type
        {
            // Raw feed item type string; TypePicklist below is the typed view over it.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// No storage of its own: each read reparses Type and each write overwrites it.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Unknown is both the starting value and the explicit else result, so a rejected
                // parse always yields Unknown regardless of what TryParse put in the out
                // parameter.
                var picklistValue = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out picklistValue))
                {
                    return picklistValue;
                }
                else
                {
                    return TypePicklistValue.Unknown;
                }
            }
            set 
            {
                // Assigning Unknown does nothing and Type keeps its previous string, so this
                // property can only set one of the named values.
                if (value != TypePicklistValue.Unknown)
                {
                    // Stores the member name, not the Description. RypplePost is written as
                    // "RypplePost" although its Description reads "WDC Thanks", and PollPost is
                    // written as "PollPost", not "Poll".
                    this.Type = value.ToString();
                }
            }
        }
        /// <summary>
        /// Created By ID
        ///
        /// <para>Label: Created By ID</para>
        /// </summary>
        public System.String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Created By
        ///
        /// <para>Label: Created By</para>
        /// </summary>
        public User CreatedBy
        {
            get 
            {
                // Same register-then-fetch order as Parent, here for User under the relationship
                // name CreatedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType); 
                return GetInternalEntity<User>("CreatedBy", User.SFType); 
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        /// <summary>
        /// Created Date
        ///
        /// <para>Label: Created Date</para>
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Date getters convert through GetDateFieldValue on every access; nothing is cached in
            // this class.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// Deleted
        ///
        /// <para>Label: Deleted</para>
        /// </summary>
        public System.Boolean? IsDeleted
        {
            // IsDeleted goes through GetBoolFieldValue into a nullable bool; the setter passes the
            // nullable value straight to FieldService.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// Last Modified Date
        ///
        /// <para>Label: Last Modified Date</para>
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// System Modstamp
        ///
        /// <para>Label: System Modstamp</para>
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Comment Count
        ///
        /// <para>Label: Comment Count</para>
        /// </summary>
        public System.Int32? CommentCount
        {
            // CommentCount and LikeCount are read through GetIntFieldValue into a nullable Int32,
            // and the setters take the same nullable type.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }
        /// <summary>
        /// Like Count
        ///
        /// <para>Label: Like Count</para>
        /// </summary>
        public System.Int32? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }
        /// <summary>
        /// Title
        ///
        /// <para>Label: Title</para>
        /// </summary>
        public System.String Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }
        /// <summary>
        /// Body
        ///
        /// <para>Label: Body</para>
        /// </summary>
        public System.String Body
        {
            // Fields describes Body as a textarea and Title as a string, but both properties read
            // through plain GetFieldValue.
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }
        /// <summary>
        /// Content Url
        ///
        /// <para>Label: Content Url</para>
        /// </summary>
        public System.String LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }
        /// <summary>
        /// Is Rich Text
        ///
        /// <para>Label: Is Rich Text</para>
        /// </summary>
        public System.Boolean? IsRichText
        {
            // IsRichText is read independently of Body; this class does not change how Body is
            // read when the flag is true.
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }
        /// <summary>
        /// Related Record ID
        ///
        /// <para>Label: Related Record ID</para>
        /// </summary>
        public System.String RelatedRecordId
        {
            // RelatedRecordId pairs with RelatedRecordIdReference below. That relationship name
            // keeps the Id suffix, unlike CreatedBy or Parent, so the exact string must be used.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        /// <summary>
        /// RelatedRecordId
        ///
        /// <para>Label: RelatedRecordId</para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get 
            {
                // The related record is typed as ContentVersion; the relationship name here must
                // match Fields.RelatedRecordIdReference.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType); 
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType); 
            }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
        }
        /// <summary>
        /// Inserted By ID
        ///
        /// <para>Label: Inserted By ID</para>
        /// </summary>
        public System.String InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        /// <summary>
        /// InsertedBy
        ///
        /// <para>Label: InsertedBy</para>
        /// </summary>
        public User InsertedBy
        {
            get 
            {
                // InsertedBy follows the same User pattern as CreatedBy but under its own
                // relationship name, so the two users are fetched separately.
                EntityFactory.RegisterType(typeof(User), User.SFType); 
                return GetInternalEntity<User>("InsertedBy", User.SFType); 
            }
            set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
        }
        /// <summary>
        /// Best Comment
        ///
        /// <para>Label: Best Comment</para>
        /// </summary>
        public System.String BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        /// <summary>
        /// BestCommentId
        ///
        /// <para>Label: BestCommentId</para>
        /// </summary>
        public FeedComment BestComment
        {
            get 
            {
                // BestComment resolves to FeedComment, while BestCommentId above holds only its Id
                // string.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType); 
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType); 
            }
            set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
        }
        #region Relationship Constants
        /// <summary>
        /// Static metadata for this type. The five methods name a relationship and wrap the given
        /// nested fields; for example, Fields.Parent(a, b) yields a ReferenceSObjectField called
        /// Parent with a and b beneath it.
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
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
            /// Constructor arguments are the API name, the CLR type of the matching property, the
            /// Salesforce type string and three flags. Only Id has the first two flags true. The
            /// third is true for Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and
            /// BestCommentId.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The counts use the int type string and a nullable Int32, matching the
            /// GetIntFieldValue reads in their properties.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Int32?), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Int32?), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
            /// <summary>
            /// LinkUrl is typed url here, while its property returns a plain string with no URL
            /// handling in this class.
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
        }
        #endregion
        /// <summary>
        /// Field Enum for AssetRelationshipFeed
        /// </summary>
        [Serializable()]
        public enum AssetRelationshipFeedField
        {
            /// <summary>
            /// Mirror of the Fields descriptors, with identical arguments as enum attributes; the
            /// two lists and the properties must be edited together.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("CommentCount", typeof(System.Int32?), "int", false, false, false)]
            CommentCount,
            [FieldEnum("LikeCount", typeof(System.Int32?), "int", false, false, false)]
            LikeCount,
            [FieldEnum("Title", typeof(System.String), "string", false, false, true)]
            Title,
            [FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
            Body,
            [FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
            LinkUrl,
            [FieldEnum("IsRichText", typeof(System.Boolean?), "boolean", false, false, false)]
            IsRichText,
            [FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
            RelatedRecordId,
            [FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
            InsertedById,
            [FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
            BestCommentId
        }
        /// <summary>
        /// Picklist values for Type
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Each member name is the string TypePicklist writes into Type. The Description holds
            /// a label that can differ, as CaseCommentPost does with "Case Comment Feed".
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
            [Description("a")]              
            AnnouncementPost,
            /// <summary>
            /// Returned for any Type string TypePicklist cannot parse, and ignored by its setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
    }
}
