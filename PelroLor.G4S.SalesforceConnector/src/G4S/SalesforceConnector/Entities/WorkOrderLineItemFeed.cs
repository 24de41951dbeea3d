#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	
	/// <summary>
	/// WorkOrderLineItemFeed
    /// <para>Represents a single feed item linked to a WorkOrderLineItem.</para>
	/// </summary>
	public partial class WorkOrderLineItemFeed : EntityBase
	{ 	
	    /// <summary>
	    /// Fixed object type name sent to the service; the SalesforceType getter and every
	    /// constructor's base call rely on it, so renaming the class must not change this string.
	    /// </summary>
	    public const string SFType = "WorkOrderLineItemFeed";

        public override string SalesforceType
        {
            get { return SFType; }
            // The setter exists only to satisfy the override; any attempt to reassign the type
            // throws NotSupportedException, so the type of an instance never changes after
            // construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		/// <summary>
		/// Each member's FieldEnum attribute repeats the arguments of the matching Fields entry, so
		/// adding or changing a field means editing both places with identical name, CLR type,
		/// service type and flags.
		/// </summary>
		[Serializable]
		public enum WorkOrderLineItemFeedField
		{
			/// <summary>
			/// <para>WorkOrderLineItemFeed ID</para>
			/// <para>Type: id</para>
			/// </summary>
			[FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// ParentId
            /// <para>Type: reference</para>
            /// <para>Target(s): WorkOrderLineItem</para>
			/// </summary>
			[FieldEnum(nameof(ParentId), typeof(string), "reference", false, false, false)]
			ParentId,
			/// <summary>
			/// Type
            /// <para>Type: picklist</para>
            /// <para>29 picklist values</para>
            /// <para>TrackedChange, UserStatus, TextPost, AdvancedTextPost, LinkPost, ContentPost, PollPost, RypplePost, ProfileSkillPost, DashboardComponentSnapshot, ApprovalPost, CaseCommentPost, ReplyPost, EmailMessageEvent, CallLogPost, ChangeStatusPost, AttachArticleEvent, MilestoneEvent, ActivityEvent, ChatTranscriptPost, CollaborationGroupCreated, CollaborationGroupUnarchived, SocialPost, QuestionPost, FacebookPost, BasicTemplateFeedItem, CreateRecordEvent, CanvasPost, AnnouncementPost</para>
			/// </summary>
			[FieldEnum(nameof(Type), typeof(string), "picklist", false, false, true)]
			Type,
			/// <summary>
			/// CreatedById
            /// <para>Type: reference</para>
            /// <para>Target(s): User</para>
			/// </summary>
			[FieldEnum(nameof(CreatedById), typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Created Date
            /// <para>Type: datetime</para>
			/// </summary>
			[FieldEnum(nameof(CreatedDate), typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Deleted
            /// <para>Type: boolean</para>
			/// </summary>
			[FieldEnum(nameof(IsDeleted), typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// Last Modified Date
            /// <para>Type: datetime</para>
			/// </summary>
			[FieldEnum(nameof(LastModifiedDate), typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// System Modstamp
            /// <para>Type: datetime</para>
			/// </summary>
			[FieldEnum(nameof(SystemModstamp), typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Comment Count
            /// <para>Type: int</para>
			/// </summary>
			[FieldEnum(nameof(CommentCount), typeof(int?), "int", false, false, false)]
			CommentCount,
			/// <summary>
			/// Like Count
            /// <para>Type: int</para>
			/// </summary>
			[FieldEnum(nameof(LikeCount), typeof(int?), "int", false, false, false)]
			LikeCount,
			/// <summary>
			/// Title
            /// <para>Type: string</para>
			/// </summary>
			[FieldEnum(nameof(Title), typeof(string), "string", false, false, true)]
			Title,
			/// <summary>
			/// Body
            /// <para>Type: textarea</para>
			/// </summary>
			[FieldEnum(nameof(Body), typeof(string), "textarea", false, false, true)]
			Body,
			/// <summary>
			/// Link URL
            /// <para>Type: url</para>
			/// </summary>
			[FieldEnum(nameof(LinkUrl), typeof(string), "url", false, false, true)]
			LinkUrl,
			/// <summary>
			/// Has Rich Text
            /// <para>Type: boolean</para>
			/// </summary>
			[FieldEnum(nameof(IsRichText), typeof(bool?), "boolean", false, false, false)]
			IsRichText,
			/// <summary>
			/// RelatedRecordId
            /// <para>Type: reference</para>
            /// <para>Target(s): ContentVersion</para>
			/// </summary>
			[FieldEnum(nameof(RelatedRecordId), typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			/// <summary>
			/// InsertedById
            /// <para>Type: reference</para>
            /// <para>Target(s): User</para>
			/// </summary>
			[FieldEnum(nameof(InsertedById), typeof(string), "reference", false, false, true)]
			InsertedById,
			/// <summary>
			/// BestCommentId
            /// <para>Type: reference</para>
            /// <para>Target(s): FeedComment</para>
			/// </summary>
			[FieldEnum(nameof(BestCommentId), typeof(string), "reference", false, false, true)]
			BestCommentId,
		}

		/// <summary>
		/// Static descriptors for building queries; each passes the property name, the nullable CLR
		/// type and the service type name, then three flags that are true together only for Id.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// WorkOrderLineItemFeed ID
			/// <para>Type: id</para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				nameof(Id),
				typeof(string), "id", true, true, false);
			
			/// <summary>
			/// ParentId
			/// <para>Type: reference</para>
			/// <para>Target(s): WorkOrderLineItem</para>
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField(
				nameof(ParentId),
				typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Type
			/// <para>Type: picklist</para>
			/// </summary>
			public static readonly SObjectField Type = new SObjectField(
				nameof(Type),
				typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// CreatedById
			/// <para>Type: reference</para>
			/// <para>Target(s): User</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				nameof(CreatedById),
				typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Created Date
			/// <para>Type: datetime</para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				nameof(CreatedDate),
				typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// Deleted
			/// <para>Type: boolean</para>
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				nameof(IsDeleted),
				typeof(bool?), "boolean", false, false, false);
			
			/// <summary>
			/// Last Modified Date
			/// <para>Type: datetime</para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				nameof(LastModifiedDate),
				typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// System Modstamp
			/// <para>Type: datetime</para>
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(
				nameof(SystemModstamp),
				typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// Comment Count
			/// <para>Type: int</para>
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField(
				nameof(CommentCount),
				typeof(int?), "int", false, false, false);
			
			/// <summary>
			/// Like Count
			/// <para>Type: int</para>
			/// </summary>
			public static readonly SObjectField LikeCount = new SObjectField(
				nameof(LikeCount),
				typeof(int?), "int", false, false, false);
			
			/// <summary>
			/// Title
			/// <para>Type: string</para>
			/// </summary>
			public static readonly SObjectField Title = new SObjectField(
				nameof(Title),
				typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Body
			/// <para>Type: textarea</para>
			/// </summary>
			public static readonly SObjectField Body = new SObjectField(
				nameof(Body),
				typeof(string), "textarea", false, false, true);
			
			/// <summary>
			/// Link URL
			/// <para>Type: url</para>
			/// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField(
				nameof(LinkUrl),
				typeof(string), "url", false, false, true);
			
			/// <summary>
			/// Has Rich Text
			/// <para>Type: boolean</para>
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField(
				nameof(IsRichText),
				typeof(bool?), "boolean", false, false, false);
			
			/// <summary>
			/// RelatedRecordId
			/// <para>Type: reference</para>
			/// <para>Target(s): ContentVersion</para>
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField(
				nameof(RelatedRecordId),
				typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// InsertedById
			/// <para>Type: reference</para>
			/// <para>Target(s): User</para>
			/// </summary>
			public static readonly SObjectField InsertedById = new SObjectField(
				nameof(InsertedById),
				typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// BestCommentId
			/// <para>Type: reference</para>
			/// <para>Target(s): FeedComment</para>
			/// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField(
				nameof(BestCommentId),
				typeof(string), "reference", false, false, true);

			/// <summary>
			/// Relationship descriptors take the relationship name, not the Id field name, and wrap
			/// the given child fields; passing no fields gives an empty params array.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField(nameof(Parent), fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField(nameof(CreatedBy), fields); }
			/// <summary>
			/// The name here is RelatedRecordIdReference, matching the entity property, so it must
			/// stay equal to that property name for the reference to resolve.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField(nameof(RelatedRecordIdReference), fields); }
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField(nameof(InsertedBy), fields); }
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField(nameof(BestComment), fields); }
		}


        /// <summary>
        /// Member names must match the stored picklist strings exactly, since TypePicklist parses
        /// the raw Type text and writes back value.ToString(); Description holds only the display
        /// label.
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
            /// Unknown is a local fallback rather than a service value: the getter returns it when
            /// the stored text does not parse, and the setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
	}
    #region Entity
    
    /// <summary>
	/// WorkOrderLineItemFeed
    /// <para>Represents a single feed item linked to a WorkOrderLineItem.</para>
	/// </summary>
    public partial class WorkOrderLineItemFeed
    {
        #region Properties
        /// <summary>
        /// <para>ParentId (Type: string, Info: ParentId)</para>
        /// </summary>
        public string ParentId
        {
            // Reads the named field from the record's Any element collection, so the nameof
            // argument must match the service field name spelled in FieldEnum.
            get { return FieldService.GetFieldValue(nameof(ParentId), this.Any); }
            set { FieldService.SetFieldValue(nameof(ParentId), this, value); }
        }

        /// <summary>
        /// <para>Parent (Type: WorkOrderLineItem, Info: Parent)</para>
        /// </summary>
        public WorkOrderLineItem Parent
        {
            get
            {
                // The target type is registered before every read so the nested record can be
                // built as a typed WorkOrderLineItem instead of a generic entity.
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), nameof(WorkOrderLineItem), false);
                // The first argument is the relationship name and the second the target object
                // type; both must match what the query selected through Fields.Parent.
                return this.GetInternalEntity<WorkOrderLineItem>(nameof(Parent), nameof(WorkOrderLineItem));
            }
            set
            {
                // Stores the nested entity under the relationship name; the ParentId string is a
                // separate field and is not shown being updated here.
                this.SetInternalEntity(nameof(Parent), nameof(WorkOrderLineItem), value);
            }
        }
        /// <summary>
        /// <para>Type (Type: string, Info: Type)</para>
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue(nameof(Type), this.Any); }
            set { FieldService.SetFieldValue(nameof(Type), this, value); }
        }

        /// <summary>
        /// <para>TypePicklist(Type: WorkOrderLineItemFeed.TypePicklistValue, Info: picklist)</para>
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Any stored text that fails to parse, including null or a value added to the
                // service later, maps to Unknown instead of throwing, so callers must handle
                // Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out TypePicklistValue picklist))
                    return picklist;
                else
                    return TypePicklistValue.Unknown;
            }
            // Assigning Unknown is silently ignored and leaves Type unchanged, so this setter
            // cannot clear the field; set Type to null directly for that. Other values write the
            // member name, for example TextPost becomes "TextPost".
            set { if (value != TypePicklistValue.Unknown) { this.Type = value.ToString(); } }
        }
        /// <summary>
        /// <para>CreatedById (Type: string, Info: CreatedById)</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue(nameof(CreatedById), this.Any); }
            set { FieldService.SetFieldValue(nameof(CreatedById), this, value); }
        }

        /// <summary>
        /// <para>CreatedBy (Type: User, Info: CreatedBy)</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registered before each read, as with Parent, so the User relationship comes back
                // typed.
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                return this.GetInternalEntity<User>(nameof(CreatedBy), nameof(User));
            }
            set
            {
                this.SetInternalEntity(nameof(CreatedBy), nameof(User), value);
            }
        }
        /// <summary>
        /// <para>CreatedDate (Type: DateTime?, Info: CreatedDate)</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date, bool and int fields use typed getters, while every setter goes through the
            // same SetFieldValue overload with the nullable value.
            get { return FieldService.GetDateFieldValue(nameof(CreatedDate), this.Any); }
            set { FieldService.SetFieldValue(nameof(CreatedDate), this, value); }
        }

        /// <summary>
        /// <para>IsDeleted (Type: bool?, Info: IsDeleted)</para>
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue(nameof(IsDeleted), this.Any); }
            set { FieldService.SetFieldValue(nameof(IsDeleted), this, value); }
        }
        /// <summary>
        /// <para>LastModifiedDate (Type: DateTime?, Info: LastModifiedDate)</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(nameof(LastModifiedDate), this.Any); }
            set { FieldService.SetFieldValue(nameof(LastModifiedDate), this, value); }
        }

        /// <summary>
        /// <para>SystemModstamp (Type: DateTime?, Info: SystemModstamp)</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(nameof(SystemModstamp), this.Any); }
            set { FieldService.SetFieldValue(nameof(SystemModstamp), this, value); }
        }
        /// <summary>
        /// <para>CommentCount (Type: int?, Info: CommentCount)</para>
        /// </summary>
        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue(nameof(CommentCount), this.Any); }
            set { FieldService.SetFieldValue(nameof(CommentCount), this, value); }
        }

        /// <summary>
        /// <para>LikeCount (Type: int?, Info: LikeCount)</para>
        /// </summary>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue(nameof(LikeCount), this.Any); }
            set { FieldService.SetFieldValue(nameof(LikeCount), this, value); }
        }
        /// <summary>
        /// <para>Title (Type: string, Info: Title)</para>
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue(nameof(Title), this.Any); }
            set { FieldService.SetFieldValue(nameof(Title), this, value); }
        }

        /// <summary>
        /// <para>Body (Type: string, Info: Body)</para>
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue(nameof(Body), this.Any); }
            set { FieldService.SetFieldValue(nameof(Body), this, value); }
        }

        /// <summary>
        /// <para>LinkUrl (Type: string, Info: LinkUrl)</para>
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue(nameof(LinkUrl), this.Any); }
            set { FieldService.SetFieldValue(nameof(LinkUrl), this, value); }
        }
        /// <summary>
        /// <para>IsRichText (Type: bool?, Info: IsRichText)</para>
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue(nameof(IsRichText), this.Any); }
            set { FieldService.SetFieldValue(nameof(IsRichText), this, value); }
        }
        /// <summary>
        /// <para>RelatedRecordId (Type: string, Info: RelatedRecordId)</para>
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue(nameof(RelatedRecordId), this.Any); }
            set { FieldService.SetFieldValue(nameof(RelatedRecordId), this, value); }
        }

        /// <summary>
        /// <para>RelatedRecordIdReference (Type: ContentVersion, Info: RelatedRecordId)</para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), nameof(ContentVersion), false);
                // The relationship name differs from the target type here: the property is
                // RelatedRecordIdReference but the object type is ContentVersion.
                return this.GetInternalEntity<ContentVersion>(nameof(RelatedRecordIdReference), nameof(ContentVersion));
            }
            set
            {
                this.SetInternalEntity(nameof(RelatedRecordIdReference), nameof(ContentVersion), value);
            }
        }
        /// <summary>
        /// <para>InsertedById (Type: string, Info: InsertedById)</para>
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue(nameof(InsertedById), this.Any); }
            set { FieldService.SetFieldValue(nameof(InsertedById), this, value); }
        }

        /// <summary>
        /// <para>InsertedBy (Type: User, Info: InsertedBy)</para>
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), nameof(User), false);
                return this.GetInternalEntity<User>(nameof(InsertedBy), nameof(User));
            }
            set
            {
                this.SetInternalEntity(nameof(InsertedBy), nameof(User), value);
            }
        }
        /// <summary>
        /// <para>BestCommentId (Type: string, Info: BestCommentId)</para>
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue(nameof(BestCommentId), this.Any); }
            set { FieldService.SetFieldValue(nameof(BestCommentId), this, value); }
        }

        /// <summary>
        /// <para>BestComment (Type: FeedComment, Info: BestCommentId)</para>
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), nameof(FeedComment), false);
                return this.GetInternalEntity<FeedComment>(nameof(BestComment), nameof(FeedComment));
            }
            set
            {
                this.SetInternalEntity(nameof(BestComment), nameof(FeedComment), value);
            }
        }
        #endregion
        
        /// <summary>
        /// The base receives the class name, which must equal SFType for the object name and
        /// SalesforceType to agree.
        /// </summary>
        public WorkOrderLineItemFeed() : 
                base(nameof(WorkOrderLineItemFeed))
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the partner service; property getters read from its Any
        /// elements.
        /// </summary>
        public WorkOrderLineItemFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(nameof(WorkOrderLineItemFeed), result)
        {
        }
        
        /// <summary>
        /// Creates an instance addressed by an existing Id, for example to update a record without
        /// loading it first.
        /// </summary>
        public WorkOrderLineItemFeed(Id id) : 
                base(nameof(WorkOrderLineItemFeed), id)
        {
        }
        
    }
    #endregion
}
#pragma warning restore 1591
