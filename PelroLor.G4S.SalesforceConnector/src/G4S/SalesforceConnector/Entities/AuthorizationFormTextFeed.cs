/*
 * Maps one record type from the Salesforce partner API onto a typed entity. The nested Fields
 * descriptors and the parallel field enum describe every column with its .NET type, API type and
 * three flags. The properties read and write those columns through FieldService against the base
 * entity's Any data. Reference properties register the related entity type with EntityFactory on
 * every read, then fetch the nested entity under its relationship name. The Type picklist is
 * exposed both as raw text and as an enum view that maps unparseable text to Unknown.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class AuthorizationFormTextFeed : EntityBase
	{
		public const string SFType = "AuthorizationFormTextFeed";
		/// <summary>
		/// The type name is fixed to SFType. Any attempt to assign it, even from a derived class,
		/// throws NotSupportedException, so SalesforceType always returns the constant.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Static descriptors for building field lists. Each scalar field passes the same name,
		/// .NET type, API type and three flags as its matching member of
		/// AuthorizationFormTextFeedField below, in the same order, so a field added or changed in
		/// one list must be changed in the other.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship fields are methods rather than static fields because each call builds a
			/// new ReferenceSObjectField named after the relationship, carrying whatever child
			/// fields the caller passes, or none.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); } 
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); } 
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); } 
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); } 
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); } 
			/// <summary>
			/// Id is the only field whose first two flags are true. The last flag is true only for
			/// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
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

		}

		/// <summary>
		/// Lets a field be named by enum value, with its descriptor carried as an attribute; keep
		/// the attribute arguments identical to the matching Fields entry.
		/// </summary>
		[Serializable]
		public enum AuthorizationFormTextFeedField 
		{
			[FieldEnum("Id", typeof (string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof (string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("Type", typeof (string), "picklist", false, false, true)]
			Type,
			[FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("CommentCount", typeof (int?), "int", false, false, false)]
			CommentCount,
			[FieldEnum("LikeCount", typeof (int?), "int", false, false, false)]
			LikeCount,
			[FieldEnum("Title", typeof (string), "string", false, false, true)]
			Title,
			[FieldEnum("Body", typeof (string), "textarea", false, false, true)]
			Body,
			[FieldEnum("LinkUrl", typeof (string), "url", false, false, true)]
			LinkUrl,
			[FieldEnum("IsRichText", typeof (bool?), "boolean", false, false, false)]
			IsRichText,
			[FieldEnum("RelatedRecordId", typeof (string), "reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum("InsertedById", typeof (string), "reference", false, false, true)]
			InsertedById,
			[FieldEnum("BestCommentId", typeof (string), "reference", false, false, true)]
			BestCommentId
		}

		#region SObject Properties

		/// <summary>
		/// Scalar properties keep no backing field: each get reads the named column from Any
		/// through FieldService and each set writes it back, so the string key must match the name
		/// used in Fields.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// The nested entity returned under the Parent relationship name; ParentId holds only the
		/// related id, and the two properties are read and set independently.
		/// </summary>
		public AuthorizationFormText Parent
		{
			get 
			{ 
				// Registration runs on every read, before GetInternalEntity, and the same false
				// argument is passed by every reference property in this class.
				EntityFactory.RegisterType(typeof(AuthorizationFormText), AuthorizationFormText.SFType, false);
				return GetInternalEntity<AuthorizationFormText>("Parent", AuthorizationFormText.SFType); 
			}
			set { SetInternalEntity<AuthorizationFormText>("Parent", AuthorizationFormText.SFType, value); }
		}

		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// An enum view over the Type text that stores nothing itself, so reading and writing it
		/// both go through the Type property and its column.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue value;
				// Any text that TryParse rejects yields Unknown rather than an exception from this
				// getter.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
					return value;
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Type as it was. Any other value is
				// written as its member name, not its Description: setting PollPost stores
				// "PollPost", not "Poll".
				if(value != TypePicklistValue.Unknown)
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
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType); 
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// Date, bool and int columns use typed getters that return nullable values, while every
		/// setter goes through the same SetFieldValue call.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public bool? IsDeleted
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

		public int? CommentCount
		{
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}

		public int? LikeCount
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

		public bool? IsRichText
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
		/// Read and written under the name RelatedRecordIdReference, which differs from the
		/// RelatedRecordId column holding the id, and typed as ContentVersion.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType); 
			}
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
		}

		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// InsertedBy and CreatedBy both resolve to User but under separate relationship names, so
		/// each is read and written independently of the other.
		/// </summary>
		public User InsertedBy
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("InsertedBy", User.SFType); 
			}
			set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
		}

		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		public FeedComment BestComment
		{
			get 
			{ 
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType); 
			}
			set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
		}
		#endregion

		#region Constructors
		
		/// <summary>
		/// Each constructor hands SFType to EntityBase. The empty form starts a new entity, the
		/// sObject form wraps a result object, and the Id form starts from a record id.
		/// </summary>
		public AuthorizationFormTextFeed() : base(SFType) { }
		public AuthorizationFormTextFeed(sObject result) : base(SFType, result) { }
		public AuthorizationFormTextFeed(Id id) : base(SFType, id) { }

		#endregion
		
		#region Custom Picklist Enums

		/// <summary>
		/// Members mirror the values of the Type picklist. The Description holds a label that can
		/// differ from the member name; for example, RypplePost is labelled "WDC Thanks". Unknown
		/// comes last and is the fallback used by TypePicklist.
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
			
            /// <summary>
            /// Not a picklist value: TypePicklist returns it when Type cannot be parsed, and the
            /// setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown
		}
		
		#endregion
}
}
