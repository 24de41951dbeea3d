/*
 * Wraps a Salesforce SolutionFeed record as a typed entity built on EntityBase. Each scalar
 * property reads its value through FieldService using the inherited Any member, and writes it back
 * through FieldService with this entity. Each reference pairs an Id string with a navigation
 * property. That property registers the related entity type with EntityFactory before it asks the
 * base class for the nested entity. The nested Fields class and the SolutionFeedField enum
 * describe the same seventeen fields in two forms. TypePicklistValue gives a typed view over the
 * Type picklist string.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class SolutionFeed : EntityBase
	{
		/// <summary>
		/// SalesforceType returns this name, and every constructor passes the same literal to the
		/// base class, so the three places must stay equal.
		/// </summary>
		public const string SFType = @"SolutionFeed";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}

			// The protected setter always throws NotSupportedException. Any code in EntityBase or
			// a subclass that tries to assign the type therefore fails at run time, and the name
			// is never replaced.
			protected set
			{
				throw new System.NotSupportedException(@"Salesforce object type cannot be changed.");
			}
		}

		// Parent
		public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }
		/// <summary>
		/// The getter registers Solution with EntityFactory on every read, before GetInternalEntity
		/// is asked for the "Parent" relationship. The setter does no registration. The
		/// relationship name must match the string used by Fields.Parent.
		/// </summary>
		public Solution Parent { get { EntityFactory.RegisterType(typeof(Solution), @"Solution"); return GetInternalEntity<Solution>("Parent", "Solution"); } set { SetInternalEntity<Solution>("Parent", "Solution", value); } }

		// Type
		public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }
		/// <summary>
		/// The getter starts from Unknown and returns Unknown whenever EnumHelper cannot parse the
		/// raw Type string. The setter writes the enum member name through ToString, not its
		/// Description, so assigning LinkPost stores "LinkPost" rather than "Link Post". Assigning
		/// Unknown is ignored and leaves Type unchanged.
		/// </summary>
		public TypePicklistValue TypePicklist { get { TypePicklistValue result = TypePicklistValue.Unknown; if (EnumHelper<TypePicklistValue>.TryParse(Type, out result)) { return result; } return TypePicklistValue.Unknown; } set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); } }

		// CreatedBy
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		/// <summary>
		/// Follows the same pattern as Parent: User is registered before the "CreatedBy"
		/// relationship is read, and the setter passes the entity straight to SetInternalEntity.
		/// </summary>
		public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), @"User"); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } }

		// CreatedDate
		public Nullable<System.DateTime> CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

		// IsDeleted
		public Nullable<bool> IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

		// LastModifiedDate
		public Nullable<System.DateTime> LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

		// SystemModstamp
		public Nullable<System.DateTime> SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }

		// CommentCount
		public Nullable<System.Int32> CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }

		// LikeCount
		public Nullable<System.Int32> LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }

		// Title
		public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }

		// Body
		public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }

		// LinkUrl
		public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }

		// IsRichText
		public Nullable<bool> IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }

		// RelatedRecordId
		public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }
		/// <summary>
		/// The navigation name is "RelatedRecordIdReference", the same string
		/// Fields.RelatedRecordIdReference builds. The related record is read and written as a
		/// ContentVersion.
		/// </summary>
		public ContentVersion RelatedRecordIdReference { get { EntityFactory.RegisterType(typeof(ContentVersion), @"ContentVersion"); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); } set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); } }

		// InsertedById
		public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }
		/// <summary>
		/// Reads a User through the "InsertedBy" relationship after registering User, so it shares
		/// its target type with CreatedBy but uses a separate relationship name.
		/// </summary>
		public User InsertedBy { get { EntityFactory.RegisterType(typeof(User), @"User"); return GetInternalEntity<User>("InsertedBy", "User"); } set { SetInternalEntity<User>("InsertedBy", "User", value); } }

		// BestCommentId
		public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }
		/// <summary>
		/// Reads the related record as a FeedComment through the "BestComment" relationship, again
		/// registering the type on every read.
		/// </summary>
		public FeedComment BestComment { get { EntityFactory.RegisterType(typeof(FeedComment), @"FeedComment"); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); } set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); } }

		/// <summary>
		/// Creates an empty entity and hands the type name to the base constructor.
		/// </summary>
		public SolutionFeed() : base(@"SolutionFeed")
		{
		}

		/// <summary>
		/// Builds the entity from an existing sObject, passing it to the base constructor along
		/// with the type name.
		/// </summary>
		public SolutionFeed(sObject result) : base(@"SolutionFeed", result)
		{
		}

		/// <summary>
		/// Builds an entity that starts from an Id alone.
		/// </summary>
		public SolutionFeed(Id id) : base(@"SolutionFeed", id)
		{
		}

		/// <summary>
		/// Holds static descriptors for each field plus factories for the five relationship paths.
		/// Each factory takes the related object's fields as params, so calling one with no
		/// arguments passes an empty array.
		/// </summary>
		public class Fields
		{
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

			/// <summary>
			/// Id is the only descriptor whose first two flags are true. The third flag is true for
			/// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId. Each
			/// descriptor's arguments equal those on the SolutionFeedField member of the same name,
			/// so the two lists must change together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Nullable<System.Int32>), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Nullable<System.Int32>), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

		}

		/// <summary>
		/// Enum form of the same seventeen fields, with each field's metadata carried in a
		/// FieldEnum attribute. Member order fixes the numeric values, so inserting or reordering
		/// members changes the number behind each field.
		/// </summary>
		[Serializable]
		public enum SolutionFeedField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("CommentCount", typeof(Nullable<System.Int32>), "int", false, false, false)]
			CommentCount,
			[FieldEnum("LikeCount", typeof(Nullable<System.Int32>), "int", false, false, false)]
			LikeCount,
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			[FieldEnum("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsRichText,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,

		}
		/// <summary>
		/// Lists the values of the Type picklist. The member names are what the TypePicklist setter
		/// stores, and Description holds a separate label, for example TextPost is labelled "Text
		/// Post".
		/// </summary>
		public enum TypePicklistValue
		{
			[Description(@"Tracked Change")]
			TrackedChange,
			[Description(@"User Status")]
			UserStatus,
			[Description(@"Text Post")]
			TextPost,
			[Description(@"Advanced Text Post")]
			AdvancedTextPost,
			[Description(@"Link Post")]
			LinkPost,
			[Description(@"Content Post")]
			ContentPost,
			[Description(@"Poll")]
			PollPost,
			[Description(@"WDC Thanks")]
			RypplePost,
			[Description(@"Profile Skill Post")]
			ProfileSkillPost,
			[Description(@"Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			[Description(@"Approval Post")]
			ApprovalPost,
			[Description(@"Case Comment Feed")]
			CaseCommentPost,
			[Description(@"Reply Post")]
			ReplyPost,
			[Description(@"Email Message Feed")]
			EmailMessageEvent,
			[Description(@"Call Log Feed")]
			CallLogPost,
			[Description(@"Change Status Feed")]
			ChangeStatusPost,
			[Description(@"Attached Article")]
			AttachArticleEvent,
			[Description(@"Milestone Event")]
			MilestoneEvent,
			[Description(@"Activity Change")]
			ActivityEvent,
			[Description(@"Chat Transcript Post")]
			ChatTranscriptPost,
			[Description(@"Collaboration Group Created")]
			CollaborationGroupCreated,
			[Description(@"Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			[Description(@"Social Post")]
			SocialPost,
			[Description(@"Question Post")]
			QuestionPost,
			[Description(@"Facebook Post")]
			FacebookPost,
			[Description(@"Basic Template Post")]
			BasicTemplateFeedItem,
			[Description(@"Created Record")]
			CreateRecordEvent,
			[Description(@"Canvas")]
			CanvasPost,
			[Description(@"a")]
			AnnouncementPost,
			/// <summary>
			/// Unknown is the fallback that the TypePicklist getter returns and that the setter
			/// refuses to write, so it must remain a member.
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown,
		}
	}
}
