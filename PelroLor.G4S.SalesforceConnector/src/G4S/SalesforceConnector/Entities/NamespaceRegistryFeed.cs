/*
 * Wraps a NamespaceRegistryFeed record from the Salesforce partner API as a typed entity built on
 * EntityBase. Each scalar property reads its value through FieldService from the record's Any data
 * and writes it back through FieldService.SetFieldValue, keyed by the name of a
 * NamespaceRegistryFeedField enum member. Relationship properties first register the target entity
 * type with EntityFactory, then fetch or store the nested record by relationship name through
 * GetInternalEntity and SetInternalEntity. The nested Fields class and the field enum carry the
 * same per-field metadata, and TypePicklist converts between the raw Type string and
 * TypePicklistValue.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Declares no fields of its own: every value lives in the base class's Any data and is reached
	/// through FieldService or the internal-entity helpers, so two properties naming the same field
	/// see the same value.
	/// </summary>
	public class NamespaceRegistryFeed : EntityBase
    {
		
		/// <summary>
		/// Each constructor passes the literal "NamespaceRegistryFeed" to EntityBase, the same text
		/// as SFType below; if the type name changes, the constructors and SFType must change
		/// together.
		/// </summary>
		public NamespaceRegistryFeed() : 
				base("NamespaceRegistryFeed")
		{
		}
		
		/// <summary>
		/// Starts from an sObject already returned by the partner API instead of an empty record,
		/// handing it to EntityBase with the type name.
		/// </summary>
		public NamespaceRegistryFeed(sObject result) :
				base("NamespaceRegistryFeed", result)
		{
		}

		public NamespaceRegistryFeed(Id id) :
				base("NamespaceRegistryFeed", id)
		{
		}
		
		/// <summary>
		/// Hides the base class's Fields with this type's own descriptors. The name, .NET type,
		/// SOAP type and three flags of each entry repeat the FieldEnum attribute on the same-named
		/// enum member below, so an edit to one must be copied to the other.
		/// </summary>
		public new class Fields
        {
						public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Returns a new ReferenceSObjectField named Parent that wraps the fields passed in;
			/// called with no arguments, the params array is empty, not null.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("Parent", fields);
				}
						public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("CreatedBy", fields);
				}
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

			/// <summary>
			/// RelatedRecordId gets one relationship descriptor per target type, ContentVersion and
			/// WorkThanks, each under its own relationship name.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference_ContentVersion(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("RelatedRecordIdReference_ContentVersion", fields);
				}
			public static ReferenceSObjectField RelatedRecordIdReference_WorkThanks(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("RelatedRecordIdReference_WorkThanks", fields);
				}
						public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);

			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("InsertedBy", fields);
				}
						public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("BestComment", fields);
				}
						}
		
		/// <summary>
		/// Property accessors call ToString() on these members to get the field name, so each
		/// member name must spell the API field exactly; renaming a member changes which field is
		/// read and written.
		/// </summary>
		[Serializable()]
	    public enum NamespaceRegistryFeedField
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
		/// Values for the Type picklist, with Unknown last as the fallback for text that does not
		/// parse. The Description text often differs from the member name, e.g. "WDC Thanks" on
		/// RypplePost.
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
		}

		/// <summary>
		/// A compile-time constant, so the type name returned by SalesforceType cannot change at
		/// runtime.
		/// </summary>
		public const string SFType = "NamespaceRegistryFeed";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}

			// Any write throws, which keeps the reported object type fixed at SFType whatever a
			// subclass or caller attempts.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		public string ParentId
		{
			get
			{
				// Looks the value up by the enum member's name, here "ParentId", in the base
				// record's Any data; every string property below follows the same pattern with its
				// own member.
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.ParentId.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.ParentId.ToString(), this, value);
			}
		}

		public NamespaceRegistry Parent
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(NamespaceRegistry), NamespaceRegistry.SFType);

				// The getter and the setter use the same pair, relationship name "Parent" and type
				// name "NamespaceRegistry"; change them together.
				return GetInternalEntity<NamespaceRegistry>("Parent", "NamespaceRegistry");
			}
			set
			{
				SetInternalEntity("Parent", "NamespaceRegistry", value);
			}
		}

		public string Type
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.Type.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.Type.ToString(), this, value);
			}
		}

		/// <summary>
		/// An enum view over the raw Type string, which stays the only store; nothing is cached
		/// here.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				 TypePicklistValue val = TypePicklistValue.Unknown;
				 // If EnumHelper cannot parse the current Type text, the getter falls through and
				 // returns Unknown.
				 if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out val)) return val;
				 return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves Type untouched. Any other value writes the member name,
				// not its Description: TypePicklistValue.TextPost stores "TextPost", not "Text
				// Post".
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.CreatedById.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.CreatedById.ToString(), this, value);
			}
		}

		public User CreatedBy
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(User), User.SFType);

				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity("CreatedBy", "User", value);
			}
		}

		public DateTime? CreatedDate
		{
			get
			{
				// Date, bool and int fields are read through typed FieldService getters, while
				// their setters share the same SetFieldValue call and pass the nullable value as
				// given.
				return FieldService.GetDateFieldValue(NamespaceRegistryFeedField.CreatedDate.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.CreatedDate.ToString(), this, value);
			}
		}

		public bool? IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue(NamespaceRegistryFeedField.IsDeleted.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.IsDeleted.ToString(), this, value);
			}
		}

		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue(NamespaceRegistryFeedField.LastModifiedDate.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.LastModifiedDate.ToString(), this, value);
			}
		}

		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue(NamespaceRegistryFeedField.SystemModstamp.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.SystemModstamp.ToString(), this, value);
			}
		}

		public int? CommentCount
		{
			get
			{
				return FieldService.GetIntFieldValue(NamespaceRegistryFeedField.CommentCount.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.CommentCount.ToString(), this, value);
			}
		}

		public int? LikeCount
		{
			get
			{
				return FieldService.GetIntFieldValue(NamespaceRegistryFeedField.LikeCount.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.LikeCount.ToString(), this, value);
			}
		}

		public string Title
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.Title.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.Title.ToString(), this, value);
			}
		}

		public string Body
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.Body.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.Body.ToString(), this, value);
			}
		}

		public string LinkUrl
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.LinkUrl.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.LinkUrl.ToString(), this, value);
			}
		}

		public bool? IsRichText
		{
			get
			{
				return FieldService.GetBoolFieldValue(NamespaceRegistryFeedField.IsRichText.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.IsRichText.ToString(), this, value);
			}
		}

		public string RelatedRecordId
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.RelatedRecordId.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.RelatedRecordId.ToString(), this, value);
			}
		}

		/// <summary>
		/// This property and RelatedRecordIdReference_WorkThanks both belong to RelatedRecordId;
		/// each registers its own target type and uses its own relationship name.
		/// </summary>
		public ContentVersion RelatedRecordIdReference_ContentVersion
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);

				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion");
			}
			set
			{
				SetInternalEntity("RelatedRecordIdReference_ContentVersion", "ContentVersion", value);
			}
		}

		public WorkThanks RelatedRecordIdReference_WorkThanks
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(WorkThanks), WorkThanks.SFType);

				return GetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks");
			}
			set
			{
				SetInternalEntity("RelatedRecordIdReference_WorkThanks", "WorkThanks", value);
			}
		}

		public string InsertedById
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.InsertedById.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.InsertedById.ToString(), this, value);
			}
		}

		/// <summary>
		/// Uses User like CreatedBy, but under its own relationship name, InsertedBy.
		/// </summary>
		public User InsertedBy
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(User), User.SFType);

				return GetInternalEntity<User>("InsertedBy", "User");
			}
			set
			{
				SetInternalEntity("InsertedBy", "User", value);
			}
		}

		public string BestCommentId
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryFeedField.BestCommentId.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryFeedField.BestCommentId.ToString(), this, value);
			}
		}

		/// <summary>
		/// Resolves to a FeedComment under relationship name BestComment, alongside the
		/// BestCommentId string above.
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);

				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set
			{
				SetInternalEntity("BestComment", "FeedComment", value);
			}
		}
	}
}
