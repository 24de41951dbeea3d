using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	/// PromotionSegmentBuyerGroupFeed
	///</summary>
	public class PromotionSegmentBuyerGroupFeed : EntityBase
	{
		///<summary>
		/// Salesforce object type
		///</summary>
		public const string SFType = "PromotionSegmentBuyerGroupFeed";
		///<summary>
		/// Gets Salesforce object type
		///</summary>
		public override string SalesforceType { 
			// The object type is a compile-time constant, so every instance of this class reports
			// the same Salesforce type no matter how it was built.
			get {
				return SFType;
			}
			// The setter exists only to satisfy the override and throws if called. Any base-class
			// or derived code that tries to assign a different type fails at run time rather than
			// silently retargeting the record.
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		///<summary>
		/// ParentId
		/// <para>
        /// Type: reference
		/// </para>
		/// </summary>
		public string ParentId
		{
            get
			{
                // The value is read from the raw field list in Any by API name. A field that was
                // not selected in the query cannot be told apart from an empty one here.
                return FieldService.GetFieldValue("ParentId", Any);
			}
			set
			{
                FieldService.SetFieldValue("ParentId", this, value);
			}
		}

		///<summary>
		/// Parent
		/// </summary>
		public PromotionSegmentBuyerGroup Parent
		{
			get
			{
				// The related type is registered on every read, ahead of the lookup, so
				// EntityFactory knows PromotionSegmentBuyerGroup when the nested Parent record is
				// turned into an entity.
				EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), PromotionSegmentBuyerGroup.SFType, false);
				// The relationship name "Parent" must match both the Fields.Parent descriptor and
				// the name used in queries, or the nested record will not be found.
				return GetInternalEntity<PromotionSegmentBuyerGroup>("Parent", PromotionSegmentBuyerGroup.SFType);
			}
			set
			{
				// This stores only the nested related record under "Parent". The shown code does
				// not write ParentId, so keep ParentId in step yourself when the link changes.
				SetInternalEntity("Parent", PromotionSegmentBuyerGroup.SFType, value);
			}
		}

		///<summary>
		/// Type
		/// <para>
        /// Type: picklist
		/// </para>
		/// </summary>
		public string Type
		{
            get
			{
                return FieldService.GetFieldValue("Type", Any);
			}
			set
			{
                FieldService.SetFieldValue("Type", this, value);
			}
		}
		#region TypePicklist
		/// <summary>
		/// TypePicklist picklist values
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
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
	
		/// <summary>
		/// Gets or sets the value of TypePicklist using PromotionSegmentBuyerGroupFeed.TypePicklistValue
		/// </summary>
		/// <returns></returns>
		public TypePicklistValue TypePicklist
		{
			// The default is Unknown, so the property still returns a defined member when parsing
			// fails.
			get {
				TypePicklistValue retVal = TypePicklistValue.Unknown;
				// A null Type, or a picklist value with no matching member (for example, one added
				// on the server later), falls through to Unknown instead of throwing.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out retVal))
					return retVal;

				return TypePicklistValue.Unknown;

			}
			set {
				// Unknown is a sentinel and is never written. Assigning it leaves Type as it was,
				// so clearing the field must go through Type itself.
				if(value != TypePicklistValue.Unknown)
				{
					// This writes the enum member name, not its Description. PollPost is stored as
					// "PollPost", not "Poll", and RypplePost as "RypplePost", not "WDC Thanks".
					Type = value.ToString();
				}
			}
		}
		#endregion

		///<summary>
		/// CreatedById
		/// <para>
        /// Type: reference
		/// </para>
		/// </summary>
		public string CreatedById
		{
            get
			{
                return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
                FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		///<summary>
		/// CreatedBy
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// User is registered before the lookup so the nested CreatedBy record can be built
				// as a User entity.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// This follows the CreatedBy relationship. It is only filled in when the query
				// selected fields through Fields.CreatedBy(...).
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}

		///<summary>
		/// CreatedDate
		/// <para>
        /// Type: datetime
		/// </para>
		/// </summary>
		public DateTime? CreatedDate
		{
            get
			{
                // A missing or empty datetime field comes back as null, which is why the property
                // is nullable.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
                FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		///<summary>
		/// IsDeleted
		/// <para>
        /// Type: boolean
		/// </para>
		/// </summary>
		public bool? IsDeleted
		{
            get
			{
                // The flag is tri-state. Null means the field was not returned or was empty, which
                // is distinct from false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
                FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		///<summary>
		/// LastModifiedDate
		/// <para>
        /// Type: datetime
		/// </para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
            get
			{
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
                FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		///<summary>
		/// SystemModstamp
		/// <para>
        /// Type: datetime
		/// </para>
		/// </summary>
		public DateTime? SystemModstamp
		{
            get
			{
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
                FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		///<summary>
		/// CommentCount
		/// <para>
        /// Type: int
		/// </para>
		/// </summary>
		public int? CommentCount
		{
            get
			{
                // The count is read as a nullable int. Null means no value was returned, not a
                // count of zero.
                return FieldService.GetIntFieldValue("CommentCount", Any);
			}
			set
			{
                FieldService.SetFieldValue("CommentCount", this, value);
			}
		}

		///<summary>
		/// LikeCount
		/// <para>
        /// Type: int
		/// </para>
		/// </summary>
		public int? LikeCount
		{
            get
			{
                // The count is read as a nullable int. Null means no value was returned, not a
                // count of zero.
                return FieldService.GetIntFieldValue("LikeCount", Any);
			}
			set
			{
                FieldService.SetFieldValue("LikeCount", this, value);
			}
		}

		///<summary>
		/// Title
		/// <para>
        /// Type: string
		/// </para>
		/// </summary>
		public string Title
		{
            get
			{
                return FieldService.GetFieldValue("Title", Any);
			}
			set
			{
                FieldService.SetFieldValue("Title", this, value);
			}
		}

		///<summary>
		/// Body
		/// <para>
        /// Type: textarea
		/// </para>
		/// </summary>
		public string Body
		{
            get
			{
                return FieldService.GetFieldValue("Body", Any);
			}
			set
			{
                FieldService.SetFieldValue("Body", this, value);
			}
		}

		///<summary>
		/// LinkUrl
		/// <para>
        /// Type: url
		/// </para>
		/// </summary>
		public string LinkUrl
		{
            get
			{
                return FieldService.GetFieldValue("LinkUrl", Any);
			}
			set
			{
                FieldService.SetFieldValue("LinkUrl", this, value);
			}
		}

		///<summary>
		/// IsRichText
		/// <para>
        /// Type: boolean
		/// </para>
		/// </summary>
		public bool? IsRichText
		{
            get
			{
                // The flag is tri-state. Null means the field was not returned or was empty, which
                // is distinct from false.
                return FieldService.GetBoolFieldValue("IsRichText", Any);
			}
			set
			{
                FieldService.SetFieldValue("IsRichText", this, value);
			}
		}

		///<summary>
		/// RelatedRecordId
		/// <para>
        /// Type: reference
		/// </para>
		/// </summary>
		public string RelatedRecordId
		{
            get
			{
                return FieldService.GetFieldValue("RelatedRecordId", Any);
			}
			set
			{
                FieldService.SetFieldValue("RelatedRecordId", this, value);
			}
		}

		///<summary>
		/// RelatedRecordIdReference
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				// The related record behind RelatedRecordId is typed here as ContentVersion, so
				// ContentVersion is registered before the lookup.
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
				// The relationship name is "RelatedRecordIdReference", not "RelatedRecord". It
				// must match the name used in Fields.RelatedRecordIdReference.
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set
			{
				SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value);
			}
		}

		///<summary>
		/// InsertedById
		/// <para>
        /// Type: reference
		/// </para>
		/// </summary>
		public string InsertedById
		{
            get
			{
                return FieldService.GetFieldValue("InsertedById", Any);
			}
			set
			{
                FieldService.SetFieldValue("InsertedById", this, value);
			}
		}

		///<summary>
		/// InsertedBy
		/// </summary>
		public User InsertedBy
		{
			get
			{
				// This is the same User registration as CreatedBy. It is repeated per property so
				// that each getter works no matter which one is read first.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("InsertedBy", User.SFType, value);
			}
		}

		///<summary>
		/// BestCommentId
		/// <para>
        /// Type: reference
		/// </para>
		/// </summary>
		public string BestCommentId
		{
            get
			{
                return FieldService.GetFieldValue("BestCommentId", Any);
			}
			set
			{
                FieldService.SetFieldValue("BestCommentId", this, value);
			}
		}

		///<summary>
		/// BestComment
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				// FeedComment is registered before the lookup so the nested BestComment record can
				// be built as a FeedComment entity.
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set
			{
				SetInternalEntity("BestComment", FeedComment.SFType, value);
			}
		}

		///<summary>
		/// PromotionSegmentBuyerGroupFeed
		/// </summary>
		public PromotionSegmentBuyerGroupFeed() : base (SFType)
		{
		}

		///<summary>
		/// PromotionSegmentBuyerGroupFeed
		/// </summary>
        public PromotionSegmentBuyerGroupFeed(SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

		///<summary>
		/// PromotionSegmentBuyerGroupFeed
		/// </summary>
        public PromotionSegmentBuyerGroupFeed(Id id) : base(SFType, id)
		{
		}

	    /// <summary>
	    /// Fields for use in Query expressions
	    /// </summary>
	    public class Fields
	    {
	        ///<summary>
	        /// Id
	        /// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
	        ///<summary>
	        /// ParentId
	        /// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
	        ///<summary>
	        /// Parent
	        /// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
	        ///<summary>
	        /// Type
	        /// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
	        ///<summary>
	        /// CreatedById
	        /// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
	        ///<summary>
	        /// CreatedBy
	        /// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
	        ///<summary>
	        /// CreatedDate
	        /// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
	        ///<summary>
	        /// IsDeleted
	        /// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
	        ///<summary>
	        /// LastModifiedDate
	        /// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
	        ///<summary>
	        /// SystemModstamp
	        /// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
	        ///<summary>
	        /// CommentCount
	        /// </summary>
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
	        ///<summary>
	        /// LikeCount
	        /// </summary>
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
	        ///<summary>
	        /// Title
	        /// </summary>
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
	        ///<summary>
	        /// Body
	        /// </summary>
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
	        ///<summary>
	        /// LinkUrl
	        /// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
	        ///<summary>
	        /// IsRichText
	        /// </summary>
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
	        ///<summary>
	        /// RelatedRecordId
	        /// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
	        ///<summary>
	        /// RelatedRecordIdReference
	        /// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
	        ///<summary>
	        /// InsertedById
	        /// </summary>
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
	        ///<summary>
	        /// InsertedBy
	        /// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
	        ///<summary>
	        /// BestCommentId
	        /// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
	        ///<summary>
	        /// BestComment
	        /// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
		}

		/// <summary>
		/// Fields enum for use in introspection
		/// </summary>
		[Serializable]
		public enum PromotionSegmentBuyerGroupFeedField
		{
			/// <summary>
			/// Each entry here must mirror the matching descriptor in Fields, with the same name,
			/// CLR type, API type and flags. Only scalar fields are listed; the relationship
			/// accessors such as Parent and CreatedBy have no entry.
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
			/// <summary>
			/// The final flag is true for this field, as it is for RelatedRecordId and
			/// InsertedById, but false for ParentId and CreatedById. Copy flags from the Fields
			/// descriptor rather than assuming they match across reference fields.
			/// </summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
	}
}
