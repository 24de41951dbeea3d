/*
 * Wraps one Salesforce ThreatDetectionFeedbackFeed record as a typed entity on EntityBase, using
 * the same pattern as ThreatDetectionFeedback. Scalar values are read from Any through
 * FieldService getters matched to their type: string, date, bool and int. They are written with
 * SetFieldValue on this object cast to sObject. Relationship properties register the target class
 * with EntityFactory before each GetInternalEntity call. Parent resolves to
 * ThreatDetectionFeedback, CreatedBy and InsertedBy resolve to User, RelatedRecordIdReference to
 * ContentVersion and BestComment to FeedComment. The seventeen fields appear in both the enum and
 * Fields, and the Type picklist maps its text to TypePicklistValue with Unknown as the fallback.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class ThreatDetectionFeedbackFeed : EntityBase
	{
		public const string SFType = "ThreatDetectionFeedbackFeed";
		/// <summary>
		/// Pinned to SFType. The protected setter throws NotSupportedException, so this entity
		/// cannot be retyped after construction.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Attribute arguments repeat those of the matching SObjectField in Fields, so a change to
		/// a field must be made in both places to keep them consistent.
		/// </summary>
		[Serializable]
		public enum ThreatDetectionFeedbackFeedField
		{
			/// <summary>
			/// As in the other entity, Id is the only entry whose second and third arguments are
			/// true.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
			ParentId,
			[FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
			Type,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// IsDeleted and IsRichText use nullable Boolean and the boolean type text, which the
			/// properties below read through GetBoolFieldValue.
			/// </summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// CommentCount and LikeCount use nullable Int32 and the int type text, and are read
			/// through GetIntFieldValue.
			/// </summary>
			[FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			CommentCount,
			[FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			LikeCount,
			[FieldEnum("Title", typeof(System.String), "string", false, false, true)]
			Title,
			[FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
			Body,
			[FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
			LinkUrl,
			[FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsRichText,
			[FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
			InsertedById,
			[FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
			BestCommentId,
		}

		/// <summary>
		/// Holds one shared, read-only SObjectField per enum member with the same arguments, plus
		/// relationship helpers for Parent, CreatedBy, RelatedRecordIdReference, InsertedBy and
		/// BestComment.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Parent is the relationship for ParentId; the Parent property below reads it as a
			/// ThreatDetectionFeedback entity.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			/// <summary>
			/// The relationship name here is RelatedRecordIdReference, not RelatedRecord. The same
			/// string is used by the property that reads the related ContentVersion.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
		}

		/// <summary>
		/// ParentId is the raw reference; Parent below returns the same relationship as a typed
		/// entity.
		/// </summary>
		public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", (sObject)this, value); } }
		public ThreatDetectionFeedback Parent
		{
			get
			{
				// Registering ThreatDetectionFeedback before the read ties this feed entity to the
				// other entity class. Renaming that class or its SFType affects this getter.
				EntityFactory.RegisterType(typeof(ThreatDetectionFeedback), ThreatDetectionFeedback.SFType, false);
				return GetInternalEntity<ThreatDetectionFeedback>("Parent", ThreatDetectionFeedback.SFType);
			}
			// The setter stores the given entity under "Parent" with the ThreatDetectionFeedback
			// type name and does no registration.
			set { SetInternalEntity("Parent", ThreatDetectionFeedback.SFType, value); }
		}

		/// <summary>
		/// Type holds the raw picklist text; TypePicklist below offers the same value as an enum.
		/// </summary>
		public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", (sObject)this, value); } }
		/// <summary>
		/// Descriptions give the display text for each member and often differ from the member
		/// name, for example TrackedChange and "Tracked Change". Unknown is the fallback value, not
		/// a picklist entry.
		/// </summary>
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
			[Description("Represents an unknown value")]
			Unknown
		};
		public TypePicklistValue TypePicklist
		{
			get
			{
				// The default is replaced by the out parameter. EnumHelper decides which Type
				// texts parse, and anything it rejects returns Unknown instead of throwing.
				TypePicklistValue value = TypePicklistValue.Unknown;
				if (!EnumHelper<TypePicklistValue>.TryParse(Type, out value)) return TypePicklistValue.Unknown;
				return value;
			}
			set
			{
				// Unknown is never written, so assigning it leaves Type unchanged. Other members
				// write their name through ToString, for example TextPost stores "TextPost" and
				// not its description "Text Post".
				if (value != TypePicklistValue.Unknown) Type = value.ToString();
			}
		}

		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); } }
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public System.Nullable<System.DateTime> CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); } }

		/// <summary>
		/// Uses GetBoolFieldValue so callers get a nullable bool rather than text.
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); } }

		public System.Nullable<System.DateTime> LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); } }

		public System.Nullable<System.DateTime> SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); } }

		/// <summary>
		/// CommentCount and LikeCount go through GetIntFieldValue and come back as nullable ints.
		/// </summary>
		public System.Nullable<System.Int32> CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", (sObject)this, value); } }

		public System.Nullable<System.Int32> LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", (sObject)this, value); } }

		public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", (sObject)this, value); } }

		public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", (sObject)this, value); } }

		/// <summary>
		/// LinkUrl is exposed as a plain string, even though its field type text is url.
		/// </summary>
		public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", (sObject)this, value); } }

		public System.Nullable<System.Boolean> IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", (sObject)this, value); } }

		public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", (sObject)this, value); } }
		/// <summary>
		/// Reads the RelatedRecordId relationship as a ContentVersion entity, registering
		/// ContentVersion on every get.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set { SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value); }
		}

		public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", (sObject)this, value); } }
		/// <summary>
		/// InsertedBy resolves to User in the same way as CreatedBy, using its own relationship
		/// name.
		/// </summary>
		public User InsertedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set { SetInternalEntity("InsertedBy", User.SFType, value); }
		}

		public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", (sObject)this, value); } }
		/// <summary>
		/// BestComment resolves BestCommentId to a FeedComment entity. FeedComment is registered on
		/// every get, so no earlier setup is needed.
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set { SetInternalEntity("BestComment", FeedComment.SFType, value); }
		}

		#region Constructors

		/// <summary>
		/// Creates an empty feed record of this type.
		/// </summary>
		public ThreatDetectionFeedbackFeed() : base(SFType) { }

		/// <summary>
		/// Wraps an sObject already returned from Salesforce, keeping SFType as its type name.
		/// </summary>
		public ThreatDetectionFeedbackFeed(sObject result) : base(SFType, result) { }

		/// <summary>
		/// Creates an entity that refers to an existing feed record by its Id.
		/// </summary>
		public ThreatDetectionFeedbackFeed(Id id) : base(SFType, id) { }

		#endregion
	}
}
