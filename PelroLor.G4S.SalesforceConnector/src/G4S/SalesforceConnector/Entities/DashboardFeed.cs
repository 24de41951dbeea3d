namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.Common;

	///<summary>
	/// DashboardFeed
	///<para>SObject Name: DashboardFeed</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class DashboardFeed : EntityBase
	{
		public const string SFType = "DashboardFeed";

		/// <summary>
		/// Gets or sets the salesforce type.
		/// </summary>
		/// <value>
		/// The type of the salesforce.
		/// </value>
		/// <exception cref="System.NotSupportedException">Salesforce object type cannot be changed.</exception>
		public override string SalesforceType
		{
			get { return SFType; }
			// The setter exists only to satisfy the override and always throws, so the record's
			// type stays fixed to SFType for the life of the instance.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Properties

		/// <summary>
		/// Parent
		/// <para>Name: ParentId</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public String ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Relationship Name: Parent
		///Relationship Type: Lookup
		/// </summary>
		public Dashboard Parent
		{
			get
			{
				// The related type is registered before the lookup so the factory can build a
				// Dashboard from the nested result; this runs on every read, so registration must
				// tolerate being repeated.
				EntityFactory.RegisterType(typeof(Dashboard), Dashboard.SFType);
				// The relationship name "Parent", not the ParentId field, is the key into the
				// nested result; it is only populated when the query selected Fields.Parent(...).
				return GetInternalEntity<Dashboard>("Parent", Dashboard.SFType);
			}
			// Setting the related record is separate from ParentId; assigning one does not, by
			// anything shown here, update the other.
			set { SetInternalEntity("Parent", Dashboard.SFType, value); }
		}

		/// <summary>
		/// Feed Item Type
		/// <para>Name: Type</para>
		/// <para>SF Type: picklist</para>
		/// </summary>
		public String Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		public TypePicklistValue TypePicklist
		{
			get
			{
                // Pre-setting Unknown keeps the fallback explicit even if TryParse were to write a
                // different default to the out parameter on failure.
                TypePicklistValue parsedValue = TypePicklistValue.Unknown;
				// A null, empty or unrecognised Type string leaves the result at Unknown, so
				// callers never see an exception from this getter and cannot tell an unset field
				// from an unrecognised value.
				if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out parsedValue))
				{
					return parsedValue;
				}
				return TypePicklistValue.Unknown;
			}
			set
			{
                // Assigning Unknown is ignored rather than clearing the field, so the stored Type
                // string is left unchanged; to clear it, set Type to null directly.
                if (value != TypePicklistValue.Unknown)
				{
					// The enum member name is written, not its Description text, so for example
					// PollPost is stored as "PollPost" and RypplePost as "RypplePost", which is
					// also the form the getter can parse back.
					this.Type = value.ToString();
				}
			}
			
		}


		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// </summary>
		public String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Relationship Name: CreatedBy
		///Relationship Type: Lookup
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				// Both CreatedBy and InsertedBy register User; keeping the registration in each
				// getter means neither depends on the other having been read first.
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date, bool and int getters return nullable values, so a field that was not queried
			// and a field that came back empty both surface as null.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public Boolean? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Comment Count
		/// <para>Name: CommentCount</para>
		/// <para>SF Type: int</para>
		/// </summary>
		public Int32? CommentCount
		{
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}

		/// <summary>
		/// Like Count
		/// <para>Name: LikeCount</para>
		/// <para>SF Type: int</para>
		/// </summary>
		public Int32? LikeCount
		{
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}

		/// <summary>
		/// Title
		/// <para>Name: Title</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public String Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

		/// <summary>
		/// Body
		/// <para>Name: Body</para>
		/// <para>SF Type: textarea</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public String Body
		{
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}

		/// <summary>
		/// Link URL
		/// <para>Name: LinkUrl</para>
		/// <para>SF Type: url</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public String LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}

		/// <summary>
		/// IsRichText
		/// <para>Name: IsRichText</para>
		/// <para>SF Type: boolean</para>
		/// </summary>
		public Boolean? IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}

		/// <summary>
		/// Media ID
		/// <para>Name: RelatedRecordId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public String RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// Relationship Name: RelatedRecordIdReference
		///Relationship Type: Lookup
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
				// The relationship is named RelatedRecordIdReference rather than RelatedRecord,
				// and that exact string must match the key used in
				// Fields.RelatedRecordIdReference.
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set { SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value); }
		}

		/// <summary>
		/// Actor ID
		/// <para>Name: InsertedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public String InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// Relationship Name: InsertedBy
		///Relationship Type: Lookup
		/// </summary>
		public User InsertedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set { SetInternalEntity("InsertedBy", User.SFType, value); }
		}

		/// <summary>
		/// Best Comment ID
		/// <para>Name: BestCommentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public String BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		/// Relationship Name: BestComment
		///Relationship Type: Lookup
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
				// BestComment resolves to a FeedComment and is populated only when the query asked
				// for it; otherwise the getter reflects whatever GetInternalEntity returns for an
				// absent key.
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set { SetInternalEntity("BestComment", FeedComment.SFType, value); }
		}

		#endregion

		/// <summary>
		/// Creates an empty record of this type, for building a new record to insert.
		/// </summary>
		public DashboardFeed()
			: base(SFType)
		{ }

		/// <summary>
		/// Wraps a record returned by the partner API; field getters then read from that record's
		/// Any elements.
		/// </summary>
		public DashboardFeed(sObject result)
			: base(SFType, result)
		{ }

		/// <summary>
		/// Creates a record bound to an existing Id, for updates that only send the fields that are
		/// set.
		/// </summary>
		public DashboardFeed(Id id)
			: base(SFType, id)
		{ }

		#region Field Definition

		/// <summary>
		/// DashboardFeedField
		///<para>SObject Name: DashboardFeed</para>
		///<para>Custom Object: False</para>
		///</summary>
		[Serializable]
		public enum DashboardFeedField
		{
			
			/// <summary>
			/// Dashboard ID
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>Nillable: False</para>
			/// </summary>
			[FieldEnum("Id", typeof(String), @"id", true, true, false)]
			Id,
			
			/// <summary>
			/// Parent
			/// <para>Name: ParentId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("ParentId", typeof(String), @"reference", false, false, false)]
			ParentId,
			
			/// <summary>
			/// Feed Item Type
			/// <para>Type: picklist</para>
			/// <para>Nillable: True</para>
			/// </summary>
			[FieldEnum("Type", typeof(String), @"picklist", false, false, true)]
			Type,
			
			/// <summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(String), @"reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsDeleted", typeof(Boolean?), @"boolean", false, false, false)]
			IsDeleted,
			
			/// <summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
			LastModifiedDate,
			
			/// <summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp,
			
			/// <summary>
			/// Comment Count
			/// <para>Name: CommentCount</para>
			/// <para>SF Type: int</para>
			/// </summary>
			[FieldEnum("CommentCount", typeof(Int32?), @"int", false, false, false)]
			CommentCount,
			
			/// <summary>
			/// Like Count
			/// <para>Name: LikeCount</para>
			/// <para>SF Type: int</para>
			/// </summary>
			[FieldEnum("LikeCount", typeof(Int32?), @"int", false, false, false)]
			LikeCount,
			
			/// <summary>
			/// Title
			/// <para>Name: Title</para>
			/// <para>SF Type: string</para>
			/// </summary>
			[FieldEnum("Title", typeof(String), @"string", false, false, true)]
			Title,
			
			/// <summary>
			/// Body
			/// <para>Name: Body</para>
			/// <para>SF Type: textarea</para>
			/// </summary>
			[FieldEnum("Body", typeof(String), @"textarea", false, false, true)]
			Body,
			
			/// <summary>
			/// Link URL
			/// <para>Name: LinkUrl</para>
			/// <para>SF Type: url</para>
			/// </summary>
			[FieldEnum("LinkUrl", typeof(String), @"url", false, false, true)]
			LinkUrl,
			
			/// <summary>
			/// IsRichText
			/// <para>Name: IsRichText</para>
			/// <para>SF Type: boolean</para>
			/// </summary>
			[FieldEnum("IsRichText", typeof(Boolean?), @"boolean", false, false, false)]
			IsRichText,
			
			/// <summary>
			/// Media ID
			/// <para>Name: RelatedRecordId</para>
			/// <para>SF Type: reference</para>
			/// </summary>
			[FieldEnum("RelatedRecordId", typeof(String), @"reference", false, false, true)]
			RelatedRecordId,
			
			/// <summary>
			/// Actor ID
			/// <para>Type: reference</para>
			/// <para>Nillable: True</para>
			/// </summary>
			[FieldEnum("InsertedById", typeof(String), @"reference", false, false, true)]
			InsertedById,
			
			/// <summary>
			/// Best Comment ID
			/// <para>Type: reference</para>
			/// <para>Nillable: True</para>
			/// </summary>
			[FieldEnum("BestCommentId", typeof(String), @"reference", false, false, true)]
			BestCommentId
		}

    /// <summary>
    /// Field descriptors for building queries; the name, CLR type, SF type and three flags must
    /// stay identical to the matching FieldEnum attribute, since both describe the same field.
    /// </summary>
    public class Fields {
            /// <summary>
            /// Id is the only field with the first two flags set to true; the last flag tracks the
            /// Nillable notes, true for Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById
            /// and BestCommentId.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            public readonly static SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);

            public readonly static SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);

            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            public readonly static SObjectField CommentCount = new SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);

            public readonly static SObjectField LikeCount = new SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);

            public readonly static SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);

            public readonly static SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);

            public readonly static SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(String), "url", false, false, true);

            public readonly static SObjectField IsRichText = new SObjectField("IsRichText", typeof(Boolean?), "boolean", false, false, false);

            public readonly static SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "reference", false, false, true);

            public readonly static SObjectField InsertedById = new SObjectField("InsertedById", typeof(String), "reference", false, false, true);

            public readonly static SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(String), "reference", false, false, true);

            /// <summary>
            /// Builds a relationship selection so related Dashboard fields come back nested under
            /// Parent; the strings here must equal those the entity getters read.
            /// </summary>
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
        }

		/// <summary>
		/// Parsed from and written to Type by member name; the Description strings are display
		/// labels and are not used for that mapping.
		/// </summary>
		public enum TypePicklistValue
		{
			
			/// <summary>
			/// Tracked Change
			/// <para>Attribute Label: Tracked Change</para>
			/// </summary>
			[Description("Tracked Change")]
			TrackedChange,
			
			/// <summary>
			/// User Status
			/// <para>Attribute Label: User Status</para>
			/// </summary>
			[Description("User Status")]
			UserStatus,
			
			/// <summary>
			/// Text Post
			/// <para>Attribute Label: Text Post</para>
			/// </summary>
			[Description("Text Post")]
			TextPost,
			
			/// <summary>
			/// Advanced Text Post
			/// <para>Attribute Label: Advanced Text Post</para>
			/// </summary>
			[Description("Advanced Text Post")]
			AdvancedTextPost,
			
			/// <summary>
			/// Link Post
			/// <para>Attribute Label: Link Post</para>
			/// </summary>
			[Description("Link Post")]
			LinkPost,
			
			/// <summary>
			/// Content Post
			/// <para>Attribute Label: Content Post</para>
			/// </summary>
			[Description("Content Post")]
			ContentPost,
			
			/// <summary>
			/// Poll
			/// <para>Attribute Label: Poll</para>
			/// </summary>
			[Description("Poll")]
			PollPost,
			
			/// <summary>
			/// WDC Thanks
			/// <para>Attribute Label: Ripple Post</para>
			/// </summary>
			[Description("WDC Thanks")]
			RypplePost,
			
			/// <summary>
			/// Profile Skill Post
			/// <para>Attribute Label: Profile Skill Post</para>
			/// </summary>
			[Description("Profile Skill Post")]
			ProfileSkillPost,
			
			/// <summary>
			/// Dashboard Component Snapshot
			/// <para>Attribute Label: Dashboard Component Snapshot</para>
			/// </summary>
			[Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			
			/// <summary>
			/// Approval Post
			/// <para>Attribute Label: Approval Post</para>
			/// </summary>
			[Description("Approval Post")]
			ApprovalPost,
			
			/// <summary>
			/// Case Comment Feed
			/// <para>Attribute Label: Case Comment Post</para>
			/// </summary>
			[Description("Case Comment Feed")]
			CaseCommentPost,
			
			/// <summary>
			/// Reply Post
			/// <para>Attribute Label: Reply Post</para>
			/// </summary>
			[Description("Reply Post")]
			ReplyPost,
			
			/// <summary>
			/// Email Message Feed
			/// <para>Attribute Label: Email Message Event</para>
			/// </summary>
			[Description("Email Message Feed")]
			EmailMessageEvent,
			
			/// <summary>
			/// Call Log Feed
			/// <para>Attribute Label: Call Log Post</para>
			/// </summary>
			[Description("Call Log Feed")]
			CallLogPost,
			
			/// <summary>
			/// Change Status Feed
			/// <para>Attribute Label: Change Status Post</para>
			/// </summary>
			[Description("Change Status Feed")]
			ChangeStatusPost,
			
			/// <summary>
			/// Attached Article
			/// <para>Attribute Label: Attach Article Event</para>
			/// </summary>
			[Description("Attached Article")]
			AttachArticleEvent,
			
			/// <summary>
			/// Milestone Event
			/// <para>Attribute Label: Milestone Event</para>
			/// </summary>
			[Description("Milestone Event")]
			MilestoneEvent,
			
			/// <summary>
			/// Activity Change
			/// <para>Attribute Label: Activity Event</para>
			/// </summary>
			[Description("Activity Change")]
			ActivityEvent,
			
			/// <summary>
			/// Chat Transcript Post
			/// <para>Attribute Label: Chat Transcript Post</para>
			/// </summary>
			[Description("Chat Transcript Post")]
			ChatTranscriptPost,
			
			/// <summary>
			/// Collaboration Group Created
			/// <para>Attribute Label: Collaboration Group Created</para>
			/// </summary>
			[Description("Collaboration Group Created")]
			CollaborationGroupCreated,
			
			/// <summary>
			/// Collaboration Group Reactivated
			/// <para>Attribute Label: Collaboration Group Unarchived</para>
			/// </summary>
			[Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			
			/// <summary>
			/// Social Post
			/// <para>Attribute Label: Social Post</para>
			/// </summary>
			[Description("Social Post")]
			SocialPost,
			
			/// <summary>
			/// Question Post
			/// <para>Attribute Label: Question Post</para>
			/// </summary>
			[Description("Question Post")]
			QuestionPost,
			
			/// <summary>
			/// Facebook Post
			/// <para>Attribute Label: Facebook Post</para>
			/// </summary>
			[Description("Facebook Post")]
			FacebookPost,
			
			/// <summary>
			/// Basic Template Post
			/// <para>Attribute Label: Basic Template Post</para>
			/// </summary>
			[Description("Basic Template Post")]
			BasicTemplateFeedItem,
			
			/// <summary>
			/// Created Record
			/// <para>Attribute Label: Create Record Event</para>
			/// </summary>
			[Description("Created Record")]
			CreateRecordEvent,
			
			/// <summary>
			/// Canvas
			/// <para>Attribute Label: Canvas Post</para>
			/// </summary>
			[Description("Canvas")]
			CanvasPost,
			
			/// <summary>
			/// a
			/// <para>Attribute Label: Announcement Post</para>
			/// </summary>
			[Description("a")]
			AnnouncementPost,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		#endregion

		

	}
}
