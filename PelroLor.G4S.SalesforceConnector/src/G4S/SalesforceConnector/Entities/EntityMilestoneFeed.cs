namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	/// <summary>
	/// Represents the EntityMilestoneFeed entity as defined in Salesforce.
	/// </summary>
	public class EntityMilestoneFeed : EntityBase
	{
#region Constants

		/// <summary>
		/// The name of the entity as defined in Salesforce.
		/// </summary>
		public new const string SFType = "EntityMilestoneFeed";

#endregion

		/// <summary>
		/// Gets or sets the value for the SalesforceType property.
		/// </summary>
		override public string SalesforceType
		{
			// SFType is a const, so every instance reports the same API name and it cannot vary
			// per object.
			get { return SFType; }
			// The setter exists only to satisfy the base override; any call throws, so code that
			// assigns SalesforceType on this type fails at run time rather than silently
			// retargeting the record.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

#region Custom Properties

		/// <summary>
		/// Gets or sets the value for the ParentId field.
		/// </summary>
		public string ParentId
		{
			// Reads from the raw field list held in Any; the value is whatever the last query or
			// set put there, not a fresh server read.
			get { return FieldService.GetFieldValue("ParentId", this.Any); }
			// The name passed here must match the API field name exactly, or the write lands on a
			// field the server does not know.
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the Parent field.
		/// </summary>
		public EntityMilestone Parent
		{
			get {
				// The referenced type is registered on each get, before the lookup, so the nested
				// record can be built as an EntityMilestone even if nothing else registered that
				// type first.
				EntityFactory.RegisterType(typeof(EntityMilestone), "EntityMilestone", false);
				// The first string is the relationship name on this record and the second is the
				// API type of the linked record; both must agree with the Parent relation builder
				// in Fields.
				return this.GetInternalEntity<EntityMilestone>("Parent", "EntityMilestone"); 
			}
			// Setting the nested record writes the relationship only; ParentId is a separate field
			// and is not changed by this setter.
			set { this.SetInternalEntity<EntityMilestone>("Parent", "EntityMilestone", value); }
		}

		/// <summary>
		/// Gets or sets the value for the Type field.
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", this.Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the TypePicklist field.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				// Unknown is the starting value so a failed parse never leaks a partly set result.
				TypePicklistValue parsed = TypePicklistValue.Unknown;
				// Parsing uses the enum member names, not the Description labels, so stored text
				// "TextPost" maps to TextPost while "Text Post" does not.
				if (Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out parsed))
				{
					return parsed;
				}
				else
				{
					// Any text outside the enum, including a null or empty Type, comes back as
					// Unknown instead of throwing.
					return TypePicklistValue.Unknown;
				}
			}
			// Assigning Unknown is ignored and leaves Type as it was, so Unknown can never be
			// written back to the server; other values are stored by member name, e.g. PollPost
			// becomes "PollPost".
			set { if (value != TypePicklistValue.Unknown) { Type = value.ToString(); } }
		}

		/// <summary>
		/// Gets or sets the value for the CreatedById field.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the CreatedBy field.
		/// </summary>
		public User CreatedBy
		{
			get {
				// Registered before the lookup for the same reason as Parent, so CreatedBy comes
				// back typed as User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Gets or sets the value for the CreatedDate field.
		/// </summary>
		public System.DateTime? CreatedDate
		{
			// The date is parsed from the stored text; the nullable result allows for a field that
			// was not queried or has no value.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the IsDeleted field.
		/// </summary>
		public bool? IsDeleted
		{
			// Nullable so that a field absent from the query reads as null rather than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the LastModifiedDate field.
		/// </summary>
		public System.DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the SystemModstamp field.
		/// </summary>
		public System.DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the CommentCount field.
		/// </summary>
		public int? CommentCount
		{
			// Nullable so that a count that was not queried reads as null rather than zero.
			get { return FieldService.GetIntFieldValue("CommentCount", this.Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the LikeCount field.
		/// </summary>
		public int? LikeCount
		{
			get { return FieldService.GetIntFieldValue("LikeCount", this.Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the Title field.
		/// </summary>
		public string Title
		{
			get { return FieldService.GetFieldValue("Title", this.Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the Body field.
		/// </summary>
		public string Body
		{
			get { return FieldService.GetFieldValue("Body", this.Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the LinkUrl field.
		/// </summary>
		public string LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", this.Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the IsRichText field.
		/// </summary>
		public bool? IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", this.Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the RelatedRecordId field.
		/// </summary>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the RelatedRecordIdReference field.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get {
				// The relationship name RelatedRecordIdReference differs from the field name
				// RelatedRecordId; the two are kept as written because queries and lookups use
				// these exact strings.
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				// The linked record is read as a ContentVersion; the type registered above must
				// match the generic argument or the lookup cannot build it.
				return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
			}
			set { this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
		}

		/// <summary>
		/// Gets or sets the value for the InsertedById field.
		/// </summary>
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", this.Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the InsertedBy field.
		/// </summary>
		public User InsertedBy
		{
			get {
				// InsertedBy and CreatedBy are separate relationships that both resolve to User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("InsertedBy", "User"); 
			}
			set { this.SetInternalEntity<User>("InsertedBy", "User", value); }
		}

		/// <summary>
		/// Gets or sets the value for the BestCommentId field.
		/// </summary>
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", this.Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the BestComment field.
		/// </summary>
		public FeedComment BestComment
		{
			get {
				// The FeedComment type is registered on each read so BestComment resolves even
				// when no earlier code registered it.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment"); 
			}
			set { this.SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
		}

#endregion

		/// <summary>
		/// Create an instance of EntityMilestoneFeed.
		/// </summary>
		public EntityMilestoneFeed() : base("EntityMilestoneFeed")
		{
		} // EntityMilestoneFeed()


		/// <summary>
		/// Create an instance of EntityMilestoneFeed.
		/// </summary>
		/// <param name="result">A SalesforcePartner instance with which to initialise this instance.</param>
		public EntityMilestoneFeed(SalesforcePartner.sObject result) : base("EntityMilestoneFeed", result)
		{
		} // EntityMilestoneFeed()


		/// <summary>
		/// Create an instance of EntityMilestoneFeed.
		/// </summary>
		/// <param name="id">The Id to which to initialise this instance.</param>
		public EntityMilestoneFeed(Id id) : base("EntityMilestoneFeed", id)
		{
		} // EntityMilestoneFeed()


		/// <summary>
		/// Subset class that holds the field definitions and relation builders of this object.
		/// </summary>
		public class Fields
		{
#region SObjectFields

			/// <summary>
			///  ID:  id
			/// Created:  true
			/// NamePointing:  true
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				"Id",
				typeof(string),
				"id",
				true,
				true,
				false
				);


			/// <summary>
			///  ParentId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField(
				"ParentId",
				typeof(string),
				"reference",
				false,
				false,
				false
				);


			/// <summary>
			///  Type:  picklist
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField Type = new SObjectField(
				"Type",
				typeof(string),
				"picklist",
				false,
				false,
				true
				);


			/// <summary>
			///  CreatedById:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				"CreatedById",
				typeof(string),
				"reference",
				false,
				false,
				false
				);


			/// <summary>
			///  CreatedDate:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				"CreatedDate",
				typeof(System.DateTime?),
				"datetime",
				false,
				false,
				false
				);


			/// <summary>
			///  IsDeleted:  boolean
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				"IsDeleted",
				typeof(bool?),
				"boolean",
				false,
				false,
				false
				);


			/// <summary>
			///  LastModifiedDate:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField(
				"LastModifiedDate",
				typeof(System.DateTime?),
				"datetime",
				false,
				false,
				false
				);


			/// <summary>
			///  SystemModstamp:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(
				"SystemModstamp",
				typeof(System.DateTime?),
				"datetime",
				false,
				false,
				false
				);


			/// <summary>
			///  CommentCount:  int
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField(
				"CommentCount",
				typeof(int?),
				"int",
				false,
				false,
				false
				);


			/// <summary>
			///  LikeCount:  int
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField LikeCount = new SObjectField(
				"LikeCount",
				typeof(int?),
				"int",
				false,
				false,
				false
				);


			/// <summary>
			///  Title:  string
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField Title = new SObjectField(
				"Title",
				typeof(string),
				"string",
				false,
				false,
				true
				);


			/// <summary>
			///  Body:  textarea
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField Body = new SObjectField(
				"Body",
				typeof(string),
				"textarea",
				false,
				false,
				true
				);


			/// <summary>
			///  LinkUrl:  url
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField(
				"LinkUrl",
				typeof(string),
				"url",
				false,
				false,
				true
				);


			/// <summary>
			///  IsRichText:  boolean
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField(
				"IsRichText",
				typeof(bool?),
				"boolean",
				false,
				false,
				false
				);


			/// <summary>
			///  RelatedRecordId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField(
				"RelatedRecordId",
				typeof(string),
				"reference",
				false,
				false,
				true
				);


			/// <summary>
			///  InsertedById:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField InsertedById = new SObjectField(
				"InsertedById",
				typeof(string),
				"reference",
				false,
				false,
				true
				);


			/// <summary>
			///  BestCommentId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField(
				"BestCommentId",
				typeof(string),
				"reference",
				false,
				false,
				true
				);
#endregion


#region ReferenceSObjectFields

			/// <summary>
			/// Parent relation to EntityMilestone
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				// Builds a query path through the Parent relationship; with no fields given, the
				// relation carries an empty list.
				return new ReferenceSObjectField("Parent", fields);
			}

			/// <summary>
			/// CreatedBy relation to User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The relationship name string must match the one CreatedBy uses in
				// GetInternalEntity.
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// RelatedRecordIdReference relation to ContentVersion
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
			{
				// Uses the relationship name, not the id field name, so queries go through
				// RelatedRecordIdReference.
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}

			/// <summary>
			/// InsertedBy relation to User
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				// Same User type as CreatedBy but a distinct relationship; swapping the names
				// would return the other user.
				return new ReferenceSObjectField("InsertedBy", fields);
			}

			/// <summary>
			/// BestComment relation to FeedComment
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				// Query path to the linked FeedComment through BestComment.
				return new ReferenceSObjectField("BestComment", fields);
			}
#endregion

		}


		/// <summary>
		/// Represents a field on the EntityMilestoneFeed object.
		/// </summary>
		[System.Serializable]
		public enum EntityMilestoneFeedField
		{
			/// <summary>
			///  ID:  id
			/// Created:  true
			/// NamePointing:  true
			/// Nillable:  false
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			/// <summary>
			///  ParentId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			/// <summary>
			///  Type:  picklist
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			
			/// <summary>
			///  CreatedById:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			///  CreatedDate:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			///  IsDeleted:  boolean
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			
			/// <summary>
			///  LastModifiedDate:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			
			/// <summary>
			///  SystemModstamp:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			
			/// <summary>
			///  CommentCount:  int
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
			CommentCount,
			
			/// <summary>
			///  LikeCount:  int
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
			LikeCount,
			
			/// <summary>
			///  Title:  string
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			
			/// <summary>
			///  Body:  textarea
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			
			/// <summary>
			///  LinkUrl:  url
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			
			/// <summary>
			///  IsRichText:  boolean
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
			IsRichText,
			
			/// <summary>
			///  RelatedRecordId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			
			/// <summary>
			///  InsertedById:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			
			/// <summary>
			///  BestCommentId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId
		}
		

		/// <summary>
		/// Localised Picklist values for Salesforce Picklist type - getter
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Label: "Tracked Change"
			/// </summary>
			[Description("Tracked Change")]
			TrackedChange,
			/// <summary>
			/// Label: "User Status"
			/// </summary>
			[Description("User Status")]
			UserStatus,
			/// <summary>
			/// Label: "Text Post"
			/// </summary>
			[Description("Text Post")]
			TextPost,
			/// <summary>
			/// Label: "Advanced Text Post"
			/// </summary>
			[Description("Advanced Text Post")]
			AdvancedTextPost,
			/// <summary>
			/// Label: "Link Post"
			/// </summary>
			[Description("Link Post")]
			LinkPost,
			/// <summary>
			/// Label: "Content Post"
			/// </summary>
			[Description("Content Post")]
			ContentPost,
			/// <summary>
			/// Label: "Poll"
			/// </summary>
			[Description("Poll")]
			PollPost,
			/// <summary>
			/// Label: "WDC Thanks"
			/// </summary>
			[Description("WDC Thanks")]
			RypplePost,
			/// <summary>
			/// Label: "Profile Skill Post"
			/// </summary>
			[Description("Profile Skill Post")]
			ProfileSkillPost,
			/// <summary>
			/// Label: "Dashboard Component Snapshot"
			/// </summary>
			[Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			/// <summary>
			/// Label: "Approval Post"
			/// </summary>
			[Description("Approval Post")]
			ApprovalPost,
			/// <summary>
			/// Label: "Case Comment Feed"
			/// </summary>
			[Description("Case Comment Feed")]
			CaseCommentPost,
			/// <summary>
			/// Label: "Reply Post"
			/// </summary>
			[Description("Reply Post")]
			ReplyPost,
			/// <summary>
			/// Label: "Email Message Feed"
			/// </summary>
			[Description("Email Message Feed")]
			EmailMessageEvent,
			/// <summary>
			/// Label: "Call Log Feed"
			/// </summary>
			[Description("Call Log Feed")]
			CallLogPost,
			/// <summary>
			/// Label: "Change Status Feed"
			/// </summary>
			[Description("Change Status Feed")]
			ChangeStatusPost,
			/// <summary>
			/// Label: "Attached Article"
			/// </summary>
			[Description("Attached Article")]
			AttachArticleEvent,
			/// <summary>
			/// Label: "Milestone Event"
			/// </summary>
			[Description("Milestone Event")]
			MilestoneEvent,
			/// <summary>
			/// Label: "Activity Change"
			/// </summary>
			[Description("Activity Change")]
			ActivityEvent,
			/// <summary>
			/// Label: "Chat Transcript Post"
			/// </summary>
			[Description("Chat Transcript Post")]
			ChatTranscriptPost,
			/// <summary>
			/// Label: "Collaboration Group Created"
			/// </summary>
			[Description("Collaboration Group Created")]
			CollaborationGroupCreated,
			/// <summary>
			/// Label: "Collaboration Group Reactivated"
			/// </summary>
			[Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			/// <summary>
			/// Label: "Social Post"
			/// </summary>
			[Description("Social Post")]
			SocialPost,
			/// <summary>
			/// Label: "Question Post"
			/// </summary>
			[Description("Question Post")]
			QuestionPost,
			/// <summary>
			/// Label: "Facebook Post"
			/// </summary>
			[Description("Facebook Post")]
			FacebookPost,
			/// <summary>
			/// Label: "Basic Template Post"
			/// </summary>
			[Description("Basic Template Post")]
			BasicTemplateFeedItem,
			/// <summary>
			/// Label: "Created Record"
			/// </summary>
			[Description("Created Record")]
			CreateRecordEvent,
			/// <summary>
			/// Label: "Canvas"
			/// </summary>
			[Description("Canvas")]
			CanvasPost,
			/// <summary>
			/// Label: "a"
			/// </summary>
			[Description("a")]
			AnnouncementPost,
			/// <summary>
			/// Represents the picklist default value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

	} // EntityMilestoneFeed

} // PelroLor.G4S.SalesforceConnector.Entities
