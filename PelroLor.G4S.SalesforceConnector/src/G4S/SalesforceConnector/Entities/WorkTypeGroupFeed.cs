/*
 * Models one WorkTypeGroupFeed record as an EntityBase subclass whose scalar properties keep no
 * backing fields. Each scalar property reads its value by name through FieldService from the
 * entity's Any values and writes it back by passing the entity itself. Reference properties such
 * as Parent, CreatedBy and BestComment register the related entity type with EntityFactory on each
 * read, then fetch or store a nested entity by relationship name through GetInternalEntity and
 * SetInternalEntity. The Type picklist is exposed both as a raw string and as a TypePicklistValue
 * view that converts through EnumHelper. The WorkTypeGroupFeedField enum and the nested Fields
 * class describe the same seventeen fields.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using System.Linq;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	
	/// <summary>
	/// Represents 'WorkTypeGroupFeed'.
	/// </summary>
	public class WorkTypeGroupFeed : EntityBase {
	
		
		/// <summary>
		/// Salesforce object type constant.
		/// </summary>
		public const string SFType = "WorkTypeGroupFeed";
		
		/// <summary>
		/// Supported field enumeration. Contains all discovered custom and standard fields.
		/// </summary>
		[Serializable]
		public enum WorkTypeGroupFeedField {
			/// <summary>
			/// Each attribute carries the API name, the CLR type, the SOAP type name and three
			/// flags. These repeat the arguments of the matching entry in the nested Fields class,
			/// so a change to one should be mirrored in the other. Only Id sets the first two
			/// flags.
			/// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true,false)]
			Id,
			[FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
			ParentId,
			[FieldEnum("Type",typeof(string),"picklist",false,false,true)]
			Type,
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
			CreatedById,
			/// <summary>
			/// Date, boolean and integer fields are declared with Nullable types, so a missing
			/// value can be told apart from a default such as false or zero.
			/// </summary>
			[FieldEnum("CreatedDate",typeof(Nullable<DateTime>),"datetime",false,false,false)]
			CreatedDate,
			[FieldEnum("IsDeleted",typeof(Nullable<Boolean>),"boolean",false,false,false)]
			IsDeleted,
			[FieldEnum("LastModifiedDate",typeof(Nullable<DateTime>),"datetime",false,false,false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp",typeof(Nullable<DateTime>),"datetime",false,false,false)]
			SystemModstamp,
			[FieldEnum("CommentCount",typeof(Nullable<Int32>),"int",false,false,false)]
			CommentCount,
			[FieldEnum("LikeCount",typeof(Nullable<Int32>),"int",false,false,false)]
			LikeCount,
			[FieldEnum("Title",typeof(string),"string",false,false,true)]
			Title,
			[FieldEnum("Body",typeof(string),"textarea",false,false,true)]
			Body,
			[FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
			LinkUrl,
			[FieldEnum("IsRichText",typeof(Nullable<Boolean>),"boolean",false,false,false)]
			IsRichText,
			[FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
			RelatedRecordId,
			[FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
			InsertedById,
			[FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
			BestCommentId,
		}
		
		/// <summary>
		/// SalesforceType getter override.
		/// </summary>
		public override string SalesforceType {
			// Returns the SFType constant, the same literal that the three constructors pass to
			// the base.
			get { return WorkTypeGroupFeed.SFType; }
			// Any assignment throws NotSupportedException, including one made by base-class code
			// through this protected setter, so the type name cannot change after construction.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.ParentId'.
		/// </summary>
		public string ParentId {
			// Reads the value stored under 'ParentId' in the entity's Any values. The related
			// WorkTypeGroup record is exposed separately through Parent.
			get { return FieldService.GetFieldValue("ParentId", this.Any);}
			// The setter passes FieldService the whole entity rather than Any, unlike the getter.
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.Parent'.
		/// </summary>
		public WorkTypeGroup Parent {
			get {
				// Registration runs on every read, before GetInternalEntity, so WorkTypeGroup is
				// registered under that name with EntityFactory before the nested value is
				// fetched. The setter makes no such call.
				EntityFactory.RegisterType(typeof(WorkTypeGroup),"WorkTypeGroup",false);
				// The first argument is the relationship name 'Parent', not the field name
				// 'ParentId'. The second is the Salesforce type name of the nested record.
				return this.GetInternalEntity<WorkTypeGroup>("Parent","WorkTypeGroup");
			}
			// Stores the entity under the same relationship name that the getter reads. In this
			// class, ParentId is written only by its own setter.
			set { this.SetInternalEntity<WorkTypeGroup>("Parent","WorkTypeGroup",value); }
		}  
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.Type'.
		/// </summary>
		public string Type {
			// Holds the picklist as plain text. TypePicklist below is a typed view over this same
			// value.
			get { return FieldService.GetFieldValue("Type", this.Any);}
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		
		/// <summary>
		/// Supported picklist enumeration.
		/// </summary>
		public enum TypePicklistValue {
			/// <summary>
			/// These descriptions are display labels. TypePicklist's setter writes the member names
			/// back into Type, not these labels.
			/// </summary>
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
			/// Unknown is the fallback that TypePicklist returns for any Type string that
			/// EnumHelper cannot parse. Assigning Unknown through TypePicklist is ignored.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Picklist: 'WorkTypeGroupFeed.Type'.
		/// </summary>
		public TypePicklistValue TypePicklist {
			// The initial Unknown only declares the out variable, and TryParse overwrites it. The
			// parsed member is returned only when TryParse succeeds on the current Type string;
			// otherwise Unknown is returned.
			get { TypePicklistValue value = TypePicklistValue.Unknown; if(EnumHelper<TypePicklistValue>.TryParse(this.Type, out value)) { return value; } return TypePicklistValue.Unknown; }
			// Writes value.ToString(), which is the member name, so LinkPost is stored as
			// 'LinkPost' rather than the 'Link Post' label. Unknown is skipped, which leaves Type
			// unchanged instead of clearing it.
			set { if(value != TypePicklistValue.Unknown) {this.Type = value.ToString();} }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.CreatedById'.
		/// </summary>
		public string CreatedById {
			// Follows the same read and write pattern as ParentId. CreatedBy below exposes the
			// related User.
			get { return FieldService.GetFieldValue("CreatedById", this.Any);}
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.CreatedBy'.
		/// </summary>
		public User CreatedBy {
			get {
				// Registers User before reading the nested record, in the same order that Parent
				// uses for WorkTypeGroup.
				EntityFactory.RegisterType(typeof(User),"User",false);
				return this.GetInternalEntity<User>("CreatedBy","User");
			}
			set { this.SetInternalEntity<User>("CreatedBy","User",value); }
		}  
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.CreatedDate'.
		/// </summary>
		public Nullable<DateTime> CreatedDate {
			// Dates are read through GetDateFieldValue as a nullable DateTime, while writes go
			// through the same SetFieldValue call that the string properties use.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any);}
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.IsDeleted'.
		/// </summary>
		public Nullable<Boolean> IsDeleted {
			// Booleans are read through GetBoolFieldValue into a Nullable<Boolean>.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any);}
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.LastModifiedDate'.
		/// </summary>
		public Nullable<DateTime> LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);}
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.SystemModstamp'.
		/// </summary>
		public Nullable<DateTime> SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any);}
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.CommentCount'.
		/// </summary>
		public Nullable<Int32> CommentCount {
			// Counts are read through GetIntFieldValue into a Nullable<Int32>, and written with
			// the shared SetFieldValue call.
			get { return FieldService.GetIntFieldValue("CommentCount", this.Any);}
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.LikeCount'.
		/// </summary>
		public Nullable<Int32> LikeCount {
			get { return FieldService.GetIntFieldValue("LikeCount", this.Any);}
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.Title'.
		/// </summary>
		public string Title {
			get { return FieldService.GetFieldValue("Title", this.Any);}
			set { FieldService.SetFieldValue("Title", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.Body'.
		/// </summary>
		public string Body {
			get { return FieldService.GetFieldValue("Body", this.Any);}
			set { FieldService.SetFieldValue("Body", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.LinkUrl'.
		/// </summary>
		public string LinkUrl {
			get { return FieldService.GetFieldValue("LinkUrl", this.Any);}
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.IsRichText'.
		/// </summary>
		public Nullable<Boolean> IsRichText {
			get { return FieldService.GetBoolFieldValue("IsRichText", this.Any);}
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.RelatedRecordId'.
		/// </summary>
		public string RelatedRecordId {
			// This stored value pairs with RelatedRecordIdReference. That relationship name keeps
			// the 'Id' and adds 'Reference', unlike Parent or CreatedBy, which drop the 'Id'.
			get { return FieldService.GetFieldValue("RelatedRecordId", this.Any);}
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.RelatedRecordIdReference'.
		/// </summary>
		public ContentVersion RelatedRecordIdReference {
			get {
				// This reference is typed as ContentVersion, so the nested record is registered
				// and read as that entity type.
				EntityFactory.RegisterType(typeof(ContentVersion),"ContentVersion",false);
				return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion");
			}
			set { this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion",value); }
		}  
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.InsertedById'.
		/// </summary>
		public string InsertedById {
			get { return FieldService.GetFieldValue("InsertedById", this.Any);}
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.InsertedBy'.
		/// </summary>
		public User InsertedBy {
			get {
				EntityFactory.RegisterType(typeof(User),"User",false);
				// Uses the same register-then-read order as CreatedBy, under the InsertedBy
				// relationship name.
				return this.GetInternalEntity<User>("InsertedBy","User");
			}
			set { this.SetInternalEntity<User>("InsertedBy","User",value); }
		}  
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.BestCommentId'.
		/// </summary>
		public string BestCommentId {
			get { return FieldService.GetFieldValue("BestCommentId", this.Any);}
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}
		
		/// <summary>
		/// Field: 'WorkTypeGroupFeed.BestComment'.
		/// </summary>
		public FeedComment BestComment {
			get {
				// Registers FeedComment before fetching the nested record stored under
				// 'BestComment'.
				EntityFactory.RegisterType(typeof(FeedComment),"FeedComment",false);
				return this.GetInternalEntity<FeedComment>("BestComment","FeedComment");
			}
			set { this.SetInternalEntity<FeedComment>("BestComment","FeedComment",value); }
		}  
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WorkTypeGroupFeed() : base("WorkTypeGroupFeed") {
		}
		
		/// <summary>
		/// Internal SDK Constructor. Not intended to be called by user code.
		/// </summary>
		public WorkTypeGroupFeed(SalesforcePartner.sObject result) : base("WorkTypeGroupFeed", result) {
		}
		
		/// <summary>
		/// Internal Bulk SDK Constructor. Not intended to be called by user code.
		/// </summary>
		public WorkTypeGroupFeed(Id id) : base("WorkTypeGroupFeed", id) {
		}
		
		/// <summary>
		/// Field and reference definitions for WorkTypeGroupFeed.
		/// </summary>
		public class Fields {
			/// <summary>
			/// These static readonly descriptors are created once when Fields is first used. Each
			/// one repeats the arguments of the matching FieldEnum attribute above.
			/// </summary>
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
			/// Each reference helper builds a new ReferenceSObjectField on every call, from the
			/// relationship name and whatever fields are passed. For example, Fields.Parent(x, y)
			/// wraps x and y under 'Parent', and Fields.Parent() passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields);}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields);}
			/// <summary>
			/// The name used here is RelatedRecordIdReference, which matches the property name, not
			/// the RelatedRecordId field.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields);}
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields);}
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields);}
		}
	}
}
