/*
 * Maps the CommSubscriptionChannelTypeFeed Salesforce record onto a typed entity built on
 * EntityBase. Field metadata is declared twice with matching arguments: once as attributes on the
 * nested field enum and once as static SObjectField descriptors in Fields, which also builds
 * relationship paths. Each scalar property reads through FieldService with the field's API name
 * and Any, and writes through FieldService.SetFieldValue, so this class holds no field values of
 * its own. Relationship properties register the related type with EntityFactory and then delegate
 * to GetInternalEntity or SetInternalEntity. The Type picklist is exposed both as raw text and as
 * an enum view over that text.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Entity for one feed record; each constructor passes the same type name literal that SFType
	/// holds to EntityBase.
	/// </summary>
	public class CommSubscriptionChannelTypeFeed : EntityBase
	{
		/// <summary>
		/// API name of the object; the constructors repeat it as a literal, so renaming the type
		/// means changing both places.
		/// </summary>
		public const string SFType = "CommSubscriptionChannelTypeFeed";
		/// <summary>
		/// The type is fixed per class: the getter returns SFType and the protected setter throws
		/// NotSupportedException, so any assignment from EntityBase or a subclass fails at run time
		/// instead of retyping the entity.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// Per-field metadata carried as attributes; each member's FieldEnum arguments equal those
		/// of the like-named descriptor in Fields, and both lists must change together when a field
		/// is added or altered.
		/// </summary>
		[Serializable]
		public enum CommSubscriptionChannelTypeFeedField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("CommentCount", typeof(Nullable<Int32>), "int", false, false, false)]
			CommentCount,
			[FieldEnum("LikeCount", typeof(Nullable<Int32>), "int", false, false, false)]
			LikeCount,
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			[FieldEnum("IsRichText", typeof(Nullable<Boolean>), "boolean", false, false, false)]
			IsRichText,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
		/// <summary>
		/// Static descriptors used to name fields and relationship paths; the readonly instances
		/// are created once when the type loads and are shared by all callers.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Nullable<Int32>), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Nullable<Int32>), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Nullable<Boolean>), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// Builds a path over the Parent relationship holding the given fields of the related
			/// record; because of params, a call with no arguments yields an empty field list.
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
			/// The relationship name is the literal RelatedRecordIdReference, the same string the
			/// RelatedRecordIdReference property passes to GetInternalEntity and SetInternalEntity.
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
		/// Raw reference id, read and written under its API name separately from the Parent object
		/// property below.
		/// </summary>
		public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }
		public CommSubscriptionChannelType Parent
		{
			get
			{
				// Registration runs on every read and comes before GetInternalEntity, so the
				// type-to-name mapping is in place before the related record is fetched. The
				// setter does not register.
				EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType");
				return GetInternalEntity<CommSubscriptionChannelType>("Parent","CommSubscriptionChannelType");
			}
			set
			{
				SetInternalEntity<CommSubscriptionChannelType>("Parent","CommSubscriptionChannelType",value);
			}
		}
		/// <summary>
		/// Raw picklist text as stored on the record; TypePicklist reads and writes this same
		/// value.
		/// </summary>
		public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }
		public TypePicklistValue TypePicklist
		{
			get
			{
				// The initializer is overwritten by the out argument, so only the ternary decides
				// the result.
				var value = TypePicklistValue.Unknown;
				// Text that EnumHelper cannot parse yields Unknown. For example, stored text
				// TextPost gives TextPost, while a value not listed in the enum gives Unknown.
				return EnumHelper<TypePicklistValue>.TryParse(this.Type, out value) ? value : TypePicklistValue.Unknown;
			}
			set
			{
				// Unknown only marks unparsed text and is never written, so assigning it leaves
				// Type unchanged. Other members are written by ToString as their member name, not
				// their Description. Setting TextPost stores TextPost, not Text Post.
				if (value != TypePicklistValue.Unknown)
					this.Type = value.ToString();
			}
		}
		/// <summary>
		/// Known values of Type. The member name is what the setter writes, and Description holds a
		/// display label. The final member, Unknown, is the fallback used by the getter.
		/// </summary>
		public enum TypePicklistValue {
			[Description("Tracked Change")]TrackedChange,
			[Description("User Status")]UserStatus,
			[Description("Text Post")]TextPost,
			[Description("Advanced Text Post")]AdvancedTextPost,
			[Description("Link Post")]LinkPost,
			[Description("Content Post")]ContentPost,
			[Description("Poll")]PollPost,
			[Description("WDC Thanks")]RypplePost,
			[Description("Profile Skill Post")]ProfileSkillPost,
			[Description("Dashboard Component Snapshot")]DashboardComponentSnapshot,
			[Description("Approval Post")]ApprovalPost,
			[Description("Case Comment Feed")]CaseCommentPost,
			[Description("Reply Post")]ReplyPost,
			[Description("Email Message Feed")]EmailMessageEvent,
			[Description("Call Log Feed")]CallLogPost,
			[Description("Change Status Feed")]ChangeStatusPost,
			[Description("Attached Article")]AttachArticleEvent,
			[Description("Milestone Event")]MilestoneEvent,
			[Description("Activity Change")]ActivityEvent,
			[Description("Chat Transcript Post")]ChatTranscriptPost,
			[Description("Collaboration Group Created")]CollaborationGroupCreated,
			[Description("Collaboration Group Reactivated")]CollaborationGroupUnarchived,
			[Description("Social Post")]SocialPost,
			[Description("Question Post")]QuestionPost,
			[Description("Facebook Post")]FacebookPost,
			[Description("Basic Template Post")]BasicTemplateFeedItem,
			[Description("Created Record")]CreateRecordEvent,
			[Description("Canvas")]CanvasPost,
			[Description("a")]AnnouncementPost,
			[Description("Represents an unknown value")]Unknown,
		}
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		public User CreatedBy
		{
			get
			{
				// Same order as Parent: register User, then read the entity stored under the
				// relationship name CreatedBy.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy","User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy","User",value);
			}
		}
		/// <summary>
		/// Date, bool and int properties read through the typed FieldService getters and come back
		/// nullable; every write goes through the same SetFieldValue call.
		/// </summary>
		public Nullable<DateTime> CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		public Nullable<Boolean> IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
		public Nullable<DateTime> LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
		public Nullable<DateTime> SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
		public Nullable<Int32> CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }
		public Nullable<Int32> LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }
		public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }
		public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }
		public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }
		public Nullable<Boolean> IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }
		public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }
		/// <summary>
		/// Related record resolved as ContentVersion under the relationship name
		/// RelatedRecordIdReference, separate from the raw RelatedRecordId string above it.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion");
			}
			set
			{
				SetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion",value);
			}
		}
		public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }
		public User InsertedBy
		{
			get
			{
				// A second User relationship, stored under InsertedBy and distinct from CreatedBy,
				// even though both register the same User type.
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("InsertedBy","User");
			}
			set
			{
				SetInternalEntity<User>("InsertedBy","User",value);
			}
		}
		public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }
		public FeedComment BestComment
		{
			get
			{
				// Registers FeedComment before resolving the entity under the relationship name
				// BestComment; BestCommentId holds the raw id separately.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");
				return GetInternalEntity<FeedComment>("BestComment","FeedComment");
			}
			set
			{
				SetInternalEntity<FeedComment>("BestComment","FeedComment",value);
			}
		}
		/// <summary>
		/// Passes only the type name to the base, giving an entity with no record data.
		/// </summary>
		public CommSubscriptionChannelTypeFeed():base("CommSubscriptionChannelTypeFeed")
		{
		}
		/// <summary>
		/// Builds the entity from an sObject returned by the Partner API.
		/// </summary>
		public CommSubscriptionChannelTypeFeed(sObject result):base("CommSubscriptionChannelTypeFeed",result)
		{
		}
		/// <summary>
		/// Binds the entity to an existing record id.
		/// </summary>
		public CommSubscriptionChannelTypeFeed(Id id):base("CommSubscriptionChannelTypeFeed",id)
		{
		}
	}
}
