using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class WorkPlanTemplateFeed : EntityBase
	{
		
		/// <summary>
		/// The type name every instance reports. The constructors pass the same literal to the
		/// base, so both must change together.
		/// </summary>
		public const string SFType = "WorkPlanTemplateFeed";
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed per class. Any attempt to assign it throws instead of
			// silently relabelling the record.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		// Properties for 17 fields
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor with the second and third flags set. Every other field
			/// passes false for both.
			/// </summary>
			public static readonly SObjectField Id =            new SObjectField("Id", typeof(string),"id", true, true, false);
			public static readonly SObjectField ParentId =            new SObjectField("ParentId", typeof(string),"reference", false, false, false);
			/// <summary>
			/// Type holds the raw picklist string. TypePicklist parses it into the enum.
			/// </summary>
			public static readonly SObjectField Type =            new SObjectField("Type", typeof(string),"picklist", false, false, true);
			public static readonly SObjectField CreatedById =            new SObjectField("CreatedById", typeof(string),"reference", false, false, false);
			public static readonly SObjectField CreatedDate =            new SObjectField("CreatedDate", typeof(DateTime?),"datetime", false, false, false);
			public static readonly SObjectField IsDeleted =            new SObjectField("IsDeleted", typeof(Boolean?),"boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate =            new SObjectField("LastModifiedDate", typeof(DateTime?),"datetime", false, false, false);
			public static readonly SObjectField SystemModstamp =            new SObjectField("SystemModstamp", typeof(DateTime?),"datetime", false, false, false);
			public static readonly SObjectField CommentCount =            new SObjectField("CommentCount", typeof(int?),"int", false, false, false);
			public static readonly SObjectField LikeCount =            new SObjectField("LikeCount", typeof(int?),"int", false, false, false);
			public static readonly SObjectField Title =            new SObjectField("Title", typeof(string),"string", false, false, true);
			public static readonly SObjectField Body =            new SObjectField("Body", typeof(string),"textarea", false, false, true);
			public static readonly SObjectField LinkUrl =            new SObjectField("LinkUrl", typeof(string),"url", false, false, true);
			public static readonly SObjectField IsRichText =            new SObjectField("IsRichText", typeof(Boolean?),"boolean", false, false, false);
			/// <summary>
			/// RelatedRecordId is the raw id. Its lookup is exposed under the relationship name
			/// RelatedRecordIdReference, not RelatedRecordId.
			/// </summary>
			public static readonly SObjectField RelatedRecordId =            new SObjectField("RelatedRecordId", typeof(string),"reference", false, false, true);
			public static readonly SObjectField InsertedById =            new SObjectField("InsertedById", typeof(string),"reference", false, false, true);
			public static readonly SObjectField BestCommentId =            new SObjectField("BestCommentId", typeof(string),"reference", false, false, true);

			/// <summary>
			///Contains a reference to the parent object if the Parent field is populated.
			/// 
			/// Statically typed as follows:
			/// FieldType: reference
			/// ReferenceTo: WorkPlanTemplate
			///  </summary>
			/// <param name="fields">
			///Statically typed as follows:
			/// Id (id)
			/// Name (string)
			///  </param>
			/// <returns>ReferenceSobjectField instance.</returns>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) 
			{
				// The relationship name "Parent" differs from the id field "ParentId". Queries
				// that traverse the lookup must use this name. The fields passed are the columns
				// selected on the related record.
				return new ReferenceSObjectField("Parent",fields);
			}
			
			/// <summary>
			///Contains a reference to the parent object if the CreatedBy field is populated.
			/// 
			/// Statically typed as follows:
			/// FieldType: reference
			/// ReferenceTo: User
			///  </summary>
			/// <param name="fields">
			///Statically typed as follows:
			/// Id (id)
			/// Email (email)
			/// Username (string)
			///  </param>
			/// <returns>ReferenceSobjectField instance.</returns>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("CreatedBy",fields);
			}
			
			/// <summary>
			///Contains a reference to the parent object if the RelatedRecordIdReference field is populated.
			/// 
			/// Statically typed as follows:
			/// FieldType: reference
			/// ReferenceTo: ContentVersion
			///  </summary>
			/// <param name="fields">
			///Statically typed as follows:
			/// Id (id)
			/// Title (string)
			/// ContentUrl (url)
			///  </param>
			/// <returns>ReferenceSobjectField instance.</returns>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) 
			{
				// The relationship name carries a "Reference" suffix. This keeps it distinct from
				// the RelatedRecordId field. It must match the name GetInternalEntity reads in
				// RelatedRecordIdReference below.
				return new ReferenceSObjectField("RelatedRecordIdReference",fields);
			}
			
			/// <summary>
			///Contains a reference to the parent object if the InsertedBy field is populated.
			/// 
			/// Statically typed as follows:
			/// FieldType: reference
			/// ReferenceTo: User
			///  </summary>
			/// <param name="fields">
			///Statically typed as follows:
			/// Id (id)
			/// Email (email)
			/// Username (string)
			///  </param>
			/// <returns>ReferenceSobjectField instance.</returns>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("InsertedBy",fields);
			}
			
			/// <summary>
			///Contains a reference to the parent object if the BestComment field is populated.
			/// 
			/// Statically typed as follows:
			/// FieldType: reference
			/// ReferenceTo: FeedComment
			///  </summary>
			/// <param name="fields">
			///Statically typed as follows:
			/// Id (id)
			/// FeedItemId (string)
			/// CommentBody (MultiLineText)
			/// ConnectionId (string)
			/// Title (plaintext)
			///  </param>
			/// <returns>ReferenceSobjectField instance.</returns>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("BestComment",fields);
			}
		}
	
		/// <summary>
		///  Salesforce picklist values for field: Type
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeedType</link>
		public enum TypePicklistValue
		{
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
			/// <summary>
			/// The label and the member name differ here. Only the member name takes part in
			/// parsing and assignment.
			/// </summary>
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
			/// Sentinel returned when the stored Type cannot be parsed into a member. It is never
			/// written back, so no real picklist value should be named Unknown.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Mirrors Fields one entry per field, with identical arguments. The two lists must stay in
		/// step.
		/// </summary>
		[Serializable]
		public enum WorkPlanTemplateFeedField
		{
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
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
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
			[FieldEnum("IsRichText", typeof(Boolean?), "boolean", false, false, false)]
			IsRichText,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
	
		/// <summary>
		/// Constructor for use in new entity scenarios.
		/// </summary>
		public WorkPlanTemplateFeed () : base("WorkPlanTemplateFeed")
		{}
		
		/// <summary>
		/// Constructor for converting SObject to entity.
		/// </summary>
		public WorkPlanTemplateFeed (sObject result) : base("WorkPlanTemplateFeed", result)
		{}
		
		/// <summary>
		/// Constructor for setting Id for entity.
		/// </summary>
		public WorkPlanTemplateFeed (Id id) : base("WorkPlanTemplateFeed", id)
		{}

		
		/// <summary>
		///  Salesforce PicklistValue Metadata for field: Type
		/// 
		/// This field is required on insert/create.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeedType</link>
		public string Type
		{
			// Reads from the dynamic field storage in Any, by the API field name.
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		///  Salesforce PicklistValue Enum for field: Type
		/// 
		/// This field is required on insert/create.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeedType</link>
		public TypePicklistValue TypePicklist
		{ 
			// When Type is null, or is a string that no member matches, this returns Unknown
			// rather than throwing. Callers must treat Unknown as "unrecognised or absent".
			get 
			{
				TypePicklistValue value;
				// The raw string is the source of truth. The enum is recomputed on every read and
				// never cached.
				if(EnumHelper<TypePicklistValue>.TryParse(Type, out value)) return value;
				return TypePicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op, so the enum setter cannot clear Type. Set the Type
			// string to null for that. Other values write the member name. For example, TextPost
			// is written as "TextPost", not "Text Post".
			set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); }
		}
		

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		///  Salesforce Property
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public User CreatedBy
		{ 
			// The getter registers the User type each time, before the lookup, so the factory can
			// build the nested entity. Registering must happen first or the related record cannot
			// be materialised as a typed User.
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// "CreatedBy" is the relationship name and "User" is the target type name. Both
				// must match the descriptor in Fields.CreatedBy.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public DateTime? CreatedDate
		{
			// Dates go through the date-specific reader, so the property is DateTime? and not a
			// raw string.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public Boolean? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}


		/// <summary>
		///  Salesforce Property
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public WorkPlanTemplate Parent
		{ 
			get 
			{
				// Registration precedes the read, as with CreatedBy.
				EntityFactory.RegisterType(typeof(WorkPlanTemplate), "WorkPlanTemplate", false);
				return GetInternalEntity<WorkPlanTemplate>("Parent", "WorkPlanTemplate");
			}
			
			set { SetInternalEntity<WorkPlanTemplate>("Parent", "WorkPlanTemplate", value); }
		}

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public int? CommentCount
		{
			// Counts come back as int? and stay null when the record carries no value.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public int? LikeCount
		{
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata for field: Title
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata for field: Body
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string Body
		{
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata for field: LinkUrl
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata for field: IsRichText
		/// </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public Boolean? IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}


		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is updateable but not createable.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		///  Salesforce Property
		/// 
		/// This field is updateable but not createable.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public ContentVersion RelatedRecordIdReference
		{ 
			get 
			{
				// ContentVersion is registered on each read before the nested entity is built.
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				// The relationship key "RelatedRecordIdReference" must match
				// Fields.RelatedRecordIdReference. It differs from the id field name.
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
			}
			
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
		}

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		///  Salesforce Property
		/// 
		/// This field is read-only or system-controlled, and thus unavailable for create or update operations.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public User InsertedBy
		{ 
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InsertedBy", "User");
			}
			
			set { SetInternalEntity<User>("InsertedBy", "User", value); }
		}

		/// <summary>
		///  Salesforce Field Metadata
		/// 
		/// This field is updateable but not createable.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		///  Salesforce Property
		/// 
		/// This field is updateable but not createable.
		///  </summary>
		///  <link>http://www.salesforce.com/us/developer/docs/object_reference/Content/sforce_api_objects_workplantemplatefeed.htm#sforce_api_objects_WorkPlanTemplateFeed</link>
		public FeedComment BestComment
		{ 
			get 
			{
				// FeedComment is registered before the nested entity is read.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
		}
	}
}
