/*
 * Wraps one OrderFeed record in typed properties. Each scalar property reads its value by field
 * name from the Any member through FieldService, and writes it back through FieldService with this
 * entity. Each related-record property registers the target type with EntityFactory on every read,
 * then looks the record up with GetInternalEntity under a relationship key. The nested Fields
 * class and the OrderFeedField enum hold the same field metadata twice, once as static descriptor
 * objects and once as attributes. The two must be edited together when a field is added or
 * changed.
 */
using System;
using System.Dynamic;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	#region OrderFeed


	/// <summary>
	/// Entity for the OrderFeed type, built on EntityBase; every constructor passes the same type
	/// name to the base.
	/// </summary>
	public class OrderFeed : EntityBase {
	
		/// <summary>
		/// Must stay equal to the "OrderFeed" literals in the constructors, which do not use this
		/// constant.
		/// </summary>
		public const string SFType = "OrderFeed";
        /// <summary>
        /// The getter always returns SFType. Any assignment, including one from EntityBase, throws
        /// NotSupportedException at runtime, so the type name cannot drift from the constructors.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }}      			
		
		

		#region Primitive Properties

		
		/// <summary>
        /// Field Name: ParentId
		/// Type: reference
		/// </summary>
        public string ParentId {
			// Reads and writes are not symmetric: the getter looks the value up in Any, while the
			// setter hands this entity to FieldService.
			get { return FieldService.GetFieldValue("ParentId",Any); }
			set { FieldService.SetFieldValue("ParentId",this,value); }
		}


		/// <summary>
        /// Field Name: Type
		/// Type: picklist
		/// </summary>
        public string Type {
			get { return FieldService.GetFieldValue("Type",Any); }
			set { FieldService.SetFieldValue("Type",this,value); }
		}
		/// <summary>
		/// Typed view over the Type string. It stores nothing of its own, so it always reflects the
		/// current Type value.
		/// </summary>
		public TypePicklistValue TypePicklist {
			get {
				// The initial Unknown is overwritten by TryParse's out value; it only shows what
				// the fallback will be.
				TypePicklistValue picklistValue = TypePicklistValue.Unknown;
				// A null Type or text that EnumHelper cannot map yields Unknown instead of an
				// exception.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out picklistValue)) {
					return picklistValue;
				}
				// Reached when parsing fails, so callers never see an out value left over from a
				// failed parse.
				return TypePicklistValue.Unknown;
			}
			set {
				// Assigning Unknown is a no-op: it neither clears Type nor writes the text
				// "Unknown". To empty the field, set Type to null directly.
				if (value != TypePicklistValue.Unknown) {
					// ToString writes the member name, not the Description text. For example,
					// TextPost stores "TextPost", not "Text Post".
					Type = value.ToString();
				}
			}
		}


		/// <summary>
        /// Field Name: CreatedById
		/// Type: reference
		/// </summary>
        public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById",Any); }
			set { FieldService.SetFieldValue("CreatedById",this,value); }
		}


		/// <summary>
        /// Field Name: CreatedDate
		/// Type: datetime
		/// </summary>
        public DateTime? CreatedDate {
			// Dates are read with GetDateFieldValue as nullable DateTime, but written through the
			// same generic SetFieldValue used for every type.
			get { return FieldService.GetDateFieldValue("CreatedDate",Any); }
			set { FieldService.SetFieldValue("CreatedDate",this,value); }
		}


		/// <summary>
        /// Field Name: IsDeleted
		/// Type: boolean
		/// </summary>
        public bool? IsDeleted {
			// Returns a nullable bool, so an unset field can be told apart from false.
			get { return FieldService.GetBoolFieldValue("IsDeleted",Any); }
			set { FieldService.SetFieldValue("IsDeleted",this,value); }
		}


		/// <summary>
        /// Field Name: LastModifiedDate
		/// Type: datetime
		/// </summary>
        public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate",Any); }
			set { FieldService.SetFieldValue("LastModifiedDate",this,value); }
		}


		/// <summary>
        /// Field Name: SystemModstamp
		/// Type: datetime
		/// </summary>
        public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp",Any); }
			set { FieldService.SetFieldValue("SystemModstamp",this,value); }
		}


		/// <summary>
        /// Field Name: CommentCount
		/// Type: int
		/// </summary>
        public int? CommentCount {
			// Nullable int read; the write uses the shared generic setter like every other field.
			get { return FieldService.GetIntFieldValue("CommentCount",Any); }
			set { FieldService.SetFieldValue("CommentCount",this,value); }
		}


		/// <summary>
        /// Field Name: LikeCount
		/// Type: int
		/// </summary>
        public int? LikeCount {
			get { return FieldService.GetIntFieldValue("LikeCount",Any); }
			set { FieldService.SetFieldValue("LikeCount",this,value); }
		}


		/// <summary>
        /// Field Name: Title
		/// Type: string
		/// </summary>
        public string Title {
			get { return FieldService.GetFieldValue("Title",Any); }
			set { FieldService.SetFieldValue("Title",this,value); }
		}


		/// <summary>
        /// Field Name: Body
		/// Type: textarea
		/// </summary>
        public string Body {
			get { return FieldService.GetFieldValue("Body",Any); }
			set { FieldService.SetFieldValue("Body",this,value); }
		}


		/// <summary>
        /// Field Name: LinkUrl
		/// Type: url
		/// </summary>
        public string LinkUrl {
			get { return FieldService.GetFieldValue("LinkUrl",Any); }
			set { FieldService.SetFieldValue("LinkUrl",this,value); }
		}


		/// <summary>
        /// Field Name: IsRichText
		/// Type: boolean
		/// </summary>
        public bool? IsRichText {
			get { return FieldService.GetBoolFieldValue("IsRichText",Any); }
			set { FieldService.SetFieldValue("IsRichText",this,value); }
		}


		/// <summary>
        /// Field Name: RelatedRecordId
		/// Type: reference
		/// </summary>
        public string RelatedRecordId {
			get { return FieldService.GetFieldValue("RelatedRecordId",Any); }
			set { FieldService.SetFieldValue("RelatedRecordId",this,value); }
		}
		/// <summary>
		/// Every get re-registers ContentVersion before the lookup. The key
		/// "RelatedRecordIdReference" must match the name used by Fields.RelatedRecordIdReference.
		/// </summary>
		public ContentVersion RelatedRecordIdReference {
			get {
				EntityFactory.RegisterType(typeof(ContentVersion),"ContentVersion",false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion");
			}
			// The setter does not register the type; registration happens only on reads.
			set { SetInternalEntity("RelatedRecordIdReference","ContentVersion",value); }
		}


		/// <summary>
        /// Field Name: InsertedById
		/// Type: reference
		/// </summary>
        public string InsertedById {
			get { return FieldService.GetFieldValue("InsertedById",Any); }
			set { FieldService.SetFieldValue("InsertedById",this,value); }
		}


		/// <summary>
        /// Field Name: BestCommentId
		/// Type: reference
		/// </summary>
        public string BestCommentId {
			get { return FieldService.GetFieldValue("BestCommentId",Any); }
			set { FieldService.SetFieldValue("BestCommentId",this,value); }
		}
		#endregion

		#region Reference Properties

		/// <summary>
		///
		/// Field Name: ParentId
		///
		/// </summary>
		public Order Parent { //ParentId
			// Registers Order, then looks up the related record under the key "Parent", the same
			// name Fields.Parent uses. The ParentId string property is a separate member.
			get {
				EntityFactory.RegisterType(typeof(Order),"Order",false);
				return GetInternalEntity<Order>("Parent","Order");
			}
			// Stores the entity under "Parent" and does not itself change ParentId.
			set { SetInternalEntity("Parent","Order",value); }
		}

		/// <summary>
		///
		/// Field Name: CreatedById
		///
		/// </summary>
		public User CreatedBy { //CreatedById
			// CreatedBy and InsertedBy both resolve to User but use different keys, so each holds
			// its own related record.
			get {
				EntityFactory.RegisterType(typeof(User),"User",false);
				return GetInternalEntity<User>("CreatedBy","User");
			}
			set { SetInternalEntity("CreatedBy","User",value); }
		}


		/// <summary>
		///
		/// Field Name: InsertedById
		///
		/// </summary>
		public User InsertedBy { //InsertedById
			// Same pattern as CreatedBy, keyed "InsertedBy", which matches Fields.InsertedBy.
			get {
				EntityFactory.RegisterType(typeof(User),"User",false);
				return GetInternalEntity<User>("InsertedBy","User");
			}
			set { SetInternalEntity("InsertedBy","User",value); }
		}


		/// <summary>
		///
		/// Field Name: BestCommentId
		///
		/// </summary>
		public FeedComment BestComment { //BestCommentId
			// Registers FeedComment, then resolves the record under the key "BestComment".
			get {
				EntityFactory.RegisterType(typeof(FeedComment),"FeedComment",false);
				return GetInternalEntity<FeedComment>("BestComment","FeedComment");
			}
			set { SetInternalEntity("BestComment","FeedComment",value); }
		}

		#endregion

		#region OrderFeed Construction

		/// <summary>
		/// Empty entity of type OrderFeed.
		/// </summary>
		public OrderFeed():base("OrderFeed") {}
		/// <summary>
		/// Builds the entity from an sObject returned by the partner API.
		/// </summary>
		public OrderFeed(sObject result):base("OrderFeed",result) {}
		/// <summary>
		/// Builds the entity from an Id only.
		/// </summary>
		public OrderFeed(Id id):base("OrderFeed",id) {}
		#endregion

		#region Relationship Field References

		/// <summary>
		/// Static descriptors for this type's fields. The methods wrap field descriptors under a
		/// relationship name, and the read-only fields describe the scalar columns.
		/// </summary>
		public class Fields
		{


			/// <summary>
			/// With no arguments, params passes an empty array. For example, Parent() builds a
			/// ReferenceSObjectField named "Parent" holding no fields.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}


			/// <summary>
			/// Same pattern as Parent, named "CreatedBy".
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// The name here is the entity key, not the column name RelatedRecordId.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}


			/// <summary>
			/// Named "InsertedBy", which matches the InsertedBy property key.
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("InsertedBy", fields);
			}


			/// <summary>
			/// Named "BestComment", which matches the BestComment property key.
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BestComment", fields);
			}

			/// <summary>
			/// Id is the only entry with the first two flags set to true. Its arguments mirror the
			/// Id member of OrderFeedField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
			/// <summary>
			/// The last flag is true for Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById
			/// and BestCommentId, and false for every other entry. The enum attributes repeat the
			/// same pattern.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			/// <summary>
			/// Nullable DateTime matches the type returned by the CreatedDate property.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<Boolean>), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Nullable Int32 matches the type returned by GetIntFieldValue.
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<Int32>), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<Int32>), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<Boolean>), "boolean", false, false, false);
			/// <summary>
			/// Describes the column only; the related ContentVersion is reached through
			/// Fields.RelatedRecordIdReference.
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
		}
		#endregion

		#region Enums

		/// <summary>
		/// Each member's FieldEnum attribute repeats the arguments of the matching Fields
		/// descriptor, in the same order. Changing one without the other leaves the two out of
		/// step.
		/// </summary>
		[Serializable]
		public enum OrderFeedField {
			/// <summary>
			/// Member names equal the field names passed to FieldEnum, so ToString on a member
			/// gives the field name.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)] Id,
			[FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)] ParentId,
			[FieldEnum("Type", typeof(System.String), "picklist", false, false, true)] Type,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)] CreatedById,
			[FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("IsDeleted", typeof(System.Nullable<Boolean>), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("CommentCount", typeof(System.Nullable<Int32>), "int", false, false, false)] CommentCount,
			[FieldEnum("LikeCount", typeof(System.Nullable<Int32>), "int", false, false, false)] LikeCount,
			[FieldEnum("Title", typeof(System.String), "string", false, false, true)] Title,
			[FieldEnum("Body", typeof(System.String), "textarea", false, false, true)] Body,
			[FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)] LinkUrl,
			[FieldEnum("IsRichText", typeof(System.Nullable<Boolean>), "boolean", false, false, false)] IsRichText,
			[FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)] RelatedRecordId,
			[FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)] InsertedById,
			[FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)] BestCommentId,
			}

		/// <summary>
		/// Members are what TypePicklist parses into; Description holds separate display text. The
		/// setter writes member names, so a stored value looks like "LinkPost", not "Link Post".
		/// </summary>
		public enum TypePicklistValue {
			/// <summary>
			/// Member name and Description text differ by spacing here, which matters if code
			/// compares them.
			/// </summary>
			[Description("Tracked Change")] TrackedChange,
			[Description("User Status")] UserStatus,
			[Description("Text Post")] TextPost,
			[Description("Advanced Text Post")] AdvancedTextPost,
			[Description("Link Post")] LinkPost,
			[Description("Content Post")] ContentPost,
			[Description("Poll")] PollPost,
			/// <summary>
			/// Member name and Description text are unrelated here, so matching on one will not
			/// find the other.
			/// </summary>
			[Description("WDC Thanks")] RypplePost,
			[Description("Profile Skill Post")] ProfileSkillPost,
			[Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,
			[Description("Approval Post")] ApprovalPost,
			[Description("Case Comment Feed")] CaseCommentPost,
			[Description("Reply Post")] ReplyPost,
			[Description("Email Message Feed")] EmailMessageEvent,
			[Description("Call Log Feed")] CallLogPost,
			[Description("Change Status Feed")] ChangeStatusPost,
			[Description("Attached Article")] AttachArticleEvent,
			[Description("Milestone Event")] MilestoneEvent,
			[Description("Activity Change")] ActivityEvent,
			[Description("Chat Transcript Post")] ChatTranscriptPost,
			[Description("Collaboration Group Created")] CollaborationGroupCreated,
			[Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,
			[Description("Social Post")] SocialPost,
			[Description("Question Post")] QuestionPost,
			[Description("Facebook Post")] FacebookPost,
			[Description("Basic Template Post")] BasicTemplateFeedItem,
			[Description("Created Record")] CreateRecordEvent,
			[Description("Canvas")] CanvasPost,
			[Description("a")] AnnouncementPost,
			/// <summary>
			/// Fallback for a null or unmatched Type, and ignored when assigned to TypePicklist.
			/// </summary>
			[Description("Represents an unknown value")] Unknown,
		}
		#endregion
	}
	#endregion
}
