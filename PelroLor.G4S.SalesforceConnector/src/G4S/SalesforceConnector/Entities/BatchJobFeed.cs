namespace PelroLor.G4S.SalesforceConnector.Entities
{
	#region Namespaces

	using System;
	using System.Collections.Generic;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;

	#endregion
		
	/// <summary>
	/// Represents an entity of BatchJobFeed
	/// </summary>
	public class BatchJobFeed : EntityBase 
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of the BatchJobFeed class.
		/// </summary>
		public BatchJobFeed():base("BatchJobFeed")
		{
		}

		/// <summary>
		/// Creates a new instance of the BatchJobFeed class.
		/// </summary>
		public BatchJobFeed(sObject result):base("BatchJobFeed", result)
		{
		}

		/// <summary>
		/// Creates a new instance of the BatchJobFeed class.
		/// </summary>
		/// <param name="id">Identifier.</param>
		public BatchJobFeed(Id id):base("BatchJobFeed", id)
		{
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Returns Salesforce object name
		/// </summary>
		public const string SFType = "BatchJobFeed";

		/// <summary>
		/// Returns Salesforce object name
		/// </summary>
		public override string SalesforceType
		{
			// The type name is fixed to SFType, so every field name below is resolved against
			// BatchJobFeed.
			get { return SFType; }
			// The setter exists only to satisfy the override and always throws, so the object type
			// cannot be switched after construction.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Type Of Data - reference
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Reference Property for ParentId
		/// </summary>
		public BatchJob Parent
		{
			get 
			{
				// BatchJob is registered before each lookup so the parent record comes back as a
				// BatchJob entity.
				EntityFactory.RegisterType(typeof(BatchJob), "BatchJob");

				// The key is the relationship name Parent. The ParentId string is read
				// independently through FieldService.
				return GetInternalEntity<BatchJob>("Parent", "BatchJob");
			}
			set 
			{
				// Only the nested Parent entity is set here. ParentId is left as it was.
				SetInternalEntity("Parent", "BatchJob", value);
			}
		}


		/// <summary>
		/// Type Of Data - picklist
		/// </summary>
		public string Type 
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		/// <summary>
		/// Picklist enum Property for Type
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get 
			{
				TypePicklistValue picklistValue;
				// Parsing uses the member names, such as TextPost or RypplePost, not the
				// Description texts like "Text Post" or "WDC Thanks".
				if(EnumHelper<TypePicklistValue>.TryParse(Type, out picklistValue))
					return picklistValue;
				// Unrecognised feed types, including ones the service adds later, fall back to
				// Unknown.
				return TypePicklistValue.Unknown;
			}
			set 
			{
				// Assigning Unknown is ignored. Any other member is written as its name, for
				// example LinkPost as "LinkPost".
				if(value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		/// <summary>
		/// Picklist enum values of Type
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Tracked Change
			/// </summary>
			[System.ComponentModel.Description("Tracked Change")] TrackedChange,
			/// <summary>
			/// User Status
			/// </summary>
			[System.ComponentModel.Description("User Status")] UserStatus,
			/// <summary>
			/// Text Post
			/// </summary>
			[System.ComponentModel.Description("Text Post")] TextPost,
			/// <summary>
			/// Advanced Text Post
			/// </summary>
			[System.ComponentModel.Description("Advanced Text Post")] AdvancedTextPost,
			/// <summary>
			/// Link Post
			/// </summary>
			[System.ComponentModel.Description("Link Post")] LinkPost,
			/// <summary>
			/// Content Post
			/// </summary>
			[System.ComponentModel.Description("Content Post")] ContentPost,
			/// <summary>
			/// Poll
			/// </summary>
			[System.ComponentModel.Description("Poll")] PollPost,
			/// <summary>
			/// WDC Thanks
			/// </summary>
			[System.ComponentModel.Description("WDC Thanks")] RypplePost,
			/// <summary>
			/// Profile Skill Post
			/// </summary>
			[System.ComponentModel.Description("Profile Skill Post")] ProfileSkillPost,
			/// <summary>
			/// Dashboard Component Snapshot
			/// </summary>
			[System.ComponentModel.Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,
			/// <summary>
			/// Approval Post
			/// </summary>
			[System.ComponentModel.Description("Approval Post")] ApprovalPost,
			/// <summary>
			/// Case Comment Feed
			/// </summary>
			[System.ComponentModel.Description("Case Comment Feed")] CaseCommentPost,
			/// <summary>
			/// Reply Post
			/// </summary>
			[System.ComponentModel.Description("Reply Post")] ReplyPost,
			/// <summary>
			/// Email Message Feed
			/// </summary>
			[System.ComponentModel.Description("Email Message Feed")] EmailMessageEvent,
			/// <summary>
			/// Call Log Feed
			/// </summary>
			[System.ComponentModel.Description("Call Log Feed")] CallLogPost,
			/// <summary>
			/// Change Status Feed
			/// </summary>
			[System.ComponentModel.Description("Change Status Feed")] ChangeStatusPost,
			/// <summary>
			/// Attached Article
			/// </summary>
			[System.ComponentModel.Description("Attached Article")] AttachArticleEvent,
			/// <summary>
			/// Milestone Event
			/// </summary>
			[System.ComponentModel.Description("Milestone Event")] MilestoneEvent,
			/// <summary>
			/// Activity Change
			/// </summary>
			[System.ComponentModel.Description("Activity Change")] ActivityEvent,
			/// <summary>
			/// Chat Transcript Post
			/// </summary>
			[System.ComponentModel.Description("Chat Transcript Post")] ChatTranscriptPost,
			/// <summary>
			/// Collaboration Group Created
			/// </summary>
			[System.ComponentModel.Description("Collaboration Group Created")] CollaborationGroupCreated,
			/// <summary>
			/// Collaboration Group Reactivated
			/// </summary>
			[System.ComponentModel.Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,
			/// <summary>
			/// Social Post
			/// </summary>
			[System.ComponentModel.Description("Social Post")] SocialPost,
			/// <summary>
			/// Question Post
			/// </summary>
			[System.ComponentModel.Description("Question Post")] QuestionPost,
			/// <summary>
			/// Facebook Post
			/// </summary>
			[System.ComponentModel.Description("Facebook Post")] FacebookPost,
			/// <summary>
			/// Basic Template Post
			/// </summary>
			[System.ComponentModel.Description("Basic Template Post")] BasicTemplateFeedItem,
			/// <summary>
			/// Created Record
			/// </summary>
			[System.ComponentModel.Description("Created Record")] CreateRecordEvent,
			/// <summary>
			/// Canvas
			/// </summary>
			[System.ComponentModel.Description("Canvas")] CanvasPost,
			/// <summary>
			/// a
			/// </summary>
			[System.ComponentModel.Description("a")] AnnouncementPost,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")] Unknown
		}

		/// <summary>
		/// Type Of Data - reference
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Reference Property for CreatedById
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				// User is registered on each read before the nested CreatedBy record is built.
				EntityFactory.RegisterType(typeof(User), "User");

				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set 
			{
				SetInternalEntity("CreatedBy", "User", value);
			}
		}

		/// <summary>
		/// Type Of Data - datetime
		/// </summary>
		public DateTime? CreatedDate 
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Type Of Data - boolean
		/// </summary>
		public bool? IsDeleted 
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Type Of Data - datetime
		/// </summary>
		public DateTime? LastModifiedDate 
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Type Of Data - datetime
		/// </summary>
		public DateTime? SystemModstamp 
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Type Of Data - int
		/// </summary>
		public int? CommentCount 
		{
			// Read through GetIntFieldValue, so the count comes back as a nullable int rather than
			// text.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}

		/// <summary>
		/// Type Of Data - int
		/// </summary>
		public int? LikeCount 
		{
			// Like CommentCount, this is a nullable int taken from the raw field text.
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}


		/// <summary>
		/// Type Of Data - string
		/// </summary>
		public string Title 
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

		/// <summary>
		/// Type Of Data - textarea
		/// </summary>
		public string Body 
		{
			// Body is plain text here even when IsRichText is true. This property does no
			// conversion.
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}


		/// <summary>
		/// Type Of Data - url
		/// </summary>
		public string LinkUrl 
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}

		/// <summary>
		/// Type Of Data - boolean
		/// </summary>
		public bool? IsRichText 
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}


		/// <summary>
		/// Type Of Data - reference
		/// </summary>
		public string RelatedRecordId
		{
			// RelatedRecordId can point at more than one object type. The two reference properties
			// below expose the same id as each possible type.
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// Reference Property for RelatedRecordId
		/// </summary>
		public ContentVersion RelatedRecordIdReference_ContentVersion
		{
			get 
			{
				// ContentVersion is registered first, so this view builds the related record as a
				// ContentVersion.
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");

				// The key is a generated name, not a relationship name returned by the service.
				// The query descriptor of the same name must be used to fill it.
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion");
			}
			set 
			{
				SetInternalEntity("RelatedRecordIdReference_ContentVersion", "ContentVersion", value);
			}
		}
		/// <summary>
		/// Reference Property for RelatedRecordId
		/// </summary>
		public WorkThanks RelatedRecordIdReference_WorkThanks
		{
			get 
			{
				// WorkThanks is registered first, for the second view of the same RelatedRecordId.
				EntityFactory.RegisterType(typeof(WorkThanks), "WorkThanks");

				// This key is distinct from the ContentVersion view, so both views can be held on
				// one entity without overwriting each other.
				return GetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks");
			}
			set 
			{
				SetInternalEntity("RelatedRecordIdReference_WorkThanks", "WorkThanks", value);
			}
		}


		/// <summary>
		/// Type Of Data - reference
		/// </summary>
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// Reference Property for InsertedById
		/// </summary>
		public User InsertedBy
		{
			get 
			{
				// User is registered before the nested InsertedBy record is built.
				EntityFactory.RegisterType(typeof(User), "User");

				return GetInternalEntity<User>("InsertedBy", "User");
			}
			set 
			{
				SetInternalEntity("InsertedBy", "User", value);
			}
		}

		/// <summary>
		/// Type Of Data - reference
		/// </summary>
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		/// Reference Property for BestCommentId
		/// </summary>
		public FeedComment BestComment
		{
			get 
			{
				// FeedComment is registered before the lookup, so BestComment comes back as a
				// FeedComment entity.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");

				// The key is the relationship name BestComment. BestCommentId is held separately.
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set 
			{
				SetInternalEntity("BestComment", "FeedComment", value);
			}
		}

		#endregion
		
		#region Fields Class

		/// <summary>
		/// Class having references to the FIELDS of BatchJobFeed,
		/// for use in LINQ queries.
		/// </summary>
		public class Fields
		{
		
			/// <summary>
			/// Type Of Data - id
			/// Unique Identifier of the BatchJobFeed Salesforce object.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
	
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Reference to Parent with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				// Relationship name Parent, so the given fields are selected from the parent
				// BatchJob.
				return new ReferenceSObjectField("Parent", fields);
			}
	
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
	
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Reference to CreatedBy with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Selects the given fields from the User behind CreatedById.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
	
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
	
			/// <summary>
			/// Type Of Data - boolean
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
	
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
	
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
	
			/// <summary>
			/// Type Of Data - int
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
	
			/// <summary>
			/// Type Of Data - int
			/// </summary>
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
	
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
	
			/// <summary>
			/// Type Of Data - textarea
			/// </summary>
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
	
			/// <summary>
			/// Type Of Data - url
			/// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
	
			/// <summary>
			/// Type Of Data - boolean
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
	
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Reference to RelatedRecordId as ContentVersion with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference_ContentVersion(params SObjectField[] fields)
			{
				// This name must equal the key used by the RelatedRecordIdReference_ContentVersion
				// property, or the selected fields will not reach that property.
				return new ReferenceSObjectField("RelatedRecordIdReference_ContentVersion", fields);
			}
			/// <summary>
			/// Reference to RelatedRecordId as WorkThanks with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference_WorkThanks(params SObjectField[] fields)
			{
				// Paired with the RelatedRecordIdReference_WorkThanks property by the same name.
				// Both refer to the one RelatedRecordId field.
				return new ReferenceSObjectField("RelatedRecordIdReference_WorkThanks", fields);
			}
	
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Reference to InsertedBy with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				// Relationship name InsertedBy, which is paired with the InsertedById field
				// descriptor.
				return new ReferenceSObjectField("InsertedBy", fields);
			}
	
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Reference to BestComment with the given fields, for use in queries.
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				// Relationship name BestComment, which selects fields from the FeedComment behind
				// BestCommentId.
				return new ReferenceSObjectField("BestComment", fields);
			}
		}

		/// <summary>
		/// List of all the fields of BatchJobFeed Salesforce object class.
		/// </summary>
		[Serializable]
		public enum BatchJobFeedField 
		{
			/// <summary>
			/// Identifier
			/// Type Of Data - id
			/// Unique Identifier of the BatchJobFeed Salesforce object
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id, 
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId, 
			/// <summary>
			/// Type Of Data - picklist
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)] Type, 
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById, 
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate, 
			/// <summary>
			/// Type Of Data - boolean
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted, 
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate, 
			/// <summary>
			/// Type Of Data - datetime
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp, 
			/// <summary>
			/// Type Of Data - int
			/// </summary>
			[FieldEnum("CommentCount", typeof(int?), "int", false, false, false)] CommentCount, 
			/// <summary>
			/// Type Of Data - int
			/// </summary>
			[FieldEnum("LikeCount", typeof(int?), "int", false, false, false)] LikeCount, 
			/// <summary>
			/// Type Of Data - string
			/// </summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)] Title, 
			/// <summary>
			/// Type Of Data - textarea
			/// </summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)] Body, 
			/// <summary>
			/// Type Of Data - url
			/// </summary>
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)] LinkUrl, 
			/// <summary>
			/// Type Of Data - boolean
			/// </summary>
			[FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)] IsRichText, 
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)] RelatedRecordId, 
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)] InsertedById, 
			/// <summary>
			/// Type Of Data - reference
			/// </summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)] BestCommentId				
		}
		#endregion
		
	}
}
