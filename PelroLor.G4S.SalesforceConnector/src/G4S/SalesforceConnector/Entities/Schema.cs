/*
 * Defines typed wrappers for two Salesforce record types, WorkOrderFeed and WorkOrderHistory, both
 * built on EntityBase. Each scalar property reads and writes one named field through FieldService,
 * reading from Any and writing through the entity itself. Each related-record property registers
 * the related type with EntityFactory and then reads or stores a nested entity under a
 * relationship name. Picklist properties put an enum view over the raw string field, and any text
 * the helper cannot parse reads back as Unknown. Each class also carries a nested Fields catalog
 * and a parallel field enum that repeat the same field names and metadata, so a field added or
 * renamed in one place has to change in all three.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Diagnostics;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// Typed view of a WorkOrderFeed record. The SFType constant is passed to every base
	/// constructor and returned by SalesforceType, so every instance reports the same type name.
	/// </summary>
	public class WorkOrderFeed : EntityBase {
		public const string SFType = "WorkOrderFeed";
		/// <summary>
		/// The setter always throws. Any assignment, from EntityBase or a subclass, fails with
		/// NotSupportedException instead of changing the reported type.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Raw reference id of the parent record. Parent below exposes the same relation as a
		/// WorkOrder entity under the relationship name "Parent".
		/// </summary>
		public string ParentId {
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value);}
		}

		/// <summary>
		/// The getter registers WorkOrder under WorkOrder.SFType on every call, before reading the
		/// nested entity, so the read does not rely on the type having been registered elsewhere.
		/// The string "Parent" must match the name used by Fields.Parent.
		/// </summary>
		public WorkOrder Parent {
			get {
				EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
				return GetInternalEntity<WorkOrder>("Parent", WorkOrder.SFType);
			}
			// Stores the nested entity under the same relationship name and type string that the
			// getter reads back.
			set {
				SetInternalEntity("Parent", WorkOrder.SFType, value);
			}
		}

		/// <summary>
		/// Raw picklist text exactly as stored on the record. TypePicklist reads and writes this
		/// same string.
		/// </summary>
		public string Type {
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value);}
		}

		/// <summary>
		/// Enum view of Type. For example, a raw Type of "TextPost" reads as TextPost, and a value
		/// that EnumHelper cannot map to a member reads as Unknown.
		/// </summary>
		public TypePicklistValue TypePicklist {
			get {
				var result = TypePicklistValue.Unknown;
				// Unknown is returned explicitly on failure, so the result does not depend on
				// whatever TryParse leaves in its out value.
				if(EnumHelper<TypePicklistValue>.TryParse(Type, out result))
					return result;
				return TypePicklistValue.Unknown;
			}
			// Assigning Unknown does nothing, and Type keeps its previous value. Any other member
			// is written by its ToString() name; for example, TextPost writes "TextPost", not the
			// "Text Post" Description.
			set {
				if(value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		/// <summary>
		/// The setter writes member names and the getter parses them, so renaming a member changes
		/// the picklist text stored on the record. The Description attributes hold a separate
		/// label.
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

			[Description("a")]
			AnnouncementPost,

			/// <summary>
			/// Sentinel for text that cannot be parsed. The TypePicklist setter never writes it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Raw id of the creating user. CreatedBy exposes the same relation as a User entity.
		/// </summary>
		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value);}
		}

		/// <summary>
		/// Registers User before each read, following the same pattern as Parent. The relationship
		/// name "CreatedBy" must match Fields.CreatedBy.
		/// </summary>
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set {
				SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}

		/// <summary>
		/// Date, boolean and integer fields are read through typed getters that return nullable
		/// values. Their setters all use the same SetFieldValue call as the string fields.
		/// </summary>
		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value);}
		}

		public bool? IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value);}
		}

		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
		}

		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value);}
		}

		/// <summary>
		/// Nullable because the getter returns int?. Callers must handle a missing count and not
		/// assume zero.
		/// </summary>
		public int? CommentCount {
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value);}
		}

		public int? LikeCount {
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value);}
		}

		public string Title {
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value);}
		}

		public string Body {
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value);}
		}

		public string LinkUrl {
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value);}
		}

		public bool? IsRichText {
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value);}
		}

		public string RelatedRecordId {
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value);}
		}

		/// <summary>
		/// Relationship for RelatedRecordId, typed as ContentVersion. Its relationship name
		/// "RelatedRecordIdReference" must match the Fields method of the same name.
		/// </summary>
		public ContentVersion RelatedRecordIdReference {
			get {
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set {
				SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value);
			}
		}

		public string InsertedById {
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value);}
		}

		/// <summary>
		/// Follows the same registration-then-read pattern as CreatedBy, but under the relationship
		/// name "InsertedBy".
		/// </summary>
		public User InsertedBy {
			get {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set {
				SetInternalEntity("InsertedBy", User.SFType, value);
			}
		}

		public string BestCommentId {
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value);}
		}

		/// <summary>
		/// Registers FeedComment before each read. The string "BestComment" must match
		/// Fields.BestComment.
		/// </summary>
		public FeedComment BestComment {
			get {
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set {
				SetInternalEntity("BestComment", FeedComment.SFType, value);
			}
		}

		/// <summary>
		/// The parameterless constructor passes only the type name to the base. The other two
		/// constructors also pass an sObject or an Id.
		/// </summary>
		public WorkOrderFeed() : base(SFType) {
		}

		public WorkOrderFeed(sObject result) : base(SFType, result) {
		}

		public WorkOrderFeed(Id id) : base(SFType, id) {
		}


		/// <summary>
		/// Static descriptors for this type's fields, each giving the field name, its .NET type and
		/// an API type string. The name strings must match the ones the properties pass to
		/// FieldService.
		/// </summary>
		public class Fields {
			#region SObjectField Fields
			/// <summary>
			/// The three trailing flags are passed through unchanged and are repeated verbatim in
			/// WorkOrderFeedField below, so change both together.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false),
				Type = new SObjectField("Type", typeof(string), "picklist", false, false, true),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
				CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false),
				LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false),
				Title = new SObjectField("Title", typeof(string), "string", false, false, true),
				Body = new SObjectField("Body", typeof(string), "textarea", false, false, true),
				LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true),
				IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false),
				RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true),
				InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true),
				BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Each call builds a new ReferenceSObjectField that pairs a relationship name with
			/// fields of the related type. The params array may be empty.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
			#endregion
		}

		/// <summary>
		/// Salesforce Schema Enum WorkOrderFeed Type
		/// </summary>
		[Serializable]
		public enum WorkOrderFeedField {
			/// <summary>
			/// Attribute arguments mirror the Fields entries one for one. The enum lists only
			/// scalar fields, not the relationship methods.
			/// </summary>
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
	}
}

namespace PelroLor.G4S.SalesforceConnector.Entities {

	/// <summary>
	/// Typed view of a WorkOrderHistory record. It follows the same pattern as WorkOrderFeed: the
	/// type name is fixed to SFType, and fields are read and written through FieldService.
	/// </summary>
	public class WorkOrderHistory : EntityBase {
		public const string SFType = "WorkOrderHistory";
		public override string SalesforceType {
			get { return SFType; }
			// Always throws, so the type reported by SalesforceType cannot be reassigned.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public bool? IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value);}
		}

		/// <summary>
		/// Raw id of the related work order. The WorkOrder property below exposes the same relation
		/// as an entity.
		/// </summary>
		public string WorkOrderId {
			get { return FieldService.GetFieldValue("WorkOrderId", Any); }
			set { FieldService.SetFieldValue("WorkOrderId", this, value);}
		}

		/// <summary>
		/// Registers WorkOrder before each read. The relationship name "WorkOrder" must match
		/// Fields.WorkOrder.
		/// </summary>
		public WorkOrder WorkOrder {
			get {
				EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
				return GetInternalEntity<WorkOrder>("WorkOrder", WorkOrder.SFType);
			}
			set {
				SetInternalEntity("WorkOrder", WorkOrder.SFType, value);
			}
		}

		public string CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value);}
		}

		/// <summary>
		/// Follows the same registration-then-read pattern as WorkOrder, but for the creating user.
		/// </summary>
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set {
				SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}

		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value);}
		}

		/// <summary>
		/// Raw picklist text naming a field. FieldPicklist gives the enum view of this same string.
		/// </summary>
		public string Field {
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value);}
		}

		/// <summary>
		/// Parses Field into FieldPicklistValue and falls back to Unknown when parsing fails.
		/// Assigning Unknown leaves Field unchanged; any other member is written by its member
		/// name.
		/// </summary>
		public FieldPicklistValue FieldPicklist {
			get {
				var result = FieldPicklistValue.Unknown;
				if(EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
					return result;
				return FieldPicklistValue.Unknown;
			}
			set {
				if(value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}

		/// <summary>
		/// Some members, such as created, locked and feedEvent, start in lowercase. ToString writes
		/// a member's exact spelling, so changing the case of a member name changes the text the
		/// setter stores.
		/// </summary>
		public enum FieldPicklistValue {
			[Description("Account")]
			Account,

			[Description("Address")]
			Address,

			[Description("Asset")]
			Asset,

			[Description("Business Hours")]
			BusinessHours,

			[Description("Case")]
			Case,

			[Description("City")]
			City,

			[Description("Contact")]
			Contact,

			[Description("Country")]
			Country,

			[Description("Created.")]
			created,

			[Description("Description")]
			Description,

			[Description("Duration")]
			Duration,

			[Description("Duration in Minutes")]
			DurationInMinutes,

			[Description("Duration Type")]
			DurationType,

			[Description("End Date")]
			EndDate,

			[Description("Entitlement")]
			Entitlement,

			[Description("Entitlement Process End Time")]
			SlaExitDate,

			[Description("Entitlement Process Start Time")]
			SlaStartDate,

			[Description("Feed event")]
			feedEvent,

			[Description("Geocode Accuracy")]
			GeocodeAccuracy,

			[Description("Individual Merged")]
			individualMerged,

			[Description("Is Closed")]
			IsClosed,

			[Description("Latitude")]
			Latitude,

			[Description("LineItemAutonumberMaster")]
			LineItemAutonumberMaster,

			[Description("Line Items")]
			LineItemCount,

			[Description("Location")]
			Location,

			[Description("Longitude")]
			Longitude,

			[Description("Owner")]
			Owner,

			[Description("Owner (Accepted)")]
			ownerAccepted,

			[Description("Owner (Assignment)")]
			ownerAssignment,

			[Description("Parent Work Order")]
			ParentWorkOrder,

			[Description("Price Book")]
			Pricebook2,

			[Description("Priority")]
			Priority,

			[Description("Record locked.")]
			locked,

			[Description("Record unlocked.")]
			unlocked,

			[Description("Root Work Order")]
			RootWorkOrder,

			[Description("Service Contract")]
			ServiceContract,

			[Description("Service Territory")]
			ServiceTerritory,

			[Description("Start Date")]
			StartDate,

			[Description("State/Province")]
			State,

			[Description("Status")]
			Status,

			[Description("Status Category")]
			StatusCategory,

			[Description("Stopped")]
			IsStopped,

			[Description("Stopped Since")]
			StopStartDate,

			[Description("Street")]
			Street,

			[Description("Subject")]
			Subject,

			[Description("Subtotal")]
			Subtotal,

			[Description("Tax")]
			Tax,

			[Description("Total Price")]
			TotalPrice,

			[Description("Work Type")]
			WorkType,

			[Description("Zip/Postal Code")]
			PostalCode,

			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Raw picklist text for the data type. DataTypePicklist gives the enum view of this same
		/// string.
		/// </summary>
		public string DataType {
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value);}
		}

		/// <summary>
		/// Uses the same parse-or-Unknown read as FieldPicklist. Assigning Unknown is ignored, so
		/// it never overwrites DataType.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist {
			get {
				var result = DataTypePicklistValue.Unknown;
				if(EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
					return result;
				return DataTypePicklistValue.Unknown;
			}
			set {
				if(value != DataTypePicklistValue.Unknown)
					DataType = value.ToString();
			}
		}

		/// <summary>
		/// The member DateTime exists only inside this enum, so the class's DateTime? properties
		/// still refer to System.DateTime.
		/// </summary>
		public enum DataTypePicklistValue {
			[Description("Address")]
			Address,

			[Description("AnyType")]
			AnyType,

			[Description("AutoNumber")]
			AutoNumber,

			[Description("Base64")]
			Base64,

			[Description("BitVector")]
			BitVector,

			[Description("Boolean")]
			Boolean,

			[Description("Content")]
			Content,

			[Description("Currency")]
			Currency,

			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,

			[Description("DateOnly")]
			DateOnly,

			[Description("DateTime")]
			DateTime,

			[Description("Division")]
			Division,

			[Description("Double")]
			Double,

			[Description("DynamicEnum")]
			DynamicEnum,

			[Description("Email")]
			Email,

			[Description("EncryptedBase64")]
			EncryptedBase64,

			[Description("EncryptedText")]
			EncryptedText,

			[Description("EntityId")]
			EntityId,

			[Description("EnumOrId")]
			EnumOrId,

			[Description("ExternalId")]
			ExternalId,

			[Description("Fax")]
			Fax,

			[Description("File")]
			File,

			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,

			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,

			[Description("InetAddress")]
			InetAddress,

			[Description("Json")]
			Json,

			[Description("Location")]
			Location,

			[Description("MultiEnum")]
			MultiEnum,

			[Description("MultiLineText")]
			MultiLineText,

			[Description("Namespace")]
			Namespace,

			[Description("Percent")]
			Percent,

			[Description("PersonName")]
			PersonName,

			[Description("Phone")]
			Phone,

			[Description("Raw")]
			Raw,

			[Description("RecordType")]
			RecordType,

			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,

			[Description("SimpleNamespace")]
			SimpleNamespace,

			[Description("StringPlusClob")]
			StringPlusClob,

			[Description("Switchable_PersonName")]
			Switchable_PersonName,

			[Description("Text")]
			Text,

			[Description("TimeOnly")]
			TimeOnly,

			[Description("Url")]
			Url,

			[Description("YearQuarter")]
			YearQuarter,

			/// <summary>
			/// Sentinel returned when DataType cannot be parsed. It is never written back.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Declared as anyType in Fields but exposed here as a string, so numbers, dates and
		/// booleans reach the caller as text and must be converted by the caller.
		/// </summary>
		public string OldValue {
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value);}
		}

		public string NewValue {
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value);}
		}

		/// <summary>
		/// Three constructors that mirror WorkOrderFeed's: the type name alone, the type name with
		/// an sObject, or the type name with an Id.
		/// </summary>
		public WorkOrderHistory() : base(SFType) {
		}

		public WorkOrderHistory(sObject result) : base(SFType, result) {
		}

		public WorkOrderHistory(Id id) : base(SFType, id) {
		}


		/// <summary>
		/// Descriptor catalog for WorkOrderHistory. Each name string must match the field name used
		/// by the corresponding property.
		/// </summary>
		public class Fields {
			#region SObjectField Fields
			/// <summary>
			/// Arguments here must stay identical to the FieldEnum attributes in
			/// WorkOrderHistoryField below.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
				WorkOrderId = new SObjectField("WorkOrderId", typeof(string), "reference", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				Field = new SObjectField("Field", typeof(string), "picklist", false, false, false),
				DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true),
				OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true),
				NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

			/// <summary>
			/// Builds a reference descriptor for the WorkOrder relationship from the given fields
			/// of the related type.
			/// </summary>
			public static ReferenceSObjectField WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("WorkOrder", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			#endregion
		}

		/// <summary>
		/// Salesforce Schema Enum WorkOrderHistory Type
		/// </summary>
		[Serializable]
		public enum WorkOrderHistoryField {
			/// <summary>
			/// Same metadata as Fields, repeated as attributes on the enum members. The
			/// relationship names do not appear in this enum.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("WorkOrderId", typeof(string), "reference", false, false, false)]
			WorkOrderId,

			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,

			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,

			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,

			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue
		}
	}
}
