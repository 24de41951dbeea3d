#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;

	///<summary>
	/// Promotion Market Segment Feed
	///<para>SObject Name: PromotionMarketSegmentFeed</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class PromotionMarketSegmentFeed : EntityBase
	{
		#region Public Properties

		///<summary>
		/// Salesforce Object Type
		///</summary>
		public const string SFType = "PromotionMarketSegmentFeed";

		/// <summary>
		/// As on PromotionMarketSegment, the feed's type name is fixed and any attempt to set it
		/// throws.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		///<summary>
		/// Parent ID
		/// <para>SObject Field Name: ParentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: PromotionMarketSegment</para>
		///</summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Relationship field to Promotion Market Segment (Parent)
		/// <para>SObject Field Name: Parent</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: PromotionMarketSegment</para>
		/// </summary>
		public PromotionMarketSegment Parent
		{
			// Parent points back to PromotionMarketSegment, so each feed post belongs to exactly
			// one market segment through the non-nillable ParentId.
			get
			{
				EntityFactory.RegisterType(typeof(PromotionMarketSegment), "PromotionMarketSegment", false);
				return GetInternalEntity<PromotionMarketSegment>("Parent", "PromotionMarketSegment");
			}
			set { SetInternalEntity<PromotionMarketSegment>("Parent", "PromotionMarketSegment", value); }
		}

		///<summary>
		/// Type
		/// <para>SObject Field Name: Type</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		///</summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Type
		/// <para>SObject Field Name: Type</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			// Type strings that do not parse to a member, including null when Type is unset or
			// unqueried, fall back to Unknown instead of throwing. For example, "TextPost" parses
			// to TextPost, while "Foo" gives Unknown.
			get
			{
				// The initial Unknown is overwritten by TryParse; the ternary below decides the
				// result.
				TypePicklistValue value = TypePicklistValue.Unknown;
				// The parse is against member names, not the Description text, so the stored value
				// must be a name such as "LinkPost" and not a label such as "Link Post".
				return EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown;
			}
			set 
			{
				// Assigning Unknown is ignored and leaves the current Type unchanged, so Unknown
				// can never be written back as a real picklist value and this setter cannot clear
				// Type.
				if (value != TypePicklistValue.Unknown)
				{
					// ToString writes the member name, so the enum names must stay exactly as the
					// picklist's API values. Renaming a member, for example RypplePost or
					// PollPost, changes what is sent, even though the Description label would
					// still read the same.
					Type = value.ToString();				
				}	
			}
		}

		/// <summary>
		/// Members other than Unknown are the picklist's API values; Unknown is kept last as the
		/// fallback for any value this enum does not list.
		/// </summary>
		public enum TypePicklistValue
		{
			///<summary>
			/// Tracked Change
			///</summary>
			[System.ComponentModel.Description("Tracked Change")]
			TrackedChange,
			///<summary>
			/// User Status
			///</summary>
			[System.ComponentModel.Description("User Status")]
			UserStatus,
			///<summary>
			/// Text Post
			///</summary>
			[System.ComponentModel.Description("Text Post")]
			TextPost,
			///<summary>
			/// Advanced Text Post
			///</summary>
			[System.ComponentModel.Description("Advanced Text Post")]
			AdvancedTextPost,
			///<summary>
			/// Link Post
			///</summary>
			[System.ComponentModel.Description("Link Post")]
			LinkPost,
			///<summary>
			/// Content Post
			///</summary>
			[System.ComponentModel.Description("Content Post")]
			ContentPost,
			///<summary>
			/// Poll
			///</summary>
			[System.ComponentModel.Description("Poll")]
			PollPost,
			///<summary>
			/// WDC Thanks
			///</summary>
			[System.ComponentModel.Description("WDC Thanks")]
			RypplePost,
			///<summary>
			/// Profile Skill Post
			///</summary>
			[System.ComponentModel.Description("Profile Skill Post")]
			ProfileSkillPost,
			///<summary>
			/// Dashboard Component Snapshot
			///</summary>
			[System.ComponentModel.Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			///<summary>
			/// Approval Post
			///</summary>
			[System.ComponentModel.Description("Approval Post")]
			ApprovalPost,
			///<summary>
			/// Case Comment Feed
			///</summary>
			[System.ComponentModel.Description("Case Comment Feed")]
			CaseCommentPost,
			///<summary>
			/// Reply Post
			///</summary>
			[System.ComponentModel.Description("Reply Post")]
			ReplyPost,
			///<summary>
			/// Email Message Feed
			///</summary>
			[System.ComponentModel.Description("Email Message Feed")]
			EmailMessageEvent,
			///<summary>
			/// Call Log Feed
			///</summary>
			[System.ComponentModel.Description("Call Log Feed")]
			CallLogPost,
			///<summary>
			/// Change Status Feed
			///</summary>
			[System.ComponentModel.Description("Change Status Feed")]
			ChangeStatusPost,
			///<summary>
			/// Attached Article
			///</summary>
			[System.ComponentModel.Description("Attached Article")]
			AttachArticleEvent,
			///<summary>
			/// Milestone Event
			///</summary>
			[System.ComponentModel.Description("Milestone Event")]
			MilestoneEvent,
			///<summary>
			/// Activity Change
			///</summary>
			[System.ComponentModel.Description("Activity Change")]
			ActivityEvent,
			///<summary>
			/// Chat Transcript Post
			///</summary>
			[System.ComponentModel.Description("Chat Transcript Post")]
			ChatTranscriptPost,
			///<summary>
			/// Collaboration Group Created
			///</summary>
			[System.ComponentModel.Description("Collaboration Group Created")]
			CollaborationGroupCreated,
			///<summary>
			/// Collaboration Group Reactivated
			///</summary>
			[System.ComponentModel.Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			///<summary>
			/// Social Post
			///</summary>
			[System.ComponentModel.Description("Social Post")]
			SocialPost,
			///<summary>
			/// Question Post
			///</summary>
			[System.ComponentModel.Description("Question Post")]
			QuestionPost,
			///<summary>
			/// Facebook Post
			///</summary>
			[System.ComponentModel.Description("Facebook Post")]
			FacebookPost,
			///<summary>
			/// Basic Template Post
			///</summary>
			[System.ComponentModel.Description("Basic Template Post")]
			BasicTemplateFeedItem,
			///<summary>
			/// Created Record
			///</summary>
			[System.ComponentModel.Description("Created Record")]
			CreateRecordEvent,
			///<summary>
			/// Canvas
			///</summary>
			[System.ComponentModel.Description("Canvas")]
			CanvasPost,
			///<summary>
			/// a
			///</summary>
			[System.ComponentModel.Description("a")]
			AnnouncementPost,
			///<summary>
			/// Represents an unknown value
			///</summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		///<summary>
		/// Created By ID
		/// <para>SObject Field Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: User</para>
		///</summary>
		public string CreatedById
		{
			// The feed's audit fields use the same FieldService access as the parent segment, but
			// they are declared in a different order; the fields enum follows this order, not the
			// segment's.
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Relationship field to User (Created By)
		/// <para>SObject Field Name: CreatedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: User</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		///<summary>
		/// Created Date
		/// <para>SObject Field Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		///<summary>
		/// Deleted
		/// <para>SObject Field Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<bool> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		///<summary>
		/// Last Modified Date
		/// <para>SObject Field Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		///<summary>
		/// System Modstamp
		/// <para>SObject Field Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		///<summary>
		/// Comment Count
		/// <para>SObject Field Name: CommentCount</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<int> CommentCount
		{
			// CommentCount and LikeCount read as nullable ints; a null means the field was absent
			// from the fetched record, not zero.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}

		///<summary>
		/// Like Count
		/// <para>SObject Field Name: LikeCount</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<int> LikeCount
		{
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}

		///<summary>
		/// Content Title
		/// <para>SObject Field Name: Title</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		///</summary>
		public string Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

		///<summary>
		/// Message Body
		/// <para>SObject Field Name: Body</para>
		/// <para>SF Type: textarea</para>
		/// <para>Nillable: True</para>
		///</summary>
		public string Body
		{
			// Body is a textarea and may hold markup when IsRichText is true; the getter returns
			// it unchanged in either case.
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}

		///<summary>
		/// Link URL
		/// <para>SObject Field Name: LinkUrl</para>
		/// <para>SF Type: url</para>
		/// <para>Nillable: True</para>
		///</summary>
		public string LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}

		///<summary>
		/// IsRichText
		/// <para>SObject Field Name: IsRichText</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<bool> IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}

		///<summary>
		/// RelatedRecordId
		/// <para>SObject Field Name: RelatedRecordId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: ContentVersion</para>
		///</summary>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// Relationship field to Content Document Version (RelatedRecordIdReference)
		/// <para>SObject Field Name: RelatedRecordIdReference</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: ContentVersion</para>
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			// The relationship name RelatedRecordIdReference differs from the pattern of dropping
			// "Id", so queries must use this exact name via Fields.RelatedRecordIdReference and
			// not "RelatedRecord".
			get
			{
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
			}
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
		}

		///<summary>
		/// Inserted By ID
		/// <para>SObject Field Name: InsertedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: User</para>
		///</summary>
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// Relationship field to User (Inserted By)
		/// <para>SObject Field Name: InsertedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: User</para>
		/// </summary>
		public User InsertedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InsertedBy", "User");
			}
			set { SetInternalEntity<User>("InsertedBy", "User", value); }
		}

		///<summary>
		/// Best Comment ID
		/// <para>SObject Field Name: BestCommentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: FeedComment</para>
		///</summary>
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		/// Relationship field to Feed Comment (BestComment)
		/// <para>SObject Field Name: BestComment</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: FeedComment</para>
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				// FeedComment is registered before the read, like the other lookups, so
				// BestComment comes back typed whenever the nested record is present.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Each constructor forwards SFType so the base always tags the record as a feed post
		/// whatever the source of its data.
		/// </summary>
		public PromotionMarketSegmentFeed() : base(SFType) { }
		public PromotionMarketSegmentFeed(SalesforcePartner.sObject result) : base(SFType, result) { }
		public PromotionMarketSegmentFeed(Id id) : base(SFType, id) { }
		#endregion

		#region Fields Enum
		//do not change to PascalCase - breaks scripts/partner API
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "F", Justification = "F is breaking reserved keyword rule.")]
		[Serializable]
		public enum PromotionMarketSegmentFeedField
		{
			///<summary>
			/// Case Comment ID
			/// <para>SObject Field Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			/// Parent ID
			/// <para>SObject Field Name: ParentId</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			///<summary>
			/// Type
			/// <para>SObject Field Name: Type</para>
			/// <para>SF Type: picklist</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			///<summary>
			/// Created By ID
			/// <para>SObject Field Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary>
			/// Created Date
			/// <para>SObject Field Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			///<summary>
			/// Deleted
			/// <para>SObject Field Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			///<summary>
			/// Last Modified Date
			/// <para>SObject Field Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary>
			/// System Modstamp
			/// <para>SObject Field Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			///<summary>
			/// Comment Count
			/// <para>SObject Field Name: CommentCount</para>
			/// <para>SF Type: int</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
			CommentCount,
			///<summary>
			/// Like Count
			/// <para>SObject Field Name: LikeCount</para>
			/// <para>SF Type: int</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
			LikeCount,
			///<summary>
			/// Content Title
			/// <para>SObject Field Name: Title</para>
			/// <para>SF Type: string</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			///<summary>
			/// Message Body
			/// <para>SObject Field Name: Body</para>
			/// <para>SF Type: textarea</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			///<summary>
			/// Link URL
			/// <para>SObject Field Name: LinkUrl</para>
			/// <para>SF Type: url</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			///<summary>
			/// IsRichText
			/// <para>SObject Field Name: IsRichText</para>
			/// <para>SF Type: boolean</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsRichText,
			///<summary>
			/// RelatedRecordId
			/// <para>SObject Field Name: RelatedRecordId</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			///<summary>
			/// Inserted By ID
			/// <para>SObject Field Name: InsertedById</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			///<summary>
			/// Best Comment ID
			/// <para>SObject Field Name: BestCommentId</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		} //End Enum

		/// <summary>
		/// These entries must stay aligned with PromotionMarketSegmentFeedField attribute by
		/// attribute. Here Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and
		/// BestCommentId carry the nillable flag true.
		/// </summary>
		public class Fields
		{
			// ReSharper disable InconsistentNaming
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			/// <summary>
			/// Type is typed as string, not as TypePicklistValue, so query filters compare raw API
			/// values such as "TextPost".
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The helper name must match the relationship name used by the property getter, or
			/// nested selects would ask for a field the entity cannot read back.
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
			// ReSharper restore InconsistentNaming
		} //End Fields Class
		#endregion
	} //End Class

} //End Namespace
#pragma warning restore 1591
