/*
 * Wraps a Salesforce CommSubscriptionFeed feed record as an EntityBase with typed properties over
 * its fields. Plain fields go through FieldService, which has separate getters for dates, booleans
 * and integers. Each relationship property registers the related class with EntityFactory before
 * it reads or writes the nested entity under its own key. TypePicklist is an enum view over the
 * raw Type string and falls back to Unknown. The Fields class and the CommSubscriptionFeedField
 * enum list the same scalar fields with identical descriptor arguments, but only Fields offers the
 * relationship descriptors.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	///CommSubscriptionFeed
	///</summary>
	public class CommSubscriptionFeed : EntityBase
	{
		/// <summary>
		/// The object name is also repeated as a literal in each constructor below, so both places
		/// must change together.
		/// </summary>
		public const string SFType = "CommSubscriptionFeed";
		/// <summary>
		/// The getter returns SFType, and the protected setter throws NotSupportedException on
		/// every call, so the type cannot be reassigned.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		///<summary>
		/// FeedItemId
		/// Type: reference
		/// </summary>
		public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }

		///<summary>
		/// Parent [CommSubscription]
		/// Type: reference
		/// </summary>
		public CommSubscription Parent { get { EntityFactory.RegisterType(typeof(CommSubscription), CommSubscription.SFType); return GetInternalEntity<CommSubscription>("Parent", CommSubscription.SFType); } set { SetInternalEntity("Parent", CommSubscription.SFType, value); } }

		///<summary>
		/// Feed Type
		/// Type: picklist
		/// </summary>
		public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }

		///<summary>
		/// Feed Type [TypePicklistValue]
		/// Type: picklist
		/// </summary>
		public TypePicklistValue TypePicklist { 
			// Parses the raw Type string into TypePicklistValue through EnumHelper; a string it
			// cannot parse, such as one that matches none of the members, comes back as Unknown.
			get {
				TypePicklistValue tempEnum = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out tempEnum))
					return tempEnum;
				// Failure returns Unknown explicitly, whatever TryParse left in tempEnum.
				return TypePicklistValue.Unknown;
			} 
			// Assigning Unknown does nothing, so this property cannot clear Type. Any other member
			// writes its name, e.g. ContentPost writes "ContentPost" and PollPost writes
			// "PollPost", not the Description text.
			set {
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			} 
		}

		///<summary>
		/// Created By ID
		/// Type: reference
		/// </summary>
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

		///<summary>
		/// Created By [User]
		/// Type: reference
		/// </summary>
		public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("CreatedBy", User.SFType); } set { SetInternalEntity("CreatedBy", User.SFType, value); } }

		///<summary>
		/// Created Date
		/// Type: datetime
		/// </summary>
		public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

		///<summary>
		/// Deleted
		/// Type: boolean
		/// </summary>
		public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

		///<summary>
		/// Date Modified
		/// Type: datetime
		/// </summary>
		public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

		///<summary>
		/// System Modstamp
		/// Type: datetime
		/// </summary>
		public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }

		///<summary>
		/// Comment Count
		/// Type: int
		/// </summary>
		public int? CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }

		///<summary>
		/// Like Count
		/// Type: int
		/// </summary>
		public int? LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }

		///<summary>
		/// Title
		/// Type: string
		/// </summary>
		public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }

		///<summary>
		/// Text
		/// Type: textarea
		/// </summary>
		public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }

		///<summary>
		/// Link URL
		/// Type: url
		/// </summary>
		public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }

		///<summary>
		/// IsRichText
		/// Type: boolean
		/// </summary>
		public bool? IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }

		///<summary>
		/// RelatedRecordId
		/// Type: reference
		/// </summary>
		public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }

		///<summary>
		/// Related Record ID [ContentVersion]
		/// Type: reference
		/// </summary>
		public ContentVersion RelatedRecordIdReference { get { EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType); } set { SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value); } }

		///<summary>
		/// InsertedById
		/// Type: reference
		/// </summary>
		public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }

		///<summary>
		/// Inserted By [User]
		/// Type: reference
		/// </summary>
		public User InsertedBy { get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("InsertedBy", User.SFType); } set { SetInternalEntity("InsertedBy", User.SFType, value); } }

		///<summary>
		/// Best Comment ID
		/// Type: reference
		/// </summary>
		public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }

		///<summary>
		/// Best Comment [FeedComment]
		/// Type: reference
		/// </summary>
		public FeedComment BestComment { get { EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType); return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType); } set { SetInternalEntity("BestComment", FeedComment.SFType, value); } }

		/// <summary>
		/// Each constructor hands the fixed type name to EntityBase: one creates an empty entity,
		/// one wraps a partner-API sObject, and one starts from a known Id.
		/// </summary>
		public CommSubscriptionFeed() : base("CommSubscriptionFeed") { }
		public CommSubscriptionFeed(sObject result) : base("CommSubscriptionFeed", result) { }
		public CommSubscriptionFeed(Id id) : base("CommSubscriptionFeed", id) { }

		/// <summary>
		/// Static descriptors for this object's fields. Scalar fields are shared readonly
		/// SObjectField instances. Relationship fields are factory methods, because each call needs
		/// its own set of nested fields. The arguments here are repeated one for one in the
		/// FieldEnum attributes of CommSubscriptionFeedField.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Each call builds a fresh ReferenceSObjectField named Parent that carries the given
			/// nested fields; with no arguments, the params array is empty.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId carry
			/// true as the last flag, and every other scalar field carries false; the enum
			/// attributes repeat the same flags.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// CreatedBy is the relationship for CreatedById; the CreatedBy property fetches it as
			/// a User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			/// <summary>
			/// Date fields declare DateTime? as their type, matching the nullable properties that
			/// read through GetDateFieldValue.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The counts declare int?, matching the nullable CommentCount and LikeCount properties
			/// that read through GetIntFieldValue.
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			/// <summary>
			/// IsRichText declares bool?, like the IsRichText property that reads through
			/// GetBoolFieldValue.
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The relationship name is RelatedRecordIdReference, the same key the
			/// RelatedRecordIdReference property uses for its ContentVersion entity; unlike
			/// CreatedBy or BestComment, it is not the Id field name with "Id" removed.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// InsertedBy pairs with InsertedById, and the InsertedBy property reads it as a User.
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The descriptor holds only the name and nested fields; that BestComment points to
			/// FeedComment comes from the BestComment property, not from here.
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
		}

		///<summary>
		/// Type Picklist Enum
		///</summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Member names are what the TypePicklist setter stores in Type; the Description
			/// attributes are labels that this class never writes to the field.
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
			/// Unknown is the fallback the getter returns when parsing fails, and the setter
			/// ignores it, so it never reaches the stored Type.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Scalar-only field list in the same order as Fields; CreatedBy, Parent,
		/// RelatedRecordIdReference, InsertedBy and BestComment have no member here.
		/// </summary>
		[Serializable]
		public enum CommSubscriptionFeedField
		{
			/// <summary>
			/// Id is the only field whose first two flags are true, here and in Fields.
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
			/// <summary>
			/// These int? entries match Fields.CommentCount and Fields.LikeCount argument for
			/// argument.
			/// </summary>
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
			/// BestCommentId is the last member; every FieldEnum above repeats the arguments of the
			/// Fields member of the same name.
			/// </summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
	}
}
