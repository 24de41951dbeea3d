/*
 * Maps the Salesforce BatchJobPartFailedRecordFeed object, whose Parent relationship points to a
 * BatchJobPartFailedRecord, onto typed properties built on EntityBase. As in
 * BatchJobPartFailedRecord, scalar values are read from the inherited Any data and written back
 * through FieldService, and each relationship getter registers its C# type with EntityFactory
 * before fetching the nested entity by relationship key. RelatedRecordId is exposed through two
 * typed relationship properties, one for ContentVersion and one for WorkThanks. The Fields class
 * and the BatchJobPartFailedRecordFeedField enum list the same seventeen columns in the same order
 * with identical arguments, and the Type picklist is mirrored by TypePicklistValue.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{

	/// <summary>
	/// Unlike BatchJobPartFailedRecord, has no Name, LastModifiedById or LastModifiedBy, but adds
	/// InsertedBy as a second User relationship beside CreatedBy.
	/// </summary>
	public class BatchJobPartFailedRecordFeed : EntityBase
	{
		public const string SFType = "BatchJobPartFailedRecordFeed";
		/// <summary>
		/// Reading always yields SFType; setting the object name from this class or a subclass
		/// throws NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
	
		public string ParentId {
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		/// <summary>
		/// Registers BatchJobPartFailedRecord with EntityFactory on every read, before the lookup,
		/// the same ordering the User relationships use; ParentId keeps the raw id under its own
		/// key, and in this class setting one leaves the other alone.
		/// </summary>
		public BatchJobPartFailedRecord Parent {
			get {
				EntityFactory.RegisterType(typeof(BatchJobPartFailedRecord), "BatchJobPartFailedRecord");
				return GetInternalEntity<BatchJobPartFailedRecord>("Parent", "BatchJobPartFailedRecord");
			}
			set { SetInternalEntity("Parent", "BatchJobPartFailedRecord", value); }
		}

		public string Type {
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Typed view over the Type string; it stores nothing itself, so it always follows whatever
		/// Type holds.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue parse = TypePicklistValue.Unknown;                
				// Type "TextPost" gives TextPost; any text TryParse rejects gives Unknown,
				// discarding whatever TryParse left in parse.
				return EnumHelper<TypePicklistValue>.TryParse(Type, out parse) ? parse : TypePicklistValue.Unknown;
			}
			// Only member names reach Type through this setter: PollPost is written as "PollPost",
			// not its description "Poll", and assigning Unknown leaves Type as it was.
			set { if ( value != TypePicklistValue.Unknown) Type = value.ToString(); }
		}

		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}

		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		public bool? IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		/// <summary>
		/// Counters go through the integer reader and come back as int?, matching the int
		/// descriptors in Fields.
		/// </summary>
		public int? CommentCount {
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		public int? LikeCount {
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
		public string Title {
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}
		public string Body {
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}
		/// <summary>
		/// Body and LinkUrl are plain strings here even though Fields tags them textarea and url;
		/// the accessors do no format handling of their own.
		/// </summary>
		public string LinkUrl {
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		public bool? IsRichText {
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		/// <summary>
		/// One raw id backs the two typed properties below; each uses its own key, so a
		/// ContentVersion and a WorkThanks entity are stored and fetched separately, and the
		/// property chosen decides which type GetInternalEntity builds.
		/// </summary>
		public string RelatedRecordId {
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}
		public ContentVersion RelatedRecordIdReference_ContentVersion {
			get {
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion");
			}
			set { SetInternalEntity("RelatedRecordIdReference_ContentVersion", "ContentVersion", value); }
		}

		public WorkThanks RelatedRecordIdReference_WorkThanks {
			get {
				EntityFactory.RegisterType(typeof(WorkThanks), "WorkThanks");
				return GetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks");
			}
			set { SetInternalEntity("RelatedRecordIdReference_WorkThanks", "WorkThanks", value); }
		}

		public string InsertedById {
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}
		/// <summary>
		/// InsertedBy and CreatedBy both resolve to User but under different keys, so setting one
		/// leaves the other unchanged.
		/// </summary>
		public User InsertedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("InsertedBy", "User");
			}
			set { SetInternalEntity("InsertedBy", "User", value); }
		}

		public string BestCommentId {
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}
		/// <summary>
		/// Registers FeedComment before the lookup, as every relationship getter here does;
		/// BestCommentId keeps the raw id under a separate key.
		/// </summary>
		public FeedComment BestComment {
			get {
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set { SetInternalEntity("BestComment", "FeedComment", value); }
		}

    		  
		  /// <summary>
		  /// All three constructors pass the literal object name, equal to SFType, to EntityBase: a
		  /// new empty entity, one wrapping an sObject result, or one built from an Id.
		  /// </summary>
		  public BatchJobPartFailedRecordFeed() : base("BatchJobPartFailedRecordFeed") { }
      public BatchJobPartFailedRecordFeed(sObject result) : base("BatchJobPartFailedRecordFeed", result) { }
      public BatchJobPartFailedRecordFeed(Id id) : base("BatchJobPartFailedRecordFeed", id) { }

		/// <summary>
		/// Hides the base Fields class with this object's descriptors; each SObjectField gives the
		/// field name, C# type, Salesforce data type and three flags passed as they stand, and
		/// relationship entries are factory methods.
		/// </summary>
		public new class Fields
		{
            /// <summary>
            /// Id is the only descriptor here with the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false); 
            public static readonly SObjectField ParentId = new SObjectField("ParentId",typeof(string),"reference",false,false,false); 
         	/// <summary>
         	/// Each call builds a new ReferenceSObjectField named after the Parent relationship,
         	/// wrapping the sub-fields the caller lists for the related record; no arguments give
         	/// an empty array.
         	/// </summary>
         	public static ReferenceSObjectField Parent(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("Parent", fields);
		    }
            public static readonly SObjectField Type = new SObjectField("Type",typeof(string),"picklist",false,false,true); 
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false); 
         	public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("CreatedBy", fields);
		    }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false); 
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false); 
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false); 
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?),"datetime",false,false,false); 
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount",typeof(int?),"int",false,false,false); 
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount",typeof(int?),"int",false,false,false); 
            public static readonly SObjectField Title = new SObjectField("Title",typeof(string),"string",false,false,true); 
            /// <summary>
            /// The C# type and the Salesforce type differ in kind here: Body and LinkUrl are both
            /// strings in C#, but textarea and url on the Salesforce side.
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body",typeof(string),"textarea",false,false,true); 
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl",typeof(string),"url",false,false,true); 
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText",typeof(bool?),"boolean",false,false,false); 
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId",typeof(string),"reference",false,false,true); 
         	/// <summary>
         	/// RelatedRecordId has two relationship factories, one per target type, named with the
         	/// same keys the entity properties above use.
         	/// </summary>
         	public static ReferenceSObjectField RelatedRecordIdReference_ContentVersion(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("RelatedRecordIdReference_ContentVersion", fields);
		    }
         	public static ReferenceSObjectField RelatedRecordIdReference_WorkThanks(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("RelatedRecordIdReference_WorkThanks", fields);
		    }
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById",typeof(string),"reference",false,false,true); 
         	public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("InsertedBy", fields);
		    }
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId",typeof(string),"reference",false,false,true); 
         	public static ReferenceSObjectField BestComment(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("BestComment", fields);
		    }
		}
		/// <summary>
		/// Enum twin of Fields: each FieldEnum attribute repeats the matching SObjectField
		/// arguments and the numbers run from 0 for Id to 16 for BestCommentId in the same order;
		/// relationship accessors have no member.
		/// </summary>
		[Serializable]
        public enum BatchJobPartFailedRecordFeedField
        {
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
			Id = 0,
            [FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
			ParentId = 1,
            [FieldEnum("Type",typeof(string),"picklist",false,false,true)]
			Type = 2,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
			CreatedById = 3,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
			CreatedDate = 4,
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
			IsDeleted = 5,
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
			LastModifiedDate = 6,
            [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
			SystemModstamp = 7,
            [FieldEnum("CommentCount",typeof(int?),"int",false,false,false)]
			CommentCount = 8,
            [FieldEnum("LikeCount",typeof(int?),"int",false,false,false)]
			LikeCount = 9,
            [FieldEnum("Title",typeof(string),"string",false,false,true)]
			Title = 10,
            [FieldEnum("Body",typeof(string),"textarea",false,false,true)]
			Body = 11,
            [FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
			LinkUrl = 12,
            [FieldEnum("IsRichText",typeof(bool?),"boolean",false,false,false)]
			IsRichText = 13,
            [FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
			RelatedRecordId = 14,
            [FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
			InsertedById = 15,
            [FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
			BestCommentId = 16

		}

    	/// <summary>
    	/// Member names and description labels differ for most values, for example PollPost with
    	/// "Poll" and RypplePost with "WDC Thanks"; because the TypePicklist setter writes member
    	/// names, the description text never reaches Type through it.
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
			/// Fallback member, last in the list: the TypePicklist getter returns it on a failed
			/// parse and the setter skips it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
  		
	}
}
