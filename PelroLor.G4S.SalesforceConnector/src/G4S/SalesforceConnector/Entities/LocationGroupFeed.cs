/*
 * Maps a LocationGroupFeed record onto a typed entity built on EntityBase. The nested Fields class
 * and the LocationGroupFeedField enum describe the same seventeen columns: once as SObjectField
 * descriptor objects and once as enum members tagged with FieldEnum attributes, so the two must be
 * edited together. Each property reads or writes its column by name through FieldService.
 * Reference properties register their target entity type with EntityFactory before fetching the
 * nested entity. The Type picklist also gets a typed view that falls back to Unknown, and every
 * constructor hands SFType to the base.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using SFSdk = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class LocationGroupFeed : EntityBase
	{
		public const string SFType = "LocationGroupFeed";
		/// <summary>
		/// The getter always returns the SFType constant. Any call to the protected setter throws
		/// NotSupportedException, so code in EntityBase or a subclass cannot retarget an instance
		/// to another object type.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		#region Fields
		/// <summary>
		/// Holds one static descriptor per column and one factory per relationship. Each factory
		/// wraps the child fields it is given in a ReferenceSObjectField named after the
		/// relationship. For example, Parent(a, b) yields a ReferenceSObjectField named "Parent"
		/// that holds a and b.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			public static ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// The relationship name here is RelatedRecordIdReference, the same name the property
			/// below uses to read the related record as a ContentVersion. It is distinct from the
			/// plain RelatedRecordId column descriptor.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}
			public static ReferenceSObjectField InsertedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("InsertedBy", fields);
			}
			public static ReferenceSObjectField BestComment(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("BestComment", fields);
			}

			/// <summary>
			/// The name, CLR type, type text and three boolean flags given here are repeated
			/// verbatim in the FieldEnum attribute of the matching LocationGroupFeedField member. A
			/// change to either copy must be made to the other.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Date, boolean and integer columns use nullable CLR types, so a record that lacks the
			/// value can carry null instead of a default such as 0 or false.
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
		}

		/// <summary>
		/// A list of fields for the LocationGroupFeed object.
		/// </summary>
		[Serializable]
		public enum LocationGroupFeedField
		{
			/// <summary>
			/// Members are numbered 0 to 16 in the same order as the descriptors in Fields.
			/// Inserting a member mid-list shifts every later number, which matters wherever these
			/// values are stored or serialized, as the Serializable attribute permits.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId = 1,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type = 2,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 3,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate = 4,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 5,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 6,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp = 7,
			[FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
			CommentCount = 8,
			[FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
			LikeCount = 9,
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title = 10,
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body = 11,
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl = 12,
			[FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
			IsRichText = 13,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId = 14,
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById = 15,
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId = 16,
		}
		#endregion

		#region Picklists
		/// <summary>
		/// Typed view of the Type picklist. Member names differ from their Description texts; for
		/// example, TextPost is described as "Text Post" and PollPost as "Poll". The TypePicklist
		/// setter writes the member name, not the description. Unknown is the value returned when
		/// parsing fails, and it is never written back.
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
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}

		#endregion

		#region Properties

		/// <summary>
		/// Reads and writes the raw id under the key "ParentId" through FieldService. This key is
		/// separate from the "Parent" relationship key used by the Parent property, so this class
		/// does not itself keep the id and the nested entity in step.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		public LocationGroup Parent
		{
			get
			{
				// Registers LocationGroup under its SFType just before GetInternalEntity builds
				// the nested entity, so the mapping is in EntityFactory at that point. The
				// registration runs on every read. The setter does not register.
				EntityFactory.RegisterType(typeof(LocationGroup), LocationGroup.SFType);
				return GetInternalEntity<LocationGroup>("Parent", LocationGroup.SFType);
			}
			set { SetInternalEntity<LocationGroup>("Parent", LocationGroup.SFType, value); }
		}

		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Converts between the raw Type text and TypePicklistValue, so callers can switch on an
		/// enum instead of comparing strings.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue result;
				// If EnumHelper cannot parse the current Type text, the getter returns Unknown
				// rather than throwing. A picklist value added later on the server therefore reads
				// as Unknown until a member is added here.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out result)) return result;
				return TypePicklistValue.Unknown;
			}
			// Writes value.ToString(), which is the member name: assigning TextPost stores
			// "TextPost", not "Text Post". Assigning Unknown does nothing and leaves Type as it
			// was.
			set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); }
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
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		public DateTime? CreatedDate
		{
			// Uses the date-specific FieldService reader so the value comes back as DateTime?. The
			// setter, like every setter here, goes through the one generic SetFieldValue with this
			// entity.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public bool? IsDeleted
		{
			// The boolean reader returns bool?, leaving null distinct from false.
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
			// The int reader returns int?, so a missing count reads as null rather than 0.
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
		/// Typed as ContentVersion, although RelatedRecordId itself is a plain string column. This
		/// property is how callers reach the related record as an entity.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				// Same register-then-read order as Parent, here for ContentVersion; the setter
				// stores the entity under "RelatedRecordIdReference" without registering.
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
		}

		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		public User InsertedBy
		{
			get
			{
				// User is registered again here as well as in CreatedBy, so each getter works no
				// matter which one is called first.
				EntityFactory.RegisterType(typeof(User), User.SFType);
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
				// Registers FeedComment before reading the BestComment relationship, following the
				// same order as the other reference getters.
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// All three constructors pass SFType to EntityBase. One starts an empty record, one wraps
		/// an sObject returned by the partner API, and one refers to a record known only by its Id.
		/// </summary>
		public LocationGroupFeed() : base(SFType) { }
		public LocationGroupFeed(SFSdk.sObject result) : base(SFType, result) { }
		public LocationGroupFeed(Id id) : base(SFType, id) { }
		#endregion
	}
}
