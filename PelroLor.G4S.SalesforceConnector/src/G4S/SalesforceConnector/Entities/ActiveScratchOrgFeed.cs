/*
 * Maps the ActiveScratchOrgFeed Salesforce object onto a typed entity built on EntityBase. The
 * nested Fields class and the ActiveScratchOrgFeedField enum carry the same column metadata, once
 * as descriptors for building field lists and once as attributed enum members. Scalar properties
 * read by API name from Any through FieldService and write back through FieldService with this
 * entity. Relationship properties register their target type with EntityFactory before fetching
 * the related entity with GetInternalEntity. TypePicklist turns the raw Type string into
 * TypePicklistValue and falls back to Unknown.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class ActiveScratchOrgFeed : EntityBase
	{
		/// <summary>
		/// Every constructor passes this name to the base class and SalesforceType returns it, so
		/// it fixes the object type for every instance.
		/// </summary>
		public const string SFType = "ActiveScratchOrgFeed";
		
		/// <summary>
		/// The getter returns SFType. The protected setter throws NotSupportedException, so code in
		/// the base class that tries to set the type fails at run time and cannot retype the
		/// entity.
		/// </summary>
		public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
		
		/// <summary>
		/// Each SObjectField holds the API name, the CLR type of its value, a SOAP type string and
		/// three flags, in the same order as the FieldEnum attribute on the enum member of the same
		/// name. Each relationship method returns a ReferenceSObjectField that names the
		/// relationship and the fields to read through it. For example, CreatedBy(a, b) names
		/// relationship CreatedBy with fields a and b.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor in this class whose first two flags are true, and the
			/// other descriptors here set both of those flags to false.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Parent pairs with the ParentId column. Each call builds a new descriptor from the
			/// fields passed, and nothing is cached.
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
			
			/// <summary>
			/// The CLR type is Nullable&lt;DateTime&gt;, which matches the type of the CreatedDate
			/// property below. The other datetime, boolean and int descriptors follow the same
			/// pattern.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
			
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
			
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// RelatedRecordId has two typed relationship builders, one for ContentVersion and one
			/// for WorkThanks. Each uses its own relationship name, so a caller picks the one for
			/// the record type it expects.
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
		/// This enum mirrors Fields member for member, with identical constructor arguments in each
		/// FieldEnum. Adding or changing a column means changing the Fields descriptor, this member
		/// and the property together.
		/// </summary>
		[System.SerializableAttribute()]
		public enum ActiveScratchOrgFeedField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			[FieldEnum("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
			CommentCount,
			
			[FieldEnum("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
			LikeCount,
			
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			
			[FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsRichText,
			
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
		
		#region Properties
		
		/// <summary>
		/// Scalar properties pass the API name as a string literal, which must match the Fields
		/// name exactly because the compiler does not check it. Getters read from Any, and setters
		/// hand this entity and the value to FieldService.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		/// <summary>
		/// The getter calls EntityFactory.RegisterType on every read, so ActiveScratchOrg is
		/// registered before GetInternalEntity builds the related entity. The setter stores the
		/// entity directly and does not register the type.
		/// </summary>
		public ActiveScratchOrg Parent
		{
			get { EntityFactory.RegisterType(typeof(ActiveScratchOrg), "ActiveScratchOrg", false); return GetInternalEntity<ActiveScratchOrg>("Parent", "ActiveScratchOrg"); }
			set { SetInternalEntity<ActiveScratchOrg>("Parent", "ActiveScratchOrg", value);}
		}
		
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		
		/// <summary>
		/// The getter parses Type, and a null or unparsable string yields Unknown. The setter
		/// writes the enum member name, not its Description. For example, assigning TextPost stores
		/// "TextPost", not "Text Post". Assigning Unknown does nothing, so Type keeps its previous
		/// value.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue result = TypePicklistValue.Unknown;
				// If TryParse fails, Unknown is returned explicitly, whatever TryParse left in
				// result.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
				{
					return result;
				}
				else
				{
					return TypePicklistValue.Unknown;
				}
			}
			set
			{
			    // Unknown is not a stored value, so writing it is skipped and Type stays
			    // unchanged.
			    if (value != TypePicklistValue.Unknown)
				{
    					Type = value.ToString();
				}
			}
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value);}
		}
		
		/// <summary>
		/// Date, bool and int properties read through typed getters (GetDateFieldValue,
		/// GetBoolFieldValue, GetIntFieldValue), while every setter shares the same SetFieldValue
		/// call.
		/// </summary>
		public System.Nullable<DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public System.Nullable<bool> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public System.Nullable<DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public System.Nullable<DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public System.Nullable<int> CommentCount
		{
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		
		public System.Nullable<int> LikeCount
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
		
		public System.Nullable<bool> IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		
		/// <summary>
		/// This property is the raw id. The two properties below give typed ContentVersion and
		/// WorkThanks views under separate relationship names.
		/// </summary>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}
		
		/// <summary>
		/// This property registers ContentVersion before the read. The setter stores the entity
		/// only under this relationship name.
		/// </summary>
		public ContentVersion RelatedRecordIdReference_ContentVersion
		{
			get { EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion"); }
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion", value);}
		}
		
		public WorkThanks RelatedRecordIdReference_WorkThanks
		{
			get { EntityFactory.RegisterType(typeof(WorkThanks), "WorkThanks", false); return GetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks"); }
			set { SetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks", value);}
		}
		
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}
		
		/// <summary>
		/// Like CreatedBy, this property returns a User, but under the InsertedBy relationship
		/// name, so the two do not share a value.
		/// </summary>
		public User InsertedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("InsertedBy", "User"); }
			set { SetInternalEntity<User>("InsertedBy", "User", value);}
		}
		
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}
		
		/// <summary>
		/// This property registers FeedComment on each read. It pairs with BestCommentId above.
		/// </summary>
		public FeedComment BestComment
		{
			get { EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); }
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);}
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// The parameterless constructor starts an empty entity. The sObject overload wraps a
		/// returned record, and the Id overload targets an existing record by id. All three pass
		/// SFType.
		/// </summary>
		public ActiveScratchOrgFeed() : base(SFType)
		{}
		
		public ActiveScratchOrgFeed(sObject result) : base(SFType, result)
		{}
		
		public ActiveScratchOrgFeed(Id id) : base(SFType, id)
		{}
		
		#endregion
		
		#region picklist values
		
		/// <summary>
		/// The member names are the strings written to Type, and each Description holds the display
		/// label. Unknown is the fallback the getter returns, and the setter never writes it.
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>Tracked Change</summary>
			[System.ComponentModel.Description("Tracked Change")]
			TrackedChange,
			
			/// <summary>User Status</summary>
			[System.ComponentModel.Description("User Status")]
			UserStatus,
			
			/// <summary>Text Post</summary>
			[System.ComponentModel.Description("Text Post")]
			TextPost,
			
			/// <summary>Advanced Text Post</summary>
			[System.ComponentModel.Description("Advanced Text Post")]
			AdvancedTextPost,
			
			/// <summary>Link Post</summary>
			[System.ComponentModel.Description("Link Post")]
			LinkPost,
			
			/// <summary>Content Post</summary>
			[System.ComponentModel.Description("Content Post")]
			ContentPost,
			
			/// <summary>Poll</summary>
			[System.ComponentModel.Description("Poll")]
			PollPost,
			
			/// <summary>WDC Thanks</summary>
			[System.ComponentModel.Description("WDC Thanks")]
			RypplePost,
			
			/// <summary>Profile Skill Post</summary>
			[System.ComponentModel.Description("Profile Skill Post")]
			ProfileSkillPost,
			
			/// <summary>Dashboard Component Snapshot</summary>
			[System.ComponentModel.Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			
			/// <summary>Approval Post</summary>
			[System.ComponentModel.Description("Approval Post")]
			ApprovalPost,
			
			/// <summary>Case Comment Feed</summary>
			[System.ComponentModel.Description("Case Comment Feed")]
			CaseCommentPost,
			
			/// <summary>Reply Post</summary>
			[System.ComponentModel.Description("Reply Post")]
			ReplyPost,
			
			/// <summary>Email Message Feed</summary>
			[System.ComponentModel.Description("Email Message Feed")]
			EmailMessageEvent,
			
			/// <summary>Call Log Feed</summary>
			[System.ComponentModel.Description("Call Log Feed")]
			CallLogPost,
			
			/// <summary>Change Status Feed</summary>
			[System.ComponentModel.Description("Change Status Feed")]
			ChangeStatusPost,
			
			/// <summary>Attached Article</summary>
			[System.ComponentModel.Description("Attached Article")]
			AttachArticleEvent,
			
			/// <summary>Milestone Event</summary>
			[System.ComponentModel.Description("Milestone Event")]
			MilestoneEvent,
			
			/// <summary>Activity Change</summary>
			[System.ComponentModel.Description("Activity Change")]
			ActivityEvent,
			
			/// <summary>Chat Transcript Post</summary>
			[System.ComponentModel.Description("Chat Transcript Post")]
			ChatTranscriptPost,
			
			/// <summary>Collaboration Group Created</summary>
			[System.ComponentModel.Description("Collaboration Group Created")]
			CollaborationGroupCreated,
			
			/// <summary>Collaboration Group Reactivated</summary>
			[System.ComponentModel.Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			
			/// <summary>Social Post</summary>
			[System.ComponentModel.Description("Social Post")]
			SocialPost,
			
			/// <summary>Question Post</summary>
			[System.ComponentModel.Description("Question Post")]
			QuestionPost,
			
			/// <summary>Facebook Post</summary>
			[System.ComponentModel.Description("Facebook Post")]
			FacebookPost,
			
			/// <summary>Basic Template Post</summary>
			[System.ComponentModel.Description("Basic Template Post")]
			BasicTemplateFeedItem,
			
			/// <summary>Created Record</summary>
			[System.ComponentModel.Description("Created Record")]
			CreateRecordEvent,
			
			/// <summary>Canvas</summary>
			[System.ComponentModel.Description("Canvas")]
			CanvasPost,
			
			/// <summary>a</summary>
			[System.ComponentModel.Description("a")]
			AnnouncementPost,
			
			/// <summary>Represents an unknown value</summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		#endregion
	}
}
