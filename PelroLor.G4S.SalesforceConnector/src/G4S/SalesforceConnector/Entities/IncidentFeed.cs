using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	/// IncidentFeed
	///<para>SObject Name: IncidentFeed</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class IncidentFeed : EntityBase
	{
		/// <summary>
		/// This string is passed to every base constructor below and must match the object name the
		/// service expects; a rename breaks queries and saves.
		/// </summary>
		public const string SFType = "IncidentFeed";
		public override string SalesforceType
		{
		    get
		    {
		        // Returns the constant rather than a stored field, so every instance reports the
		        // same type even when built from a query result of another shape.
		        return SFType;
		    }
		    protected set
		    {
		        // The type name is fixed per class, so any attempt to reassign it through the base
		        // class fails here instead of silently retargeting queries and updates at another
		        // object.
		        throw new System.NotSupportedException("Salesforce object type cannot be changed.");
		    }
		}

		///<summary>
		/// Fields
		///</summary>
		[System.Serializable]

		public enum IncidentFeedField
		{
			
			///<summary>
			///ID
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			///Parent Feed Item ID
			///<para>Name: ParentId</para>
			///<para>SF Type: reference</para>
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			///<summary>
			///Feed Item Type
			///<para>Name: Type</para>
			///<para>SF Type: picklist</para>
			///</summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			
			///<summary>
			///Created By ID
			///<para>Name: CreatedById</para>
			///<para>SF Type: reference</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			///Created Date and Time
			///<para>Name: CreatedDate</para>
			///<para>SF Type: datetime</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			///Deleted
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			///Last Modified Date and Time
			///<para>Name: LastModifiedDate</para>
			///<para>SF Type: datetime</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			///System Modstamp
			///<para>Name: SystemModstamp</para>
			///<para>SF Type: datetime</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			///<summary>
			///Number of Comments
			///<para>Name: CommentCount</para>
			///<para>SF Type: int</para>
			///</summary>
			[FieldEnum("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
			CommentCount,
			
			///<summary>
			///Number of Likes
			///<para>Name: LikeCount</para>
			///<para>SF Type: int</para>
			///</summary>
			[FieldEnum("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
			LikeCount,
			
			///<summary>
			///Title
			///<para>Name: Title</para>
			///<para>SF Type: string</para>
			///</summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			
			///<summary>
			///Body
			///<para>Name: Body</para>
			///<para>SF Type: textarea</para>
			///</summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			
			///<summary>
			///LinkUrl
			///<para>Name: LinkUrl</para>
			///<para>SF Type: url</para>
			///</summary>
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			
			///<summary>
			///Rich Text?
			///<para>Name: IsRichText</para>
			///<para>SF Type: boolean</para>
			///</summary>
			[FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsRichText,
			
			///<summary>
			///Related Record ID
			///<para>Name: RelatedRecordId</para>
			///<para>SF Type: reference</para>
			///</summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			
			///<summary>
			///Inserted By ID
			///<para>Name: InsertedById</para>
			///<para>SF Type: reference</para>
			///</summary>
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			
			///<summary>
			///Best FeedComment Entity ID
			///<para>Name: BestCommentId</para>
			///<para>SF Type: reference</para>
			///</summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
		
		/// <summary>
		/// Field access goes through the field service by name against the raw record, so this name
		/// must match the API field name exactly; a mismatch returns no value rather than failing
		/// at compile time.
		/// </summary>
		public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }
		public Incident Parent
		{
			// The type is registered before the related record is read so the factory can build an
			// Incident from a nested query result; reading the relation without this step could
			// fail to map it.
			get { EntityFactory.RegisterType(typeof (Incident), "Incident"); return GetInternalEntity<Incident>("Parent","Incident");  }
			// The relation name here must match the one used in the getter and in Fields.Parent,
			// or a value set here will not be found when read back.
			set { SetInternalEntity("Parent","Incident", value); }
		}
		public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }
		///<summary>
		/// TypePicklistValue
		///<para>Type: picklist</para>
		///<para>Default: Unknown</para>
		///<para>Active: True</para>
		///<para>Valid For: </para>
		///</summary>
		public enum TypePicklistValue
		{
			
			///<summary>
			/// TrackedChange - Tracked Change
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Tracked Change")]
			TrackedChange,
			
			///<summary>
			/// UserStatus - User Status
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("User Status")]
			UserStatus,
			
			///<summary>
			/// TextPost - Text Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Text Post")]
			TextPost,
			
			///<summary>
			/// AdvancedTextPost - Advanced Text Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Advanced Text Post")]
			AdvancedTextPost,
			
			///<summary>
			/// LinkPost - Link Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Link Post")]
			LinkPost,
			
			///<summary>
			/// ContentPost - Content Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Content Post")]
			ContentPost,
			
			///<summary>
			/// PollPost - Poll
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Poll")]
			PollPost,
			
			///<summary>
			/// RypplePost - WDC Thanks
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("WDC Thanks")]
			RypplePost,
			
			///<summary>
			/// ProfileSkillPost - Profile Skill Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Profile Skill Post")]
			ProfileSkillPost,
			
			///<summary>
			/// DashboardComponentSnapshot - Dashboard Component Snapshot
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			
			///<summary>
			/// ApprovalPost - Approval Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Approval Post")]
			ApprovalPost,
			
			///<summary>
			/// CaseCommentPost - Case Comment Feed
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Case Comment Feed")]
			CaseCommentPost,
			
			///<summary>
			/// ReplyPost - Reply Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Reply Post")]
			ReplyPost,
			
			///<summary>
			/// EmailMessageEvent - Email Message Feed
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Email Message Feed")]
			EmailMessageEvent,
			
			///<summary>
			/// CallLogPost - Call Log Feed
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Call Log Feed")]
			CallLogPost,
			
			///<summary>
			/// ChangeStatusPost - Change Status Feed
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Change Status Feed")]
			ChangeStatusPost,
			
			///<summary>
			/// AttachArticleEvent - Attached Article
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Attached Article")]
			AttachArticleEvent,
			
			///<summary>
			/// MilestoneEvent - Milestone Event
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Milestone Event")]
			MilestoneEvent,
			
			///<summary>
			/// ActivityEvent - Activity Change
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Activity Change")]
			ActivityEvent,
			
			///<summary>
			/// ChatTranscriptPost - Chat Transcript Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Chat Transcript Post")]
			ChatTranscriptPost,
			
			///<summary>
			/// CollaborationGroupCreated - Collaboration Group Created
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Collaboration Group Created")]
			CollaborationGroupCreated,
			
			///<summary>
			/// CollaborationGroupUnarchived - Collaboration Group Reactivated
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			
			///<summary>
			/// SocialPost - Social Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Social Post")]
			SocialPost,
			
			///<summary>
			/// QuestionPost - Question Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Question Post")]
			QuestionPost,
			
			///<summary>
			/// FacebookPost - Facebook Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Facebook Post")]
			FacebookPost,
			
			///<summary>
			/// BasicTemplateFeedItem - Basic Template Post
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Basic Template Post")]
			BasicTemplateFeedItem,
			
			///<summary>
			/// CreateRecordEvent - Created Record
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Created Record")]
			CreateRecordEvent,
			
			///<summary>
			/// CanvasPost - Canvas
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Canvas")]
			CanvasPost,
			
			///<summary>
			/// AnnouncementPost - a
			///<para>Default: False</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("a")]
			AnnouncementPost,
			
			///<summary>
			/// Unknown - Represents an unknown value
			///<para>Default: True</para>
			///<para>Valid For: </para>
			///</summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		[Description("Feed Item Type")]
		public TypePicklistValue TypePicklist
		{
			get
			{
				// Unknown is the fallback when the stored text is null, empty or not a member
				// name, so callers always get a defined value and never an exception.
				var val = TypePicklistValue.Unknown;
				// Parsing works on the member name, not the label in the Description attribute, so
				// a stored "TextPost" maps to TextPost but "Text Post" falls back to Unknown.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out val))
				{
					return val;
				}
				// Reached when parsing fails. The value set by a failed TryParse is not relied on,
				// so Unknown is returned explicitly.
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored text unchanged, so a value
				// read back as Unknown can be written back without overwriting a real value the
				// enumeration lacks.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof (User), "User"); return GetInternalEntity<User>("CreatedBy","User");  }
			set { SetInternalEntity("CreatedBy","User", value); }
		}
		/// <summary>
		/// Date, boolean and integer fields use typed readers and are nullable, so a field missing
		/// from the query result reads as null, not a default value.
		/// </summary>
		public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
		public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
		public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
		public int? CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }
		public int? LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }
		public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }
		public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }
		public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }
		public bool? IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }
		public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }
		public ContentVersion RelatedRecordIdReference
		{
			// The relation is named RelatedRecordIdReference, not RelatedRecord, so this name and
			// the one in Fields must stay in step with each other.
			get { EntityFactory.RegisterType(typeof (ContentVersion), "ContentVersion"); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion");  }
			set { SetInternalEntity("RelatedRecordIdReference","ContentVersion", value); }
		}
		public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }
		public User InsertedBy
		{
			get { EntityFactory.RegisterType(typeof (User), "User"); return GetInternalEntity<User>("InsertedBy","User");  }
			set { SetInternalEntity("InsertedBy","User", value); }
		}
		public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }
		public FeedComment BestComment
		{
			get { EntityFactory.RegisterType(typeof (FeedComment), "FeedComment"); return GetInternalEntity<FeedComment>("BestComment","FeedComment");  }
			set { SetInternalEntity("BestComment","FeedComment", value); }
		}

		/// <summary>
		/// Field descriptors for building queries. Plain fields are shared static instances; a
		/// relation is a method that takes the fields to fetch from the related record, for example
		/// Parent(Incident.Fields.Id).
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Only Id carries true in the first two flags, matching its FieldEnum entry; keep
			/// these flags identical to the enumeration attributes when either is edited.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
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
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
		}
		
		#region Constructors
		
		/// <summary>
		/// Creates an empty record of this type, for building a new object to send.
		/// </summary>
		public IncidentFeed() : base (SFType)
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the service; field reads then come from that record's values.
		/// </summary>
		public IncidentFeed(sObject result) : base(SFType, result)
		{
		}
		
		/// <summary>
		/// Creates a record that refers to an existing object by Id, for example to update it
		/// without querying first.
		/// </summary>
		public IncidentFeed(Id id) : base(SFType, id)
		{
		}

		#endregion
	}
}
