/*
 * Wraps one SkillRequirementFeed record. Scalar properties read by field name from the inherited
 * Any collection through FieldService and write back through FieldService. Reference properties
 * register the target class with EntityFactory before fetching a nested entity through the base
 * class. TypePicklist layers the TypePicklistValue enum over the string Type property, turning
 * text into an enum value on read and an enum member name into text on write. The nested Fields
 * class and the SkillRequirementFeedField enum list the same seventeen fields with identical
 * arguments, one for building queries and one as attributed enum members.
 */
using System;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// Represents Salesforce SkillRequirement Feed (SkillRequirementFeed)
	/// <br />
	/// <br />
	/// Fields:<br />
	/// <b>Id</b> = String<br />
	/// <b>ParentId</b> = String<br />
	/// <b>Type</b> = String<br />
	/// <b>CreatedById</b> = String<br />
	/// <b>CreatedDate</b> = DateTime?<br />
	/// <b>IsDeleted</b> = Boolean?<br />
	/// <b>LastModifiedDate</b> = DateTime?<br />
	/// <b>SystemModstamp</b> = DateTime?<br />
	/// <b>CommentCount</b> = Int?<br />
	/// <b>LikeCount</b> = Int?<br />
	/// <b>Title</b> = String<br />
	/// <b>Body</b> = String<br />
	/// <b>LinkUrl</b> = String<br />
	/// <b>IsRichText</b> = Boolean?<br />
	/// <b>RelatedRecordId</b> = String<br />
	/// <b>InsertedById</b> = String<br />
	/// <b>BestCommentId</b> = String<br />
	/// <br />
	/// ChildRelationships:<br />
	/// No child relationships.
	/// <br />
	/// </summary>
	public class SkillRequirementFeed : EntityBase {
		/// <summary>
		/// Represents Salesforce SkillRequirement Feed (SkillRequirementFeed)
		/// </summary>
		public const string SFType = "SkillRequirementFeed";
		/// <summary>
		/// Fixed to SFType. The protected setter throws NotSupportedException on any assignment, so
		/// the type name of this entity cannot be changed from a base or derived class.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed.");  }
		}		

		#region Property 'TypePicklistValue'
		/// <summary>
		/// Typed view over the Type string that holds no state of its own. Every read re-parses
		/// Type, and every write goes through the Type setter.
		/// </summary>
		public TypePicklistValue TypePicklist {
			get {
				// Starts at Unknown so the getter has a defined fallback before TryParse runs.
				TypePicklistValue value = TypePicklistValue.Unknown;
				// EnumHelper<TypePicklistValue>.TryParse converts the current Type text. When it
				// succeeds, the parsed member is returned as is.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out value)) {
					return value;
				}
				// Any text TryParse rejects comes back as Unknown, not as an exception. The raw
				// text stays available through Type.
				return TypePicklistValue.Unknown;
			}
			set {
				// Assigning Unknown is ignored and Type keeps its previous value, so this setter
				// can never clear or reset the field.
				if (value != TypePicklistValue.Unknown)
				{
					// Writes the member name from ToString, not its Description label. For
					// example, TextPost is stored as "TextPost", not "Text Post", and RypplePost
					// as "RypplePost", not "WDC Thanks".
					Type = value.ToString();
				}
			}
		}
		#endregion
		/// <summary>
		/// Constructor
		/// </summary>
		public SkillRequirementFeed() : base(SFType) {
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="result">sObject returned from web service</param>
		public SkillRequirementFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) {
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="id">Value for the Id field of the object</param>
		public SkillRequirementFeed(Id id) : base(SFType, id) {
		}

		/// <summary>
		/// Raw id of the parent record. The Parent property below holds the SkillRequirement entity
		/// under the key "Parent".
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// Registers SkillRequirement with EntityFactory on each read before GetInternalEntity. The
		/// key "Parent" matches Fields.Parent, so both must change together.
		/// </summary>
		public SkillRequirement Parent
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement), "SkillRequirement", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("Parent", "SkillRequirement");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("Parent", "SkillRequirement", value); }
		}

		/// <summary>
		/// Plain string behind TypePicklist. This setter passes any string to FieldService without
		/// consulting TypePicklistValue, and text that TryParse rejects then reads back through
		/// TypePicklist as Unknown.
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// Raw id string. The User entity for it is kept separately under the key "CreatedBy".
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Keyed "CreatedBy", matching Fields.CreatedBy. Like the other reference getters, it
		/// registers User before every read, while the setter stores the given entity without
		/// registering.
		/// </summary>
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Read through GetDateFieldValue as DateTime?, so callers must handle null.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// GetBoolFieldValue returns bool?, so three states reach the caller: true, false and null.
		/// </summary>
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

		/// <summary>
		/// Nullable DateTime like CreatedDate and LastModifiedDate, read through GetDateFieldValue.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Read through GetIntFieldValue as int?, matching the System.Nullable&lt;System.Int32&gt;
		/// type declared for CommentCount in Fields.
		/// </summary>
		public int? CommentCount
		{
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}

		/// <summary>
		/// Same int? handling as CommentCount, under the name "LikeCount".
		/// </summary>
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

		/// <summary>
		/// Fields declares Body with the "textarea" type name and LinkUrl with "url". Both
		/// properties still use the same string getter and setter as Title.
		/// </summary>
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

		/// <summary>
		/// Read as bool? through GetBoolFieldValue, like IsDeleted.
		/// </summary>
		public bool? IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}

		/// <summary>
		/// Raw id. RelatedRecordIdReference below maps it to a single ContentVersion slot keyed
		/// "RelatedRecordIdReference".
		/// </summary>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// Registers ContentVersion before each read. The setter stores the given entity under the
		/// same key without registering.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
		}

		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// Keyed "InsertedBy" and typed as User. It is a separate slot from CreatedBy, even though
		/// both hold User entities.
		/// </summary>
		public User InsertedBy
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User", value); }
		}

		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		/// Registers FeedComment before reading. The key "BestComment" matches Fields.BestComment,
		/// and BestCommentId above holds the raw id string.
		/// </summary>
		public FeedComment BestComment
		{
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), "FeedComment", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment");; }
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment", value); }
		}
				
		/// <summary>
		/// Represents the fields of a SkillRequirementFeed object for querying.
		/// </summary>
		public class Fields {
			/// <summary>
			/// The six arguments for each field are repeated on the enum's FieldEnum attribute of
			/// the same name, so an edit here must be repeated there.
			/// </summary>
			public readonly static SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public readonly static SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
			/// <summary>
			/// Type is the only field declared with the "picklist" type name, and it is the field
			/// TypePicklist reads and writes.
			/// </summary>
			public readonly static SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public readonly static SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
			public readonly static SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
			public readonly static SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
			public readonly static SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
			public readonly static SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
			public readonly static SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public readonly static SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
			public readonly static SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
			public readonly static SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
			/// <summary>
			/// Each helper builds a new ReferenceSObjectField named after the reference property,
			/// wrapping the given fields. Called with no arguments, the params array is empty, not
			/// null.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("InsertedBy", fields);
			}
			/// <summary>
			/// Uses the same "BestComment" name as the BestComment property's entity key.
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
				return new ReferenceSObjectField("BestComment", fields);
			}
		}
		
		/// <summary>
		/// Represents the fields of a SkillRequirementFeed object for querying.
		/// </summary>
		[Serializable]
		public enum SkillRequirementFeedField {
			/// <summary>
			/// Values 0 to 16 follow the order of the Fields declarations, and each attribute
			/// repeats the SObjectField arguments exactly.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id = 0,
			[FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
			ParentId = 1,
			/// <summary>
			/// Same arguments as Fields.Type, including the "picklist" type name.
			/// </summary>
			[FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
			Type = 2,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById = 3,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate = 4,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted = 5,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate = 6,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp = 7,
			[FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			CommentCount = 8,
			[FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			LikeCount = 9,
			[FieldEnum("Title", typeof(System.String), "string", false, false, true)]
			Title = 10,
			[FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
			Body = 11,
			[FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
			LinkUrl = 12,
			[FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsRichText = 13,
			[FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
			RelatedRecordId = 14,
			[FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
			InsertedById = 15,
			/// <summary>
			/// Last member, with value 16. A field appended after it would need the next unused
			/// value and a matching Fields entry.
			/// </summary>
			[FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
			BestCommentId = 16,
		}
		
    	/// <summary>
		/// Represents the picklist values (including record types) of the Type field
		/// </summary>
		public enum TypePicklistValue {

			/// <summary>
			/// Label = Tracked Change
			/// </summary>
			[System.ComponentModel.Description("Tracked Change")]
			TrackedChange,			

			/// <summary>
			/// Label = User Status
			/// </summary>
			[System.ComponentModel.Description("User Status")]
			UserStatus,			

			/// <summary>
			/// Label = Text Post
			/// </summary>
			[System.ComponentModel.Description("Text Post")]
			TextPost,			

			/// <summary>
			/// Label = Advanced Text Post
			/// </summary>
			[System.ComponentModel.Description("Advanced Text Post")]
			AdvancedTextPost,			

			/// <summary>
			/// Label = Link Post
			/// </summary>
			[System.ComponentModel.Description("Link Post")]
			LinkPost,			

			/// <summary>
			/// Label = Content Post
			/// </summary>
			[System.ComponentModel.Description("Content Post")]
			ContentPost,			

			/// <summary>
			/// Label = Poll
			/// </summary>
			[System.ComponentModel.Description("Poll")]
			PollPost,			

			/// <summary>
			/// Label = WDC Thanks
			/// </summary>
			[System.ComponentModel.Description("WDC Thanks")]
			RypplePost,			

			/// <summary>
			/// Label = Profile Skill Post
			/// </summary>
			[System.ComponentModel.Description("Profile Skill Post")]
			ProfileSkillPost,			

			/// <summary>
			/// Label = Dashboard Component Snapshot
			/// </summary>
			[System.ComponentModel.Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,			

			/// <summary>
			/// Label = Approval Post
			/// </summary>
			[System.ComponentModel.Description("Approval Post")]
			ApprovalPost,			

			/// <summary>
			/// Label = Case Comment Feed
			/// </summary>
			[System.ComponentModel.Description("Case Comment Feed")]
			CaseCommentPost,			

			/// <summary>
			/// Label = Reply Post
			/// </summary>
			[System.ComponentModel.Description("Reply Post")]
			ReplyPost,			

			/// <summary>
			/// Label = Email Message Feed
			/// </summary>
			[System.ComponentModel.Description("Email Message Feed")]
			EmailMessageEvent,			

			/// <summary>
			/// Label = Call Log Feed
			/// </summary>
			[System.ComponentModel.Description("Call Log Feed")]
			CallLogPost,			

			/// <summary>
			/// Label = Change Status Feed
			/// </summary>
			[System.ComponentModel.Description("Change Status Feed")]
			ChangeStatusPost,			

			/// <summary>
			/// Label = Attached Article
			/// </summary>
			[System.ComponentModel.Description("Attached Article")]
			AttachArticleEvent,			

			/// <summary>
			/// Label = Milestone Event
			/// </summary>
			[System.ComponentModel.Description("Milestone Event")]
			MilestoneEvent,			

			/// <summary>
			/// Label = Activity Change
			/// </summary>
			[System.ComponentModel.Description("Activity Change")]
			ActivityEvent,			

			/// <summary>
			/// Label = Chat Transcript Post
			/// </summary>
			[System.ComponentModel.Description("Chat Transcript Post")]
			ChatTranscriptPost,			

			/// <summary>
			/// Label = Collaboration Group Created
			/// </summary>
			[System.ComponentModel.Description("Collaboration Group Created")]
			CollaborationGroupCreated,			

			/// <summary>
			/// Label = Collaboration Group Reactivated
			/// </summary>
			[System.ComponentModel.Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,			

			/// <summary>
			/// Label = Social Post
			/// </summary>
			[System.ComponentModel.Description("Social Post")]
			SocialPost,			

			/// <summary>
			/// Label = Question Post
			/// </summary>
			[System.ComponentModel.Description("Question Post")]
			QuestionPost,			

			/// <summary>
			/// Label = Facebook Post
			/// </summary>
			[System.ComponentModel.Description("Facebook Post")]
			FacebookPost,			

			/// <summary>
			/// Label = Basic Template Post
			/// </summary>
			[System.ComponentModel.Description("Basic Template Post")]
			BasicTemplateFeedItem,			

			/// <summary>
			/// Label = Created Record
			/// </summary>
			[System.ComponentModel.Description("Created Record")]
			CreateRecordEvent,			

			/// <summary>
			/// Label = Canvas
			/// </summary>
			[System.ComponentModel.Description("Canvas")]
			CanvasPost,			

			/// <summary>
			/// Label = Announcement
			/// </summary>
			[System.ComponentModel.Description("a")]
			AnnouncementPost,			

			/// <summary>
			/// Represents an unknown value.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
	}
}
