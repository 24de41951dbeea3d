using System;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over an AssignedResourceFeed sObject. Every property reads from the untyped
    /// Any field set and writes back through FieldService, so a field the query did not select just
    /// reads as null rather than throwing.
    /// </summary>
    public class AssignedResourceFeed : EntityBase
    {
        /// <summary>
        /// The object type is fixed by SFType. The setter always throws, so a derived class or the
        /// base cannot turn an instance into a different sObject type by assignment.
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
        /// This name is passed to the base constructors and to EntityFactory.RegisterType by
        /// referring entities. Changing it breaks both the API calls and the factory lookup.
        /// </summary>
        public const string SFType = "AssignedResourceFeed";

        /// <summary>
        /// Raw reference id of the parent record. The Parent property below reads and writes the
        /// related object under the relationship name "Parent", a separate slot from this id.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        public AssignedResource Parent
        {
            get
            {
                // The type is registered before every read so the factory can build an
                // AssignedResource from the nested sObject even if no other code has registered it
                // yet. Registering again on each call is expected here.
                EntityFactory.RegisterType(typeof(AssignedResource), AssignedResource.SFType);
                // The relationship name "Parent" must match the name that Fields.Parent puts in
                // queries, or the nested record will not be found.
                return this.GetInternalEntity<AssignedResource>("Parent", AssignedResource.SFType);
            }
            set { this.SetInternalEntity("Parent", AssignedResource.SFType, value); }
        }
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Strongly typed access to Type from enumeration TypePicklistValue
        /// <remarks>ChangeStatusPost: Change Status Feed
        /// LinkPost: Link Post
        /// ActivityEvent: Activity Change
        /// PollPost: Poll
        /// TrackedChange: Tracked Change
        /// ApprovalPost: Approval Post
        /// QuestionPost: Question Post
        /// AnnouncementPost: a
        /// UserStatus: User Status
        /// SocialPost: Social Post
        /// ContentPost: Content Post
        /// RypplePost: WDC Thanks
        /// TextPost: Text Post
        /// ProfileSkillPost: Profile Skill Post
        /// CollaborationGroupUnarchived: Collaboration Group Reactivated
        /// CanvasPost: Canvas
        /// CreateRecordEvent: Created Record
        /// CollaborationGroupCreated: Collaboration Group Created
        /// CaseCommentPost: Case Comment Feed
        /// AdvancedTextPost: Advanced Text Post
        /// BasicTemplateFeedItem: Basic Template Post
        /// DashboardComponentSnapshot: Dashboard Component Snapshot
        /// FacebookPost: Facebook Post
        /// CallLogPost: Call Log Feed
        /// ChatTranscriptPost: Chat Transcript Post
        /// AttachArticleEvent: Attached Article
        /// MilestoneEvent: Milestone Event
        /// EmailMessageEvent: Email Message Feed
        /// ReplyPost: Reply Post
        /// Unknown: Represents an unknown value
        ///
        /// </remarks>
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Any value that does not parse falls back to Unknown, including null when Type was
            // not queried and picklist values added later. Callers cannot tell an empty field from
            // an unrecognised one, so check Type directly when that matters.
            get { var value = TypePicklistValue.Unknown; return EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown; }
            // Assigning Unknown is silently ignored and leaves Type unchanged, so this setter
            // cannot be used to clear the field. Other values are written as the enum member name,
            // for example TextPost becomes "TextPost", so member names must stay spelled exactly
            // as the API values.
            set { if (value != TypePicklistValue.Unknown) { this.Type = value.ToString(); } }
        }

        /// <summary>
        /// PicklistEnum for 'Type'
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Label: Tracked Change
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            /// <summary>
            /// Label: User Status
            /// </summary>
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            /// <summary>
            /// Label: Text Post
            /// </summary>
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            /// <summary>
            /// Label: Advanced Text Post
            /// </summary>
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            /// <summary>
            /// Label: Link Post
            /// </summary>
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            /// <summary>
            /// Label: Content Post
            /// </summary>
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            /// <summary>
            /// Label: Poll
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            /// <summary>
            /// Label: WDC Thanks
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            /// <summary>
            /// Label: Profile Skill Post
            /// </summary>
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            /// <summary>
            /// Label: Dashboard Component Snapshot
            /// </summary>
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            /// <summary>
            /// Label: Approval Post
            /// </summary>
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            /// <summary>
            /// Label: Case Comment Feed
            /// </summary>
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            /// <summary>
            /// Label: Reply Post
            /// </summary>
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            /// <summary>
            /// Label: Email Message Feed
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            /// <summary>
            /// Label: Call Log Feed
            /// </summary>
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            /// <summary>
            /// Label: Change Status Feed
            /// </summary>
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            /// <summary>
            /// Label: Attached Article
            /// </summary>
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            /// <summary>
            /// Label: Milestone Event
            /// </summary>
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            /// <summary>
            /// Label: Activity Change
            /// </summary>
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            /// <summary>
            /// Label: Chat Transcript Post
            /// </summary>
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            /// <summary>
            /// Label: Collaboration Group Created
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            /// <summary>
            /// Label: Collaboration Group Reactivated
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            /// <summary>
            /// Label: Social Post
            /// </summary>
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            /// <summary>
            /// Label: Question Post
            /// </summary>
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            /// <summary>
            /// Label: Facebook Post
            /// </summary>
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            /// <summary>
            /// Label: Basic Template Post
            /// </summary>
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            /// <summary>
            /// Label: Created Record
            /// </summary>
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            /// <summary>
            /// Label: Canvas
            /// </summary>
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            /// <summary>
            /// Label: a
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Linked creator record, read from the "CreatedBy" relationship. It is populated only when
        /// the query selected it through Fields.CreatedBy.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { this.SetInternalEntity("CreatedBy", User.SFType, value); }
        }
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// Nullable because the count is absent unless the query selected it. Null means the field
        /// was not loaded, not zero.
        /// </summary>
        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        /// <summary>
        /// The relationship is exposed under the name "RelatedRecordIdReference" and typed as
        /// ContentVersion. It must match the name used by Fields.RelatedRecordIdReference for the
        /// nested record to be found.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set { this.SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value); }
        }
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set { this.SetInternalEntity("InsertedBy", User.SFType, value); }
        }
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        /// <summary>
        /// BestCommentId and this BestComment relationship are separate slots. Setting one does not
        /// update the other.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
                return this.GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set { this.SetInternalEntity("BestComment", FeedComment.SFType, value); }
        }

        /// <summary>
        /// AssignedResourceFeed Default Ctor
        /// </summary>
        public AssignedResourceFeed()
            : base(SFType)
        { }
        /// <summary>
        /// AssignedResourceFeed Ctor.  Initializes from an existing sObject array.
        /// </summary>
        /// <param name="result"></param>
        public AssignedResourceFeed(sObject result)
            : base(SFType, result)
        { }
        /// <summary>
        /// AssignedResourceFeed from id
        /// </summary>
        /// <param name="id"></param>
        public AssignedResourceFeed(Id id)
            : base(SFType, id)
        { }

        /// <summary>
        /// Fields on AssignedResourceFeed
        /// </summary>
        public class Fields
        {

            #region ctor
            /// <summary>
            /// Holds only static field descriptors, so an instance carries no state.
            /// </summary>
            public Fields()
            { }
            #endregion

            /// <summary>
            /// Id
            /// <para>Type: id  (implies create)</para>
            /// <para>This sObject has an internal id field of type sf:ID.</para>
            /// <para>This string must be either 15 or 18 characters.  Valid characters are a-z,A-Z, and 0-9.</para>
            /// <para>case insensitive</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Parent ID
            /// <para>Type: reference</para>
            /// <para></para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Feed Type
            /// <para>Type: picklist  (implies update)</para>
            /// <para></para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Created By ID
            /// <para>Type: reference</para>
            /// <para>ID of the User who created this record.</para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created Date
            /// <para>Type: datetime</para>
            /// <para>The date when the current row was created.</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Deleted
            /// <para>Type: boolean</para>
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Last Modified Date
            /// <para>Type: datetime</para>
            /// <para>The date when the current row was last modified.</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// System Modstamp
            /// <para>Type: datetime</para>
            /// <para></para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Comment Count
            /// <para>Type: int</para>
            /// <para>The number of comments on the feed item.</para>
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            /// <summary>
            /// Like Count
            /// <para>Type: int</para>
            /// <para>The number of users who clicked the Like button on the feed item.</para>
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            /// <summary>
            /// Title
            /// <para>Type: string</para>
            /// <para>The bold first line of the feed item body. Represents the value of the FieldUpdateFeedItem.Title field.</para>
            /// <para></para>
            /// <para>
            /// Length: 255
            /// Byte Length: 1020
            /// </para>
            /// 
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            /// <summary>
            /// Body
            /// <para>Type: textarea</para>
            /// <para>Represents the value of the FieldUpdateFeedItem.Body field.</para>
            /// <para></para>
            /// <para>
            /// Length: 4000
            /// Byte Length: 16384
            /// </para>
            /// 
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Link URL
            /// <para>Type: url</para>
            /// <para>For link posts, the shared URL.</para>
            /// <para></para>
            /// <para>
            /// Length: 420
            /// Byte Length: 1680
            /// </para>
            /// 
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// Rich Text
            /// <para>Type: boolean</para>
            /// <para>Represents the value of the FieldUpdateFeedItem.IsRichText field.</para>
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Related Record ID
            /// <para>Type: reference  (implies update)</para>
            /// <para></para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Inserted By
            /// <para>Type: reference  (implies update)</para>
            /// <para></para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// BestCommentId
            /// <para>Type: reference  (implies update)</para>
            /// <para></para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Indicates which relationship name is to be used to access the entity from the FieldObject.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Builds a descriptor that selects the given fields through the "Parent"
                // relationship. With no arguments, the params array is empty.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Indicates which relationship name is to be used to access the entity from the FieldObject.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Indicates which relationship name is to be used to access the entity from the FieldObject.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            /// Indicates which relationship name is to be used to access the entity from the FieldObject.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>
            /// Indicates which relationship name is to be used to access the entity from the FieldObject.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }

        /// <summary>
        /// Access to field enum on AssignedResourceFeed
        /// </summary>
        [Serializable]
        public enum AssignedResourceFeedField
        {
            /// <summary>
            /// Each attribute repeats the name, CLR type, API type and flags of the matching Fields
            /// member. Change both places together, or code that uses the enum and code that uses
            /// Fields will describe the field differently.
            /// </summary>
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
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
        }
    }

}
