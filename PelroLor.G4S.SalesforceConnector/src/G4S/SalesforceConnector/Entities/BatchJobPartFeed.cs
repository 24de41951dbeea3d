/*
 * Wraps one Salesforce record of type "BatchJobPartFeed" as a typed C# entity: a feed entry
 * attached to a BatchJobPart parent, with its post type, text content, counters, timestamps and
 * links to related users, content and comments. Scalar properties read and write their column
 * through FieldService against the record data in Any, using the Bool, Int, Date or plain string
 * accessor to match the property type. Relationship properties register the related class with
 * EntityFactory and then get or set a nested entity under a relationship key. That key must equal
 * the name given to the matching reference descriptor in the nested Fields class. TypePicklist
 * maps the Type string onto an enum, and the field enum repeats the Fields metadata for each
 * column.
 */
#pragma warning disable 1591
// ReSharper disable All

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
	using System.ServiceModel;
	using System.Diagnostics;
	using System.ComponentModel;
    using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;

	/// <summary>
	/// Batch Job Part Feed
	/// <para>Name: BatchJobPartFeed</para>
	/// <para>Custom Object: true</para>
	/// </summary>
	public partial class BatchJobPartFeed : EntityBase
	{
        /// <summary>
        /// Salesforce object name for this class, supplied to every base constructor below and
        /// returned by SalesforceType.
        /// </summary>
        public const string SFType = "BatchJobPartFeed";

        /// <summary>
        /// Pinned to SFType. The protected setter throws NotSupportedException, so an attempt from
        /// base or subclass code to change the object type fails loudly instead of taking effect.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		#region Properties

		#region ParentId

        /// <summary>
        ///  Nillable
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public String ParentId
        {
            // Scalar pattern used throughout: the getter reads the column from Any through
            // FieldService, and the setter passes descriptor, entity and value to SetFieldValue.
            // Each accessor must use its own column's Fields descriptor, or data moves between
            // columns.
            get { return FieldService.GetFieldValue(Fields.ParentId, Any); }
            set { FieldService.SetFieldValue(Fields.ParentId, this, value); }
        }

		#endregion

		#region Parent

        /// <summary>
        ///  Nillable
        /// <para>Name: Parent</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public BatchJobPart Parent
        {
            get
            {
                // Registers BatchJobPart under its Salesforce type name on every read, before the
                // nested record is fetched, so the factory has a class to build for that name. The
                // setter skips registration.
                EntityFactory.RegisterType(typeof(BatchJobPart), BatchJobPart.SFType);
                // The key "Parent" must equal the name used by Fields.Parent, which selects
                // columns through this relationship.
                return GetInternalEntity<BatchJobPart>("Parent", BatchJobPart.SFType);
            }
            set { this.SetInternalEntity<BatchJobPart>("Parent", BatchJobPart.SFType, value); }
        }

		#endregion

		#region Type

        /// <summary>
        ///  Nillable Defaulted on create
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public String Type
        {
            // Raw picklist text. TypePicklist below is only a view over this string and stores
            // nothing of its own.
            get { return FieldService.GetFieldValue(Fields.Type, Any); }
            set { FieldService.SetFieldValue(Fields.Type, this, value); }
        }
        /// <summary>
        /// Picklist for Type
        /// </summary>
        public TypePicklistValue TypePicklist
		{
		    get
		    {
                // The initial Unknown is replaced by TryParse's out value. Whenever TryParse
                // fails, the getter returns Unknown rather than throwing, so Unknown means either
                // no Type or text matching no member.
                TypePicklistValue result = TypePicklistValue.Unknown;
		        if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
		        {
		            return result;
		        }
		        return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op that keeps the current Type string, so this
                // property cannot clear Type. Other members are stored by enum name, not
                // Description: PollPost stores "PollPost", not "Poll".
                if (value != TypePicklistValue.Unknown)
                {
                    Type = value.ToString();
                }
            }
		}

		#endregion

		#region CreatedById

        /// <summary>
        ///  Not Updateable
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public String CreatedById
        {
            // Id column of the creating user, read and written independently of the CreatedBy
            // entity property below.
            get { return FieldService.GetFieldValue(Fields.CreatedById, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById, this, value); }
        }

		#endregion

		#region CreatedBy

        /// <summary>
        ///  Not Updateable
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// <para>Relationship</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Same register-then-read pattern, with User and the key "CreatedBy", which
                // Fields.CreatedBy also uses.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

		#endregion

		#region CreatedDate

        /// <summary>
        ///  Not Updateable
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Datetime columns go through GetDateFieldValue so callers receive DateTime?;
            // LastModifiedDate and SystemModstamp below do the same.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate, this, value); }
        }

		#endregion

		#region IsDeleted

        /// <summary>
        ///  Not Updateable
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public Boolean? IsDeleted
        {
            // GetBoolFieldValue yields Boolean?, matching the boolean column type; IsRichText
            // below uses the same accessor.
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted, Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted, this, value); }
        }

		#endregion

		#region LastModifiedDate

        /// <summary>
        ///  Not Updateable
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate, Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate, this, value); }
        }

		#endregion

		#region SystemModstamp

        /// <summary>
        ///  Not Updateable
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp, Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp, this, value); }
        }

		#endregion

		#region CommentCount

        /// <summary>
        ///  Not Updateable
        /// <para>Name: CommentCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public Int32? CommentCount
        {
            // Integer columns use GetIntFieldValue to return Int32?; LikeCount below is read the
            // same way.
            get { return FieldService.GetIntFieldValue(Fields.CommentCount, Any); }
            set { FieldService.SetFieldValue(Fields.CommentCount, this, value); }
        }

		#endregion

		#region LikeCount

        /// <summary>
        ///  Not Updateable
        /// <para>Name: LikeCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public Int32? LikeCount
        {
            get { return FieldService.GetIntFieldValue(Fields.LikeCount, Any); }
            set { FieldService.SetFieldValue(Fields.LikeCount, this, value); }
        }

		#endregion

		#region Title

        /// <summary>
        ///  Nillable
        /// <para>Name: Title</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public String Title
        {
            // Title, Body and LinkUrl are string, textarea and url columns in Salesforce, but all
            // three are read as plain strings with no validation in this class.
            get { return FieldService.GetFieldValue(Fields.Title, Any); }
            set { FieldService.SetFieldValue(Fields.Title, this, value); }
        }

		#endregion

		#region Body

        /// <summary>
        ///  Nillable
        /// <para>Name: Body</para>
        /// <para>SF Type: textarea</para>
        /// </summary>
        public String Body
        {
            get { return FieldService.GetFieldValue(Fields.Body, Any); }
            set { FieldService.SetFieldValue(Fields.Body, this, value); }
        }

		#endregion

		#region LinkUrl

        /// <summary>
        ///  Nillable
        /// <para>Name: LinkUrl</para>
        /// <para>SF Type: url</para>
        /// </summary>
        public String LinkUrl
        {
            get { return FieldService.GetFieldValue(Fields.LinkUrl, Any); }
            set { FieldService.SetFieldValue(Fields.LinkUrl, this, value); }
        }

		#endregion

		#region IsRichText

        /// <summary>
        ///  Not Updateable
        /// <para>Name: IsRichText</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public Boolean? IsRichText
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsRichText, Any); }
            set { FieldService.SetFieldValue(Fields.IsRichText, this, value); }
        }

		#endregion

		#region RelatedRecordId

        /// <summary>
        ///  Nillable
        /// <para>Name: RelatedRecordId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public String RelatedRecordId
        {
            // One id column backs two typed relationship properties below, each read under its own
            // key. This class does not check which target type the id actually points to.
            get { return FieldService.GetFieldValue(Fields.RelatedRecordId, Any); }
            set { FieldService.SetFieldValue(Fields.RelatedRecordId, this, value); }
        }

		#endregion

		#region RelatedRecordIdReference_ContentVersion

        /// <summary>
        ///  Nillable
        /// <para>Name: RelatedRecordIdReference_ContentVersion</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference_ContentVersion
        {
            get
            {
                // Registers ContentVersion before reading the nested record under the key
                // "RelatedRecordIdReference_ContentVersion", which must match the same-named
                // reference descriptor in Fields.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", ContentVersion.SFType);
            }
            set { this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", ContentVersion.SFType, value); }
        }

		#endregion

		#region RelatedRecordIdReference_WorkThanks

        /// <summary>
        ///  Nillable
        /// <para>Name: RelatedRecordIdReference_WorkThanks</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public WorkThanks RelatedRecordIdReference_WorkThanks
        {
            get
            {
                // Same pattern for WorkThanks. It uses a different key from the ContentVersion
                // property, so the two nested entities are stored and returned separately.
                EntityFactory.RegisterType(typeof(WorkThanks), WorkThanks.SFType);
                return GetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", WorkThanks.SFType);
            }
            set { this.SetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", WorkThanks.SFType, value); }
        }

		#endregion

		#region InsertedById

        /// <summary>
        ///  Nillable
        /// <para>Name: InsertedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public String InsertedById
        {
            // Id string of the inserting user, kept apart from the InsertedBy entity property
            // below.
            get { return FieldService.GetFieldValue(Fields.InsertedById, Any); }
            set { FieldService.SetFieldValue(Fields.InsertedById, this, value); }
        }

		#endregion

		#region InsertedBy

        /// <summary>
        ///  Nillable
        /// <para>Name: InsertedBy</para>
        /// <para>SF Type: reference</para>
        /// <para>Relationship</para>
        /// </summary>
        public User InsertedBy
        {
            get
            {
                // Registers User and reads under "InsertedBy", the name also used by
                // Fields.InsertedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set { this.SetInternalEntity<User>("InsertedBy", User.SFType, value); }
        }

		#endregion

		#region BestCommentId

        /// <summary>
        ///  Nillable
        /// <para>Name: BestCommentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public String BestCommentId
        {
            // Id of the highlighted comment; the BestComment property below reads the FeedComment
            // entity under its own key.
            get { return FieldService.GetFieldValue(Fields.BestCommentId, Any); }
            set { FieldService.SetFieldValue(Fields.BestCommentId, this, value); }
        }

		#endregion

		#region BestComment

        /// <summary>
        ///  Nillable
        /// <para>Name: BestComment</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // Registers FeedComment before reading the nested record keyed "BestComment",
                // matching Fields.BestComment.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set { this.SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
        }

		#endregion

		#endregion

		#region Constructors

        /// <summary>
        /// Each constructor passes SFType to EntityBase: one for a new empty record, one to wrap an
        /// sObject from the partner API, and one for a record identified only by Id.
        /// </summary>
        public BatchJobPartFeed() : base(BatchJobPartFeed.SFType) { }
        public BatchJobPartFeed(sObject result) : base(BatchJobPartFeed.SFType, result) { }
	    public BatchJobPartFeed(Id id) : base(BatchJobPartFeed.SFType,id) { }

		#endregion

		#region Fields Class

		/// <summary>
		/// The new modifier hides the inherited Fields type, so Fields here and in the accessors
		/// above refers to this entity's descriptors.
		/// </summary>
		public new class Fields
		{

		    #region Nested Relationship Fields

            /// <summary>
            /// Each call returns a new descriptor for selecting columns through the Parent
            /// relationship, with the related entity's descriptors passed as the params list. The
            /// name must match the key the Parent property uses.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// The two RelatedRecordId reference descriptors differ only in name. Each must match
            /// the key used by its own property above.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_ContentVersion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference_ContentVersion", fields);
            }

            public static ReferenceSObjectField RelatedRecordIdReference_WorkThanks(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference_WorkThanks", fields);
            }

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            /// <summary>
            /// Relationship descriptor for BestComment; it has no matching SObjectField, because
            /// relationships are expressed only through these factory methods.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }

            #endregion

            #region Id

            /// <summary>
            /// Name: Id
            /// <para>SF Type: id</para>
            /// <para>Unique</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

			#endregion

			#region ParentId

            /// <summary>
            /// Name: ParentId
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);

			#endregion

			#region Type

            /// <summary>
            /// Name: Type
            /// <para>SF Type: picklist</para>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);

			#endregion

			#region CreatedById

            /// <summary>
            /// Name: CreatedById
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

			#endregion

			#region CreatedDate

            /// <summary>
            /// Name: CreatedDate
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			#endregion

			#region IsDeleted

            /// <summary>
            /// Name: IsDeleted
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

			#endregion

			#region LastModifiedDate

            /// <summary>
            /// Name: LastModifiedDate
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			#endregion

			#region SystemModstamp

            /// <summary>
            /// Name: SystemModstamp
            /// <para>SF Type: datetime</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			#endregion

			#region CommentCount

            /// <summary>
            /// Name: CommentCount
            /// <para>SF Type: int</para>
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);

			#endregion

			#region LikeCount

            /// <summary>
            /// Name: LikeCount
            /// <para>SF Type: int</para>
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);

			#endregion

			#region Title

            /// <summary>
            /// Name: Title
            /// <para>SF Type: string</para>
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);

			#endregion

			#region Body

            /// <summary>
            /// Name: Body
            /// <para>SF Type: textarea</para>
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);

			#endregion

			#region LinkUrl

            /// <summary>
            /// Name: LinkUrl
            /// <para>SF Type: url</para>
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(String), "url", false, false, true);

			#endregion

			#region IsRichText

            /// <summary>
            /// Name: IsRichText
            /// <para>SF Type: boolean</para>
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Boolean?), "boolean", false, false, false);

			#endregion

			#region RelatedRecordId

            /// <summary>
            /// Name: RelatedRecordId
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "reference", false, false, true);

			#endregion

			#region InsertedById

            /// <summary>
            /// Name: InsertedById
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(String), "reference", false, false, true);

			#endregion

			#region BestCommentId

            /// <summary>
            /// Name: BestCommentId
            /// <para>SF Type: reference</para>
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(String), "reference", false, false, true);

			#endregion

		}

		#endregion


        #region Enums for all fields

        /// <summary>
        /// Enum for all fields of entity
        /// </summary>
        [Serializable]
        public enum BatchJobPartFeedField
        {
            /// <summary>
            /// Each FieldEnum attribute copies the arguments of the same-named SObjectField in
            /// Fields, including the three flags. Neither is generated from the other, so edits to
            /// a column must be made in both. Relationship properties have no member here, only
            /// their id columns do.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,

            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,

            [FieldEnum("Type", typeof(String), "picklist", false, false, true)]
            Type,

            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            [FieldEnum("CommentCount", typeof(Int32?), "int", false, false, false)]
            CommentCount,

            [FieldEnum("LikeCount", typeof(Int32?), "int", false, false, false)]
            LikeCount,

            [FieldEnum("Title", typeof(String), "string", false, false, true)]
            Title,

            [FieldEnum("Body", typeof(String), "textarea", false, false, true)]
            Body,

            [FieldEnum("LinkUrl", typeof(String), "url", false, false, true)]
            LinkUrl,

            [FieldEnum("IsRichText", typeof(Boolean?), "boolean", false, false, false)]
            IsRichText,

            [FieldEnum("RelatedRecordId", typeof(String), "reference", false, false, true)]
            RelatedRecordId,

            [FieldEnum("InsertedById", typeof(String), "reference", false, false, true)]
            InsertedById,

            [FieldEnum("BestCommentId", typeof(String), "reference", false, false, true)]
            BestCommentId,
        }


        /// <summary>
        /// Picklist enum for field Type
        /// </summary>
	    public enum TypePicklistValue
	    {
            /// <summary>
            /// TypePicklist stores and parses by member name. Several names differ from their
            /// labels, so the stored text follows the name: CaseCommentPost stores
            /// "CaseCommentPost", not "Case Comment Feed".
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

            /// <summary>
            /// Assigning this member stores "RypplePost", not its "WDC Thanks" label.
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
		    /// Sentinel that TypePicklist returns when parsing fails. Because assigning it is
		    /// ignored, it never reaches the Type string through that property.
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown,
	    }

	    #endregion
	}
}
#pragma warning restore 1591
