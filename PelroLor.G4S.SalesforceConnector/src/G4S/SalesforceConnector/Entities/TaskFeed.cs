/*
 * Maps a Salesforce TaskFeed record onto a typed C# entity built on EntityBase. The nested Fields
 * class holds one static descriptor per field and factory methods for relationship paths. The
 * TaskFeedField enum repeats the same descriptor arguments as attributes. Scalar properties read
 * and write through FieldService, using the descriptor's Name against the record's Any data.
 * Relationship properties register the related class with EntityFactory and then fetch or store a
 * nested entity by relationship name. TypePicklist layers the TypePicklistValue enum over the raw
 * Type string and falls back to Unknown whenever parsing fails.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class TaskFeed : EntityBase
	{
		/// <summary>
		/// Passed to every base constructor and returned by SalesforceType, so the entity's object
		/// type comes from this one constant.
		/// </summary>
		public const string SFType = "TaskFeed";

		public override string SalesforceType
		{
			get { return SFType; }

			// The setter exists only to complete the override. Any attempt to change the type
			// throws NotSupportedException, so an instance stays bound to TaskFeed for its whole
			// life.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Each descriptor takes the API name, the CLR type, the Salesforce data type and three
		/// flags. The properties below use only each descriptor's Name, so renaming a field here
		/// changes the key they read and write.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor in this class whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);

			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof (string), "reference",
				false, false, false);

			public static readonly SObjectField Type = new SObjectField("Type", typeof (string), "picklist", false, false,
				true);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference",
				false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime",
				false, false, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false,
				false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?),
				"datetime", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?), "datetime",
				false, false, false);

			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof (int?), "int", false,
				false, false);

			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof (int?), "int", false, false,
				false);

			public static readonly SObjectField Title = new SObjectField("Title", typeof (string), "string", false, false, true);

			public static readonly SObjectField Body = new SObjectField("Body", typeof (string), "textarea", false, false, true);

			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof (string), "url", false, false,
				true);

			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof (bool?), "boolean", false,
				false, false);

			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof (string),
				"reference", false, false, true);

			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof (string), "reference",
				false, false, true);

			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof (string), "reference",
				false, false, true);

			/// <summary>
			/// Each relationship helper takes the fields to read on the related record. Its string
			/// is the relationship name, which matches the key the matching navigation property
			/// passes to GetInternalEntity, for example "Parent" here and in Parent.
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
		/// Mirrors Fields member for member, in the same order and with identical attribute
		/// arguments, so adding or changing a field means editing both places.
		/// </summary>
		[Serializable]
		public enum TaskFeedField
		{
			[FieldEnum("Id", typeof (string), "id", true, true, false)] Id,

			[FieldEnum("ParentId", typeof (string), "reference", false, false, false)] ParentId,

			[FieldEnum("Type", typeof (string), "picklist", false, false, true)] Type,

			[FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById,

			[FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,

			[FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)] IsDeleted,

			[FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,

			[FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp,

			[FieldEnum("CommentCount", typeof (int?), "int", false, false, false)] CommentCount,

			[FieldEnum("LikeCount", typeof (int?), "int", false, false, false)] LikeCount,

			[FieldEnum("Title", typeof (string), "string", false, false, true)] Title,

			[FieldEnum("Body", typeof (string), "textarea", false, false, true)] Body,

			[FieldEnum("LinkUrl", typeof (string), "url", false, false, true)] LinkUrl,

			[FieldEnum("IsRichText", typeof (bool?), "boolean", false, false, false)] IsRichText,

			[FieldEnum("RelatedRecordId", typeof (string), "reference", false, false, true)] RelatedRecordId,

			[FieldEnum("InsertedById", typeof (string), "reference", false, false, true)] InsertedById,

			[FieldEnum("BestCommentId", typeof (string), "reference", false, false, true)] BestCommentId
		}

		/// <summary>
		/// Member names are code names for Type picklist entries, and the Description attribute
		/// carries a display label. Unknown is a local fallback that the TypePicklist setter never
		/// writes.
		/// </summary>
		public enum TypePicklistValue
		{
			[Description("Tracked Change")] TrackedChange,

			[Description("User Status")] UserStatus,

			[Description("Text Post")] TextPost,

			[Description("Advanced Text Post")] AdvancedTextPost,

			[Description("Link Post")] LinkPost,

			[Description("Content Post")] ContentPost,

			[Description("Poll")] PollPost,

			[Description("WDC Thanks")] RypplePost,

			[Description("Profile Skill Post")] ProfileSkillPost,

			[Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,

			[Description("Approval Post")] ApprovalPost,

			[Description("Case Comment Feed")] CaseCommentPost,

			[Description("Reply Post")] ReplyPost,

			[Description("Email Message Feed")] EmailMessageEvent,

			[Description("Call Log Feed")] CallLogPost,

			[Description("Change Status Feed")] ChangeStatusPost,

			[Description("Attached Article")] AttachArticleEvent,

			[Description("Milestone Event")] MilestoneEvent,

			[Description("Activity Change")] ActivityEvent,

			[Description("Chat Transcript Post")] ChatTranscriptPost,

			[Description("Collaboration Group Created")] CollaborationGroupCreated,

			[Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,

			[Description("Social Post")] SocialPost,

			[Description("Question Post")] QuestionPost,

			[Description("Facebook Post")] FacebookPost,

			[Description("Basic Template Post")] BasicTemplateFeedItem,

			[Description("Created Record")] CreateRecordEvent,

			[Description("Canvas")] CanvasPost,

			[Description("a")] AnnouncementPost,

			[Description("Represents an unknown value")] Unknown
		}


		/// <summary>
		/// Raw reference value of the parent record, kept apart from the nested Task that Parent
		/// reads under the relationship name "Parent".
		/// </summary>
		public string ParentId
		{
			// Reads the value stored under the API name from the record's Any data through
			// FieldService. The other scalar getters follow this pattern, with typed variants for
			// dates, booleans and integers.
			get { return FieldService.GetFieldValue(Fields.ParentId.Name, Any); }

			// Writes through FieldService with this entity as the target. Every scalar setter in
			// this class does the same.
			set { FieldService.SetFieldValue(Fields.ParentId.Name, this, value); }
		}

		public Task Parent
		{
			get
			{
				// Registers Task under its Salesforce type name on every read, before
				// GetInternalEntity looks up the nested record stored under "Parent". The setter
				// stores its value without registering.
				EntityFactory.RegisterType(typeof (Task), Task.SFType);
				return GetInternalEntity<Task>("Parent", Task.SFType);
			}
			set { SetInternalEntity("Parent", Task.SFType, value); }
		}

		public string Type
		{
			get { return FieldService.GetFieldValue(Fields.Type.Name, Any); }

			set { FieldService.SetFieldValue(Fields.Type.Name, this, value); }
		}

		/// <summary>
		/// Typed view over the Type string. Reads and writes go through Type, so both views always
		/// see the same stored value.
		/// </summary>
		public TaskFeed.TypePicklistValue TypePicklist
		{
			get
			{
				TaskFeed.TypePicklistValue returnValue = TaskFeed.TypePicklistValue.Unknown;
				// Parses the current raw Type string. How names or labels are matched is left to
				// EnumHelper.
				bool success = EnumHelper<TaskFeed.TypePicklistValue>.TryParse(Type, out returnValue);
				// Any failed parse yields Unknown, whatever TryParse left in returnValue.
				return success ? returnValue : TaskFeed.TypePicklistValue.Unknown;
			}

			set
			{
				// Assigning Unknown does nothing: Type keeps its current value, so this property
				// cannot clear the field.
				if (value != TaskFeed.TypePicklistValue.Unknown)
				{
					// Stores the enum member name, not its Description. For example, assigning
					// TypePicklistValue.LinkPost writes "LinkPost" to Type, and assigning PollPost
					// writes "PollPost" rather than "Poll".
					Type = value.ToString();
				}
			}
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }

			set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
		}

		public User CreatedBy
		{
			get
			{
				// Same register-then-read pattern as Parent, here resolving "CreatedBy" as a User.
				EntityFactory.RegisterType(typeof (User), User.SFType);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public DateTime? CreatedDate
		{
			// GetDateFieldValue converts the stored value to DateTime?, while the setter passes
			// the nullable straight to SetFieldValue. LastModifiedDate and SystemModstamp work the
			// same way.
			get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }

			set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }

			set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }

			set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }

			set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
		}

		public int? CommentCount
		{
			// Integer counts come back as int? through GetIntFieldValue. Like the other setters,
			// this one forwards the value unchanged, null included.
			get { return FieldService.GetIntFieldValue(Fields.CommentCount.Name, Any); }

			set { FieldService.SetFieldValue(Fields.CommentCount.Name, this, value); }
		}

		public int? LikeCount
		{
			get { return FieldService.GetIntFieldValue(Fields.LikeCount.Name, Any); }

			set { FieldService.SetFieldValue(Fields.LikeCount.Name, this, value); }
		}

		public string Title
		{
			get { return FieldService.GetFieldValue(Fields.Title.Name, Any); }

			set { FieldService.SetFieldValue(Fields.Title.Name, this, value); }
		}

		public string Body
		{
			get { return FieldService.GetFieldValue(Fields.Body.Name, Any); }

			set { FieldService.SetFieldValue(Fields.Body.Name, this, value); }
		}

		public string LinkUrl
		{
			get { return FieldService.GetFieldValue(Fields.LinkUrl.Name, Any); }

			set { FieldService.SetFieldValue(Fields.LinkUrl.Name, this, value); }
		}

		public bool? IsRichText
		{
			get { return FieldService.GetBoolFieldValue(Fields.IsRichText.Name, Any); }

			set { FieldService.SetFieldValue(Fields.IsRichText.Name, this, value); }
		}

		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue(Fields.RelatedRecordId.Name, Any); }

			set { FieldService.SetFieldValue(Fields.RelatedRecordId.Name, this, value); }
		}
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				// Exposes the RelatedRecordId link as a ContentVersion, stored under the
				// relationship name "RelatedRecordIdReference" rather than "RelatedRecord".
				EntityFactory.RegisterType(typeof (ContentVersion), ContentVersion.SFType);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set { SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value); }
		}

		public string InsertedById
		{
			get { return FieldService.GetFieldValue(Fields.InsertedById.Name, Any); }

			set { FieldService.SetFieldValue(Fields.InsertedById.Name, this, value); }
		}

		public User InsertedBy
		{
			get
			{
				// Resolves "InsertedBy" as a User, registering User before each read exactly as
				// CreatedBy does.
				EntityFactory.RegisterType(typeof (User), User.SFType);
				return GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set { SetInternalEntity("InsertedBy", User.SFType, value); }
		}

		public string BestCommentId
		{
			get { return FieldService.GetFieldValue(Fields.BestCommentId.Name, Any); }

			set { FieldService.SetFieldValue(Fields.BestCommentId.Name, this, value); }
		}
		public FeedComment BestComment
		{
			get
			{
				// Resolves "BestComment" as a FeedComment, registering FeedComment under its type
				// name before each read.
				EntityFactory.RegisterType(typeof (FeedComment), FeedComment.SFType);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set { SetInternalEntity("BestComment", FeedComment.SFType, value); }
		}

		/// <summary>
		/// The three constructors differ only in what seeds the base: nothing, an sObject, or an
		/// Id. Each one passes SFType, so the base is always given the TaskFeed type.
		/// </summary>
		public TaskFeed() : base(SFType)
		{
		}

		public TaskFeed(sObject result) : base(SFType, result)
		{
		}

		public TaskFeed(Id id) : base(SFType, id)
		{
		}
	}
} //PelroLor.G4S.SalesforceConnector.Entities
