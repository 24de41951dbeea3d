/*
 * A typed wrapper for Salesforce records of type "EnhancedLetterheadFeed", built on EntityBase.
 * Field metadata is declared twice: as SObjectField descriptors in Fields, whose static methods
 * also build relationship paths for queries, and as FieldEnum attributes on
 * EnhancedLetterheadFeedField. Scalar properties read from Any through FieldService's typed
 * getters and write back through FieldService with the entity itself. Relationship properties
 * register the related entity type with EntityFactory before reading a nested entity. TypePicklist
 * parses the raw Type string into an enum and falls back to Unknown.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every constructor passes SFType to the base, and SalesforceType returns that same constant,
	/// so an instance cannot take on another object type.
	/// </summary>
	public class EnhancedLetterheadFeed : EntityBase
	{
		/// <summary>
		/// Static descriptors, one per column; their six constructor arguments are identical to the
		/// FieldEnum arguments on EnhancedLetterheadFeedField, so an edit to one list needs the
		/// same edit in the other.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field with the fourth and fifth flags set; the last flag is set only
			/// for Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The date, boolean and integer descriptors use nullable CLR types, matching the
			/// nullable properties further down.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Builds a relationship descriptor named "Parent" that carries the given child fields;
			/// with no arguments, params passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			/// <summary>
			/// The names given to ReferenceSObjectField here and below are the same names the
			/// entity properties pass to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// The relationship name is "RelatedRecordIdReference" rather than a shortened form,
			/// and it matches the property that returns a ContentVersion.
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
		/// Serializable enum with the same members, in the same order, as the descriptors in
		/// Fields.
		/// </summary>
		[Serializable]
		public enum EnhancedLetterheadFeedField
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
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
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
			[FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
			IsRichText,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId
		}
		/// <summary>
		/// Member names are what the TypePicklist setter writes into Type; the Description strings
		/// are separate labels, and several differ noticeably from their member names.
		/// </summary>
		public enum TypePicklistValue
		{
			[System.ComponentModel.Description("Tracked Change")]
			TrackedChange,
			[System.ComponentModel.Description("User Status")]
			UserStatus,
			[System.ComponentModel.Description("Text Post")]
			TextPost,
			[System.ComponentModel.Description("Advanced Text Post")]
			AdvancedTextPost,
			[System.ComponentModel.Description("Link Post")]
			LinkPost,
			[System.ComponentModel.Description("Content Post")]
			ContentPost,
			[System.ComponentModel.Description("Poll")]
			PollPost,
			[System.ComponentModel.Description("WDC Thanks")]
			RypplePost,
			[System.ComponentModel.Description("Profile Skill Post")]
			ProfileSkillPost,
			[System.ComponentModel.Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			[System.ComponentModel.Description("Approval Post")]
			ApprovalPost,
			[System.ComponentModel.Description("Case Comment Feed")]
			CaseCommentPost,
			[System.ComponentModel.Description("Reply Post")]
			ReplyPost,
			[System.ComponentModel.Description("Email Message Feed")]
			EmailMessageEvent,
			[System.ComponentModel.Description("Call Log Feed")]
			CallLogPost,
			[System.ComponentModel.Description("Change Status Feed")]
			ChangeStatusPost,
			[System.ComponentModel.Description("Attached Article")]
			AttachArticleEvent,
			[System.ComponentModel.Description("Milestone Event")]
			MilestoneEvent,
			[System.ComponentModel.Description("Activity Change")]
			ActivityEvent,
			[System.ComponentModel.Description("Chat Transcript Post")]
			ChatTranscriptPost,
			[System.ComponentModel.Description("Collaboration Group Created")]
			CollaborationGroupCreated,
			[System.ComponentModel.Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			[System.ComponentModel.Description("Social Post")]
			SocialPost,
			[System.ComponentModel.Description("Question Post")]
			QuestionPost,
			[System.ComponentModel.Description("Facebook Post")]
			FacebookPost,
			[System.ComponentModel.Description("Basic Template Post")]
			BasicTemplateFeedItem,
			[System.ComponentModel.Description("Created Record")]
			CreateRecordEvent,
			[System.ComponentModel.Description("Canvas")]
			CanvasPost,
			[System.ComponentModel.Description("a")]
			AnnouncementPost,
			/// <summary>
			/// Sentinel for a Type string that does not parse; the TypePicklist setter treats it as
			/// "no change".
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Object type name given to the base constructor and returned by SalesforceType.
		/// </summary>
		public const string SFType = "EnhancedLetterheadFeed";
		public override string SalesforceType
		{
			get { return SFType; }
			// Setting the type throws NotSupportedException, so code that assigns SalesforceType
			// fails at run time.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		public string ParentId
		{
			get
			{
				// Reads the raw string from Any; the setter writes through FieldService and passes
				// this entity, not Any.
				return FieldService.GetFieldValue("ParentId",Any);
			}
			set
			{
				FieldService.SetFieldValue("ParentId",this,value);
			}
		}
		public EnhancedLetterhead Parent
		{
			get
			{
				// Registers EnhancedLetterhead under the same type name that GetInternalEntity
				// receives, before the lookup runs; registration happens on every read.
				EntityFactory.RegisterType(typeof(EnhancedLetterhead), "EnhancedLetterhead", false);
				return this.GetInternalEntity<EnhancedLetterhead>("Parent", "EnhancedLetterhead");
			}
			set
			{
				// The setter stores the nested entity without registering its type first.
				this.SetInternalEntity<EnhancedLetterhead>("Parent", "EnhancedLetterhead", value);
			}
		}
		public string Type
		{
			get
			{
				return FieldService.GetFieldValue("Type",Any);
			}
			set
			{
				FieldService.SetFieldValue("Type",this,value);
			}
		}
		public EnhancedLetterheadFeed.TypePicklistValue TypePicklist
		{
			get
			{
				// The Unknown initial value is overwritten by the out argument, so the explicit
				// return below provides the real fallback.
				var parseTo = EnhancedLetterheadFeed.TypePicklistValue.Unknown;
				// Example: if Type holds a string that EnumHelper's TryParse accepts as TextPost,
				// TextPost is returned; if Type is null or unrecognised, the result is Unknown.
				if (EnumHelper<EnhancedLetterheadFeed.TypePicklistValue>.TryParse(this.Type, out parseTo))
					return parseTo;
				return EnhancedLetterheadFeed.TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning TextPost stores "TextPost", the member name and not the "Text Post"
				// description; assigning Unknown leaves Type as it was.
				if (value != EnhancedLetterheadFeed.TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById",Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById",this,value);
			}
		}
		public User CreatedBy
		{
			get
			{
				// CreatedBy and InsertedBy both register User under "User" before reading, each
				// under its own relationship name.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		public DateTime? CreatedDate
		{
			get
			{
				// Dates use GetDateFieldValue on read, but every setter in this class goes through
				// the same SetFieldValue call whatever the value type.
				return FieldService.GetDateFieldValue("CreatedDate",Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate",this,value);
			}
		}
		public bool? IsDeleted
		{
			get
			{
				// Booleans are read with GetBoolFieldValue, so the property yields bool? rather
				// than the raw string.
				return FieldService.GetBoolFieldValue("IsDeleted",Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted",this,value);
			}
		}
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate",Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate",this,value);
			}
		}
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp",Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp",this,value);
			}
		}
		public int? CommentCount
		{
			get
			{
				// Counts are read with GetIntFieldValue into int?; LikeCount below follows the
				// same path.
				return FieldService.GetIntFieldValue("CommentCount",Any);
			}
			set
			{
				FieldService.SetFieldValue("CommentCount",this,value);
			}
		}
		public int? LikeCount
		{
			get
			{
				return FieldService.GetIntFieldValue("LikeCount",Any);
			}
			set
			{
				FieldService.SetFieldValue("LikeCount",this,value);
			}
		}
		public string Title
		{
			get
			{
				return FieldService.GetFieldValue("Title",Any);
			}
			set
			{
				FieldService.SetFieldValue("Title",this,value);
			}
		}
		public string Body
		{
			get
			{
				return FieldService.GetFieldValue("Body",Any);
			}
			set
			{
				FieldService.SetFieldValue("Body",this,value);
			}
		}
		public string LinkUrl
		{
			get
			{
				return FieldService.GetFieldValue("LinkUrl",Any);
			}
			set
			{
				FieldService.SetFieldValue("LinkUrl",this,value);
			}
		}
		public bool? IsRichText
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsRichText",Any);
			}
			set
			{
				FieldService.SetFieldValue("IsRichText",this,value);
			}
		}
		public string RelatedRecordId
		{
			get
			{
				// Holds only the raw id string; the related ContentVersion is reached through
				// RelatedRecordIdReference.
				return FieldService.GetFieldValue("RelatedRecordId",Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedRecordId",this,value);
			}
		}
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				// RelatedRecordId resolves to a ContentVersion registered under "ContentVersion"
				// before the nested lookup.
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
			}
			set
			{
				this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
			}
		}
		public string InsertedById
		{
			get
			{
				return FieldService.GetFieldValue("InsertedById",Any);
			}
			set
			{
				FieldService.SetFieldValue("InsertedById",this,value);
			}
		}
		public User InsertedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("InsertedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("InsertedBy", "User", value);
			}
		}
		public string BestCommentId
		{
			get
			{
				// The raw id of the best comment; BestComment below returns it as a FeedComment
				// entity.
				return FieldService.GetFieldValue("BestCommentId",Any);
			}
			set
			{
				FieldService.SetFieldValue("BestCommentId",this,value);
			}
		}
		public FeedComment BestComment
		{
			get
			{
				// FeedComment is registered under "FeedComment" before GetInternalEntity builds
				// the nested entity.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set
			{
				this.SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
			}
		}
		/// <summary>
		/// Creates an empty entity with only the object type set.
		/// </summary>
		public EnhancedLetterheadFeed() : base(SFType) { }
		/// <summary>
		/// Wraps an sObject returned by the partner API; properties then read their values from
		/// that result.
		/// </summary>
		public EnhancedLetterheadFeed(sObject result) : base(SFType, result) { }
		/// <summary>
		/// Creates an entity bound to an existing record id.
		/// </summary>
		public EnhancedLetterheadFeed(Id id) : base(SFType, id) { }
	}
}
