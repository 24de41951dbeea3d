using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WaitlistWorkType Feed
    /// <para>SObject Name: WaitlistWorkTypeFeed</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class WaitlistWorkTypeFeed : EntityBase
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        public const string SFType = "WaitlistWorkTypeFeed";

        /// <summary>
        /// Default constructor.
        /// </summary>
        public WaitlistWorkTypeFeed() : base("WaitlistWorkTypeFeed") { }

        /// <summary>
        /// Child constructor.
        /// </summary>
        /// <param name="result">SalesforcePartner SObject</param>
        public WaitlistWorkTypeFeed(sObject result) : base("WaitlistWorkTypeFeed", result) { }

        /// <summary>
        /// Returns WaitlistWorkType Feed ID.
        /// </summary>
        /// <param name="id">Id of the object</param>
        public WaitlistWorkTypeFeed(Id id) : base("WaitlistWorkTypeFeed", id) { }

        /// <summary>
        /// SF Type
        /// </summary>
        public override string SalesforceType
        {
            // Fixed to the constant also passed to every base constructor in this class.
            get { return SFType; }
            // The type cannot be reassigned; any set throws NotSupportedException.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// Parent ID
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string ParentId
        {
            // ParentId holds only the id of the parent record; the Parent property holds the
            // loaded record.
            get { return FieldService.GetFieldValue(Fields.ParentId.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.ParentId.Name, this, value); }
        }

        /// <summary>
        /// Parent
        /// <para>Name: Parent</para>
        /// <para>SF Type: WaitlistWorkType</para>
        /// </summary>
        public WaitlistWorkType Parent
        {
            get
            {
                // The WaitlistWorkType class is registered before the lookup, so a feed post's
                // parent comes back typed as WaitlistWorkType.
                EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType", false);
                // "Parent" must match the name built by Fields.Parent.
                return this.GetInternalEntity<WaitlistWorkType>("Parent", "WaitlistWorkType");
            }
            set { this.SetInternalEntity("Parent", "WaitlistWorkType", value); }
        }

        /// <summary>
        /// Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string Type
        {
            // This is the raw picklist text; TypePicklist gives the same value as an enum.
            get { return FieldService.GetFieldValue(Fields.Type.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.Type.Name, this, value); }
        }


        /// <summary>
        /// Type as a TypePicklistValue
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Unknown is the starting value, so a failed parse leaves nothing else behind.
                TypePicklistValue value = TypePicklistValue.Unknown;
                // Parsing goes by enum member name, not by the Description text. For example,
                // "PollPost" parses while "Poll" does not, and a null or unlisted Type maps to
                // Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                    return value;
                else
                    return TypePicklistValue.Unknown;
            }
            // Setting Unknown is ignored, so this property can never clear or blank Type. Any
            // other value is written as its member name, so PollPost is stored as "PollPost", not
            // "Poll".
            set { if (value != TypePicklistValue.Unknown) this.Type = value.ToString(); }
        }
        /// <summary>
        /// PicklistValues for Type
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
            /// Unknown is a local marker for values that do not parse; the setter above never
            /// writes it to Type.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue(Fields.CreatedById.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }

        /// <summary>
        /// Created By
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: User</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User class is registered before the lookup so the creator comes back typed
                // as User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "CreatedBy" must match the name built by Fields.CreatedBy in this class.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }

        /// <summary>
        /// Comment Count
        /// <para>Name: CommentCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public int? CommentCount
        {
            // Counts are parsed as nullable ints, so a missing value stays distinct from zero.
            get { return FieldService.GetIntFieldValue(Fields.CommentCount.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.CommentCount.Name, this, value); }
        }

        /// <summary>
        /// Like Count
        /// <para>Name: LikeCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue(Fields.LikeCount.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.LikeCount.Name, this, value); }
        }

        /// <summary>
        /// Title
        /// <para>Name: Title</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue(Fields.Title.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.Title.Name, this, value); }
        }

        /// <summary>
        /// Body
        /// <para>Name: Body</para>
        /// <para>SF Type: textarea</para>
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue(Fields.Body.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.Body.Name, this, value); }
        }

        /// <summary>
        /// LinkUrl
        /// <para>Name: LinkUrl</para>
        /// <para>SF Type: url</para>
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue(Fields.LinkUrl.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.LinkUrl.Name, this, value); }
        }

        /// <summary>
        /// Is Rich Text
        /// <para>Name: IsRichText</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsRichText.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.IsRichText.Name, this, value); }
        }

        /// <summary>
        /// RelatedRecordId
        /// <para>Name: RelatedRecordId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue(Fields.RelatedRecordId.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.RelatedRecordId.Name, this, value); }
        }

        /// <summary>
        /// RelatedRecordId [Reference]
        /// <para>Name: RelatedRecordIdReference</para>
        /// <para>SF Type: ContentVersion</para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // The ContentVersion class is registered before the lookup so the related record
                // comes back typed as ContentVersion.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // The relationship here is named "RelatedRecordIdReference", not "RelatedRecord".
                // It must match Fields.RelatedRecordIdReference exactly.
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            // The setter uses the same relationship name and type name as the getter.
            set { this.SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
        }

        /// <summary>
        /// InsertedById
        /// <para>Name: InsertedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue(Fields.InsertedById.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.InsertedById.Name, this, value); }
        }

        /// <summary>
        /// InsertedById [Reference]
        /// <para>Name: InsertedBy</para>
        /// <para>SF Type: User</para>
        /// </summary>
        public User InsertedBy
        {
            get
            {
                // The User class is registered before the lookup so the inserting user comes back
                // typed as User.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "InsertedBy" pairs with the InsertedById column and must match
                // Fields.InsertedBy.
                return this.GetInternalEntity<User>("InsertedBy", "User");
            }
            set { this.SetInternalEntity("InsertedBy", "User", value); }
        }

        /// <summary>
        /// BestCommentId
        /// <para>Name: BestCommentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue(Fields.BestCommentId.Name, this.Any); }
            set { FieldService.SetFieldValue(Fields.BestCommentId.Name, this, value); }
        }

        /// <summary>
        /// BestCommentId [Reference]
        /// <para>Name: BestComment</para>
        /// <para>SF Type: FeedComment</para>
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // The FeedComment class is registered before the lookup so the best comment comes
                // back typed as FeedComment.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                // "BestComment" pairs with the BestCommentId column and must match
                // Fields.BestComment.
                return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set { this.SetInternalEntity("BestComment", "FeedComment", value); }
        }
        #region Nested type: Fields

        /// <summary>
        /// To be used to build the columns to be queried for each field.
        /// http://www.salesforce.com/us/developer/docs/api/Content/sforce_api_objects_workmatrix.htm
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// WaitlistWorkType Feed ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Parent ID
            /// <para>Name: ParentId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Parent
            /// <para>Name: Parent</para>
            /// <para>SF Type: WaitlistWorkType</para>
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The child fields passed in are queried through the "Parent" relationship and
                // must be fields of WaitlistWorkType.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Type
            /// <para>Name: Type</para>
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created By
            /// <para>Name: CreatedBy</para>
            /// <para>SF Type: User</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The child fields passed in are queried through the "CreatedBy" relationship.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// System Modstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Comment Count
            /// <para>Name: CommentCount</para>
            /// <para>SF Type: int</para>
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
            /// <summary>
            /// Like Count
            /// <para>Name: LikeCount</para>
            /// <para>SF Type: int</para>
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
            /// <summary>
            /// Title
            /// <para>Name: Title</para>
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            /// <summary>
            /// Body
            /// <para>Name: Body</para>
            /// <para>SF Type: textarea</para>
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// LinkUrl
            /// <para>Name: LinkUrl</para>
            /// <para>SF Type: url</para>
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// Is Rich Text
            /// <para>Name: IsRichText</para>
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// RelatedRecordId
            /// <para>Name: RelatedRecordId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// RelatedRecordId [Reference]
            /// <para>Name: RelatedRecordIdReference</para>
            /// <para>SF Type: ContentVersion</para>
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // The relationship name matches the RelatedRecordIdReference property, not the
                // RelatedRecordId column.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            /// InsertedById
            /// <para>Name: InsertedById</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// InsertedById [Reference]
            /// <para>Name: InsertedBy</para>
            /// <para>SF Type: User</para>
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                // The child fields passed in are queried through the "InsertedBy" relationship.
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>
            /// BestCommentId
            /// <para>Name: BestCommentId</para>
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// BestCommentId [Reference]
            /// <para>Name: BestComment</para>
            /// <para>SF Type: FeedComment</para>
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                // The child fields passed in are queried through the "BestComment" relationship
                // and must be fields of FeedComment.
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        #endregion
        #region Nested type: WaitlistWorkTypeFeedField

        /// <summary>
        /// <para>Name: WaitlistWorkTypeFeedField</para>
        /// <para>Type: WaitlistWorkTypeFeed</para>
        /// <para>Label: WaitlistWorkType Feed</para>
        /// </summary>
        [System.Serializable]
        public enum WaitlistWorkTypeFeedField
        {
            /// <summary>
            /// WaitlistWorkType Feed ID [id]
            /// <para>Name: Id</para>
            /// <para>Type: ID</para>
            /// <para>Label: WaitlistWorkType Feed ID</para>
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id, 
            
            /// <summary>
            /// Parent ID [reference]
            /// <para>Name: ParentId</para>
            /// <para>Type: MASTERRELATION</para>
            /// <para>Label: Parent ID</para>
            /// </summary>
            [FieldEnum(@"ParentId", typeof(string), @"reference", false, false, false)]
             ParentId, 
            
            /// <summary>
            /// Feed Type [picklist]
            /// <para>Name: Type</para>
            /// <para>Type: picklist</para>
            /// <para>Label: Type</para>
            /// </summary>
            [FieldEnum(@"Type", typeof(string), @"picklist", false, false, true)]
            Type, 
            
            /// <summary>
            /// Created By ID [reference]
            /// <para>Name: CreatedById</para>
            /// <para>Type: RELATION</para>
            /// <para>Label: Created By ID</para>
            /// </summary>
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
             CreatedById, 
            
            /// <summary>
            /// Created Date [datetime]
            /// <para>Name: CreatedDate</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: Created Date</para>
            /// </summary>
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
             CreatedDate, 
            
            /// <summary>
            /// Deleted [boolean]
            /// <para>Name: IsDeleted</para>
            /// <para>Type: BOOLEAN</para>
            /// <para>Label: Deleted</para>
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
             IsDeleted, 
            
            /// <summary>
            /// Last Modified Date [datetime]
            /// <para>Name: LastModifiedDate</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: Last Modified Date</para>
            /// </summary>
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
             LastModifiedDate, 
            
            /// <summary>
            /// System Modstamp [datetime]
            /// <para>Name: SystemModstamp</para>
            /// <para>Type: DATETIME</para>
            /// <para>Label: System Modstamp</para>
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
             SystemModstamp, 
            
            /// <summary>
            /// Comment Count [int]
            /// <para>Name: CommentCount</para>
            /// <para>Type: INTEGER</para>
            /// <para>Label: Comment Count</para>
            /// </summary>
            [FieldEnum(@"CommentCount", typeof(System.Nullable<int>), @"int", false, false, false)]
             CommentCount, 
            
            /// <summary>
            /// Like Count [int]
            /// <para>Name: LikeCount</para>
            /// <para>Type: INTEGER</para>
            /// <para>Label: Like Count</para>
            /// </summary>
            [FieldEnum(@"LikeCount", typeof(System.Nullable<int>), @"int", false, false, false)]
             LikeCount, 
            
            /// <summary>
            /// Title [string]
            /// <para>Name: Title</para>
            /// <para>Type: TEXT</para>
            /// <para>Label: Title</para>
            /// </summary>
            [FieldEnum(@"Title", typeof(string), @"string", false, false, true)]
            Title, 
            
            /// <summary>
            /// Body [textarea]
            /// <para>Name: Body</para>
            /// <para>Type: TEXTAREA</para>
            /// <para>Label: Body</para>
            /// </summary>
            [FieldEnum(@"Body", typeof(string), @"textarea", false, false, true)]
            Body, 
            
            /// <summary>
            /// LinkUrl [url]
            /// <para>Name: LinkUrl</para>
            /// <para>Type: URL</para>
            /// <para>Label: LinkUrl</para>
            /// </summary>
            [FieldEnum(@"LinkUrl", typeof(string), @"url", false, false, true)]
            LinkUrl, 
            
            /// <summary>
            /// Is Rich Text [boolean]
            /// <para>Name: IsRichText</para>
            /// <para>Type: BOOLEAN</para>
            /// <para>Label: Is Rich Text</para>
            /// </summary>
            [FieldEnum(@"IsRichText", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
             IsRichText, 
            
            /// <summary>
            /// RelatedRecordId [reference]
            /// <para>Name: RelatedRecordId</para>
            /// <para>Type: RELATION</para>
            /// <para>Label: RelatedRecordId</para>
            /// </summary>
            [FieldEnum(@"RelatedRecordId", typeof(string), @"reference", false, false, true)]
            RelatedRecordId, 
            
            /// <summary>
            /// InsertedById [reference]
            /// <para>Name: InsertedById</para>
            /// <para>Type: RELATION</para>
            /// <para>Label: InsertedById</para>
            /// </summary>
            [FieldEnum(@"InsertedById", typeof(string), @"reference", false, false, true)]
            InsertedById, 
            
            /// <summary>
            /// BestCommentId [reference]
            /// <para>Name: BestCommentId</para>
            /// <para>Type: RELATION</para>
            /// <para>Label: BestCommentId</para>
            /// </summary>
            [FieldEnum(@"BestCommentId", typeof(string), @"reference", false, false, true)]
            BestCommentId, 

        }
        #endregion
    }
}
