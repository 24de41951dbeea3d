/*
 * Maps one record of the Salesforce ResourcePreferenceFeed object onto typed properties. Each
 * scalar property reads its value from Any through FieldService by field name, and writes it back
 * through FieldService, passing this entity. Lookup properties first register the related entity
 * type with EntityFactory, then resolve or store the related object through the base class's
 * internal entity calls, keyed by relationship name. The nested Fields class and the
 * ResourcePreferenceFeedField enum describe the same seventeen fields in two forms.
 * TypePicklistValue gives the Type string a typed view.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	//Auto-generated class, do not update
	public class ResourcePreferenceFeed : EntityBase
	{
		/// <summary>
		/// Hides the base class's SFType with this object's API name; the SalesforceType getter
		/// returns it, so the reported type is fixed per class.
		/// </summary>
		public new const string SFType = "ResourcePreferenceFeed";
		public override string SalesforceType
		{
			get { return SFType; }
			// Any attempt to set the type throws NotSupportedException, so an instance cannot be
			// relabelled as another object type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		
		public string ParentId
		{
			// Getters read from Any, while setters pass the entity itself to FieldService. The
			// same field name string has to appear in both accessors and in the matching Fields
			// entry.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		
		public ResourcePreference Parent
		{
			// RegisterType runs on every read, before GetInternalEntity builds the related
			// ResourcePreference from the "Parent" relationship; the setter stores the object
			// without registering.
			get { EntityFactory.RegisterType(typeof(ResourcePreference), "ResourcePreference", false); return GetInternalEntity<ResourcePreference>("Parent", "ResourcePreference"); }
			set { SetInternalEntity<ResourcePreference>("Parent", "ResourcePreference", value); }
		}
		
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		
		/// <summary>
		/// Typed view over the Type string; the string stays the stored value and this property
		/// converts in both directions.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				var result = TypePicklistValue.Unknown;
				// The initial Unknown is replaced by the out parameter, and when TryParse fails,
				// for example for a Type value with no matching member, the result falls back to
				// Unknown.
				return EnumHelper<TypePicklistValue>.TryParse(Type, out result) ? result : TypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written, so assigning it leaves Type unchanged. Any other value
				// is stored by member name: TypePicklistValue.TextPost writes "TextPost", not its
				// description "Text Post".
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}
		
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		
		public User CreatedBy
		{
			// Same register-then-resolve pattern as Parent, here for the User relationship keyed
			// "CreatedBy"; InsertedBy repeats it under its own key.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public DateTime? CreatedDate
		{
			// Date, bool and int fields use typed FieldService getters that return nullable
			// values, while every setter in this class goes through the same SetFieldValue call.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public Boolean? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// CommentCount and LikeCount come back as Int32?, so callers must handle null as well as
		/// zero.
		/// </summary>
		public Int32? CommentCount
		{
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		
		public Int32? LikeCount
		{
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
		
		public string Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}
		
		public string Body
		{
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}
		
		public string LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		
		public Boolean? IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		
		/// <summary>
		/// The key passed to the base calls is "RelatedRecordIdReference", not the id field name
		/// with Id dropped. Fields.RelatedRecordIdReference builds references under that same name.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get { EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); }
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
		}
		
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		
		public User InsertedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("InsertedBy", "User"); }
			set { SetInternalEntity<User>("InsertedBy", "User", value); }
		}
		
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		
		public FeedComment BestComment
		{
			// Resolves the related FeedComment under the "BestComment" key, registering
			// FeedComment first as the other lookups do.
			get { EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); }
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
		}
		
		//Auto-generated initializing ctor
		public ResourcePreferenceFeed() : base("ResourcePreferenceFeed")
		{
		}
		
		//Auto-generated from-collection ctor
		public ResourcePreferenceFeed(sObject result) : base("ResourcePreferenceFeed", result)
		{
		}
		
		//Auto-generated by-Id ctor
		public ResourcePreferenceFeed(Id id) : base("ResourcePreferenceFeed", id)
		{
		}
		
		/// <summary>
		/// Static descriptors, one per field, each giving the API name, CLR type and Salesforce
		/// field type followed by three flags. Entries must stay aligned with the property names
		/// above and with ResourcePreferenceFeedField.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id has no property in this class, and it is the only entry with its first two flags
			/// set.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Type is declared as a picklist, which TypePicklist reads through TypePicklistValue.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Boolean?), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Each reference helper pairs a relationship name with fields of the related object.
			/// For example, Fields.CreatedBy(x, y) gives a ReferenceSObjectField named "CreatedBy"
			/// holding x and y; with no arguments, fields is an empty array.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// The name here must match the key used by the RelatedRecordIdReference property.
			/// </summary>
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
		/// Enum form of the same seventeen fields. Each FieldEnum attribute carries exactly the
		/// arguments of the matching Fields entry, so a change to one has to be copied to the
		/// other.
		/// </summary>
		[Serializable]
		public enum ResourcePreferenceFeedField
		{

			/// <summary>
			/// Member names equal the field API names, so an enum member's name and its attribute's
			/// first argument agree.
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

			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("CommentCount", typeof(Int32?), "int", false, false, false)]
			CommentCount,

			[FieldEnum("LikeCount", typeof(Int32?), "int", false, false, false)]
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
			BestCommentId
		}

	
		//Auto-generated for the field picklist values
		public enum TypePicklistValue
		{
			/// <summary>
			/// TypePicklist writes member names, while the Description attributes hold separate
			/// labels. Adding a picklist value means adding a member here, before Unknown.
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
			/// Unknown is the fallback that TypePicklist returns on a failed parse, and the value
			/// its setter refuses to write.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
	}
}
