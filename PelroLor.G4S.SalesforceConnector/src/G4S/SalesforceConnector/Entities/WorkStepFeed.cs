#region Using Directives

using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Entities {
	public partial class WorkStepFeed : EntityBase {

		/// <summary>
		/// Record type name sent to the service; the parameterless constructor passes the same
		/// literal to the base, so both must change together.
		/// </summary>
		public const string SFType = @"WorkStepFeed";

		/// <summary>
		/// Fixed per class: reading returns SFType, and the setter throws so the base class or a
		/// caller can never retarget this entity to another record type.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			protected set {
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Raw id of the parent work step; Parent below reads and writes the related record under
		/// the relationship name rather than this id field.
		/// </summary>
		public string ParentId {
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}		

		/// <remarks/>
		public WorkStep Parent {
			// The type is registered with the factory before every read so GetInternalEntity can
			// build a WorkStep from the nested result, even if no WorkStep has been created yet.
			get {
				EntityFactory.RegisterType(typeof(WorkStep), @"WorkStep");
				return GetInternalEntity<WorkStep>("Parent", @"WorkStep");
			}
			// Stores the related record under the relationship name "Parent" with its record type;
			// ParentId is not changed by this setter.
			set { SetInternalEntity("Parent", "WorkStep", value); }
		}
		
		public string Type {
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		
		/// <summary>
		/// Typed view of Type. Any text that does not parse as a member name, including null, reads
		/// as Unknown, so Unknown cannot tell a missing value from an unlisted one.
		/// </summary>
		public TypePicklistValue TypePicklist {

			get {
				TypePicklistValue value = TypePicklistValue.Unknown;
				// Parsing goes by the enum member name, not the Description, so "TextPost" matches
				// while "Text Post" does not, as far as EnumHelper matches names.
				return EnumHelper<TypePicklistValue>.TryParse(Type, out value) ? value : TypePicklistValue.Unknown;
			}

			// Writing a member stores its name, for example TextPost gives Type = "TextPost";
			// writing Unknown is ignored so a raw Type set earlier survives.
			set {
				// If the picklist value is set to Unknown, then do nothing i.e. leave the Field value that has previously been set by the client.
				if (value != TypePicklistValue.Unknown) Type = value.ToString();
			}
		}
		
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}		

		/// <remarks/>
		public User CreatedBy {
			// Same lazy registration as Parent; User is registered again on each read, which
			// several properties here repeat.
			get {
				EntityFactory.RegisterType(typeof(User), @"User");
				return GetInternalEntity<User>("CreatedBy", @"User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
		}
		
		public System.Nullable<DateTime> CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public System.Nullable<bool> IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public System.Nullable<DateTime> LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public System.Nullable<DateTime> SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Null when the field was not returned by the query, as with the other nullable counters
		/// and dates here.
		/// </summary>
		public System.Nullable<Int32> CommentCount {
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		
		public System.Nullable<Int32> LikeCount {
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
		
		public string LinkUrl {
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		
		public System.Nullable<bool> IsRichText {
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		
		public string RelatedRecordId {
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}		

		/// <remarks/>
		public ContentVersion RelatedRecordIdReference {
			// The relationship is named RelatedRecordIdReference because the id field already ends
			// in Id; the same name is used by the query helper.
			get {
				EntityFactory.RegisterType(typeof(ContentVersion), @"ContentVersion");
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", @"ContentVersion");
			}
			set { SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
		}
		
		public string InsertedById {
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}		

		/// <remarks/>
		public User InsertedBy {
			get {
				EntityFactory.RegisterType(typeof(User), @"User");
				return GetInternalEntity<User>("InsertedBy", @"User");
			}
			set { SetInternalEntity("InsertedBy", "User", value); }
		}
		
		public string BestCommentId {
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}		

		/// <remarks/>
		public FeedComment BestComment {
			get {
				EntityFactory.RegisterType(typeof(FeedComment), @"FeedComment");
				return GetInternalEntity<FeedComment>("BestComment", @"FeedComment");
			}
			set { SetInternalEntity("BestComment", "FeedComment", value); }
		}

		/// <summary>
		/// Empty record of this type, with no fields set until properties are assigned.
		/// </summary>
		public WorkStepFeed() : base(@"WorkStepFeed") {
		}

		/// <summary>
		/// Wraps a record returned by the service; the properties read from its field values.
		/// </summary>
		public WorkStepFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("WorkStepFeed", result) {
		}

		/// <summary>
		/// Record identified only by id, for example to update or delete it without loading its
		/// fields.
		/// </summary>
		public WorkStepFeed(Id id) : base("WorkStepFeed", id) {
		}
		
		/// <summary>
		/// Members are the stored picklist values; the Description holds the display label, which
		/// for several members differs from the name, for example RypplePost and
		/// BasicTemplateFeedItem.
		/// </summary>
		public enum TypePicklistValue {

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

			/// <summary>
			/// Unknown must stay last and never be written back; the TypePicklist setter treats it
			/// as "leave unchanged".
			/// </summary>
			[Description("a")]
			AnnouncementPost,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Enum of field names - this enum can be used instead of passing strings as parameters.
		/// </summary>
		[Serializable]
		public enum WorkStepFeedField {

			/// <summary>
			/// Arguments mirror the SObjectField in Fields with the same name; keep both in step
			/// when a field changes.
			/// </summary>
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

			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("CommentCount", typeof(Nullable<int>), "int", false, false, false)]
			CommentCount,

			[FieldEnum("LikeCount", typeof(Nullable<int>), "int", false, false, false)]
			LikeCount,

			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,

			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,

			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,

			[FieldEnum("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsRichText,

			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,

			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,

			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}

		/// <summary>
		/// Helper class to assist in building the fields list when querying 
		/// </summary>
		public class Fields
		{

			/// <summary>
			/// Id
			/// <para>Type: id  Properties: defaultedOnCreate, idLookup, nillable, unique</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);

			/// <summary>
			/// ParentId
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: Parent, Referenced Sobjects: WorkStep</para>
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);

			/// <summary>
			/// Type
			/// <para>Type: picklist  Properties: filterable, htmlFormatted, nillable, restrictedPicklist</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField Type = new SObjectField(@"Type", typeof(string), @"picklist", false, false, true);

			/// <summary>
			/// CreatedById
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: CreatedBy, Referenced Sobjects: User</para>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);

			/// <summary>
			/// CreatedDate
			/// <para>Type: datetime  Properties: filterable, sortable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);

			/// <summary>
			/// IsDeleted
			/// <para>Type: boolean  Properties: defaultedOnCreate, filterable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Nullable<bool>), @"boolean", false, false, false);

			/// <summary>
			/// LastModifiedDate
			/// <para>Type: datetime  Properties: filterable, sortable</para>
			/// <para>System Field - Read Only</para>
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);

			/// <summary>
			/// SystemModstamp
			/// <para>Type: datetime  Properties: filterable, sortable</para>
			/// <para>System Field - Read Only</para>
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false);

			/// <summary>
			/// CommentCount
			/// <para>Type: int  Properties: filterable, sortable</para>
			/// <para>Read Only</para>
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField(@"CommentCount", typeof(Nullable<int>), @"int", false, false, false);

			/// <summary>
			/// LikeCount
			/// <para>Type: int  Properties: filterable, sortable, updateable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField LikeCount = new SObjectField(@"LikeCount", typeof(Nullable<int>), @"int", false, false, false);

			/// <summary>
			/// Title
			/// <para>Type: string  Properties: filterable, htmlFormatted, nillable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField Title = new SObjectField(@"Title", typeof(string), @"string", false, false, true);

			/// <summary>
			/// Body
			/// <para>Type: textarea  Properties: filterable, htmlFormatted, nillable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField Body = new SObjectField(@"Body", typeof(string), @"textarea", false, false, true);

			/// <summary>
			/// LinkUrl
			/// <para>Type: url  Properties: filterable, htmlFormatted, nillable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField(@"LinkUrl", typeof(string), @"url", false, false, true);

			/// <summary>
			/// IsRichText
			/// <para>Type: boolean  Properties: defaultedOnCreate, filterable</para>
			/// <para></para>
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField(@"IsRichText", typeof(Nullable<bool>), @"boolean", false, false, false);

			/// <summary>
			/// RelatedRecordId
			/// <para>Type: reference  Properties: filterable, nillable</para>
			/// <para>Relationship: RelatedRecordIdReference, Referenced Sobjects: ContentVersion</para>
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField(@"RelatedRecordId", typeof(string), @"reference", false, false, true);

			/// <summary>
			/// InsertedById
			/// <para>Type: reference  Properties: filterable, nillable</para>
			/// <para>Relationship: InsertedBy, Referenced Sobjects: User</para>
			/// </summary>
			public static readonly SObjectField InsertedById = new SObjectField(@"InsertedById", typeof(string), @"reference", false, false, true);

			/// <summary>
			/// BestCommentId
			/// <para>Type: reference  Properties: filterable, nillable</para>
			/// <para>Relationship: BestComment, Referenced Sobjects: FeedComment</para>
			/// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField(@"BestCommentId", typeof(string), @"reference", false, false, true);

			/// <summary>
			/// Parent
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: Parent, Referenced Sobjects: WorkStep</para>
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) {
				// Builds the Parent relationship with the given child fields, for example
				// Parent(WorkStep fields) selects fields of the parent work step; an empty list
				// gives a relationship with no fields.
				return new ReferenceSObjectField("Parent", fields);
			}

			/// <summary>
			/// CreatedBy
			/// <para>Type: reference  Properties: filterable</para>
			/// <para>Relationship: CreatedBy, Referenced Sobjects: User</para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// RelatedRecordId
			/// <para>Type: reference  Properties: filterable, nillable</para>
			/// <para>Relationship: RelatedRecordIdReference, Referenced Sobjects: ContentVersion</para>
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
				// Uses the relationship name, not the RelatedRecordId field name, so the path
				// matches the entity property of the same name.
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}

			/// <summary>
			/// InsertedById
			/// <para>Type: reference  Properties: filterable, nillable</para>
			/// <para>Relationship: InsertedBy, Referenced Sobjects: User</para>
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("InsertedBy", fields);
			}

			/// <summary>
			/// BestCommentId
			/// <para>Type: reference  Properties: filterable, nillable</para>
			/// <para>Relationship: BestComment, Referenced Sobjects: FeedComment</para>
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
				return new ReferenceSObjectField("BestComment", fields);
			}
		}
	}
}
