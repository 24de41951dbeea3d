/*
 * Maps the Salesforce object type InvoiceFeed onto a typed C# entity built on EntityBase. Field
 * metadata is declared twice, in matching form: as static SObjectField instances in the nested
 * Fields class, and as FieldEnum attributes on the InvoiceFeedField enum. Fields also has helpers
 * for the five relationship names. Scalar properties read through FieldService from the inherited
 * Any value and write through FieldService with the entity itself. Relationship properties
 * register the target entity type with EntityFactory before fetching the nested record. The Type
 * picklist string is also exposed as TypePicklistValue, which falls back to Unknown when the
 * stored text does not parse.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Each record property delegates to FieldService or the EntityBase helpers by a string field
	/// name, so every literal here must match the Salesforce field or relationship name exactly.
	/// </summary>
	public class InvoiceFeed : EntityBase
	{
		/// <summary>
		/// Salesforce Type
		/// </summary>
		public const string SFType = "InvoiceFeed";

		/// <summary>
		/// Fixed to SFType, which is the same literal the three constructors pass to the base
		/// class.
		/// </summary>
		public override string SalesforceType
		{
			get { return InvoiceFeed.SFType; }
			// Any attempt to change the type through the setter fails at run time with
			// NotSupportedException, so the value stays "InvoiceFeed" for the object's lifetime.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
        
		/// <summary>
		/// Static field descriptors for building queries: five reference helpers for relationship
		/// paths, then one SObjectField per scalar field.
		/// </summary>
		public class Fields
		{
            /// <summary>
            /// The params array lets a caller list the fields to select through the relationship;
            /// Parent() with no arguments passes an empty array to ReferenceSObjectField.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// The relationship name here is RelatedRecordIdReference, not RelatedRecordId,
            /// matching the navigation property below that returns a ContentVersion.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
            
			/// <summary>
			/// Arguments are the API name, the CLR type used by the typed property, the Salesforce
			/// field type, and three flags; each descriptor repeats the FieldEnum attribute on the
			/// member of the same name in InvoiceFeedField.
			/// </summary>
			public static readonly SObjectField Id =
				new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId =
				new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Type =
				new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById =
				new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Date and number fields use Nullable CLR types, so an absent value maps to null
			/// rather than a default such as 0 or DateTime.MinValue.
			/// </summary>
			public static readonly SObjectField CreatedDate =
				new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted =
				new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate =
				new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp =
				new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// CommentCount and LikeCount are Int32? to match GetIntFieldValue in the properties
			/// below.
			/// </summary>
			public static readonly SObjectField CommentCount =
				new SObjectField("CommentCount", typeof(System.Nullable<Int32>), "int", false, false, false);
			public static readonly SObjectField LikeCount =
				new SObjectField("LikeCount", typeof(System.Nullable<Int32>), "int", false, false, false);
			public static readonly SObjectField Title =
				new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body =
				new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl =
				new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText =
				new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId =
				new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById =
				new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId =
				new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			
		}

		/// <summary>
		/// Enum form of the same metadata as Fields; the attribute arguments must be kept in step
		/// with the SObjectField declarations when a field is added or changed.
		/// </summary>
		[Serializable]
		public enum InvoiceFeedField {
			/// <summary>
			/// Same arguments as Fields.Id, so the two descriptions of Id agree.
			/// </summary>
			[FieldEnum("Id",typeof(string),"id",true,true,false)]
			Id,   
			[FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
			ParentId,   
			[FieldEnum("Type",typeof(string),"picklist",false,false,true)]
			Type,   
			[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
			CreatedById,   
			[FieldEnum("CreatedDate",typeof(System.Nullable<DateTime>),"datetime",false,false,false)]
			CreatedDate,   
			[FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
			IsDeleted,   
			[FieldEnum("LastModifiedDate",typeof(System.Nullable<DateTime>),"datetime",false,false,false)]
			LastModifiedDate,   
			[FieldEnum("SystemModstamp",typeof(System.Nullable<DateTime>),"datetime",false,false,false)]
			SystemModstamp,   
			[FieldEnum("CommentCount",typeof(System.Nullable<Int32>),"int",false,false,false)]
			CommentCount,   
			[FieldEnum("LikeCount",typeof(System.Nullable<Int32>),"int",false,false,false)]
			LikeCount,   
			[FieldEnum("Title",typeof(string),"string",false,false,true)]
			Title,   
			[FieldEnum("Body",typeof(string),"textarea",false,false,true)]
			Body,   
			[FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
			LinkUrl,   
			[FieldEnum("IsRichText",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
			IsRichText,   
			[FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
			RelatedRecordId,   
			[FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
			InsertedById,   
			[FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
			BestCommentId,   
		}

        #region Picklists

		/// <summary>
		/// Picklist for the field Type
		/// </summary>
		public enum TypePicklistValue
		{
            /// <summary>
            /// Label is Tracked Change
            /// </summary>
			[Description("Tracked Change")]
			TrackedChange = 0,
            /// <summary>
            /// Label is User Status
            /// </summary>
			[Description("User Status")]
			UserStatus = 1,
            /// <summary>
            /// Label is Text Post
            /// </summary>
			[Description("Text Post")]
			TextPost = 2,
            /// <summary>
            /// Label is Advanced Text Post
            /// </summary>
			[Description("Advanced Text Post")]
			AdvancedTextPost = 3,
            /// <summary>
            /// Label is Link Post
            /// </summary>
			[Description("Link Post")]
			LinkPost = 4,
            /// <summary>
            /// Label is Content Post
            /// </summary>
			[Description("Content Post")]
			ContentPost = 5,
            /// <summary>
            /// Label is Poll
            /// </summary>
			[Description("Poll")]
			PollPost = 6,
            /// <summary>
            /// Label is WDC Thanks
            /// </summary>
			[Description("WDC Thanks")]
			RypplePost = 7,
            /// <summary>
            /// Label is Profile Skill Post
            /// </summary>
			[Description("Profile Skill Post")]
			ProfileSkillPost = 8,
            /// <summary>
            /// Label is Dashboard Component Snapshot
            /// </summary>
			[Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot = 9,
            /// <summary>
            /// Label is Approval Post
            /// </summary>
			[Description("Approval Post")]
			ApprovalPost = 10,
            /// <summary>
            /// Label is Case Comment Feed
            /// </summary>
			[Description("Case Comment Feed")]
			CaseCommentPost = 11,
            /// <summary>
            /// Label is Reply Post
            /// </summary>
			[Description("Reply Post")]
			ReplyPost = 12,
            /// <summary>
            /// Label is Email Message Feed
            /// </summary>
			[Description("Email Message Feed")]
			EmailMessageEvent = 13,
            /// <summary>
            /// Label is Call Log Feed
            /// </summary>
			[Description("Call Log Feed")]
			CallLogPost = 14,
            /// <summary>
            /// Label is Change Status Feed
            /// </summary>
			[Description("Change Status Feed")]
			ChangeStatusPost = 15,
            /// <summary>
            /// Label is Attached Article
            /// </summary>
			[Description("Attached Article")]
			AttachArticleEvent = 16,
            /// <summary>
            /// Label is Milestone Event
            /// </summary>
			[Description("Milestone Event")]
			MilestoneEvent = 17,
            /// <summary>
            /// Label is Activity Change
            /// </summary>
			[Description("Activity Change")]
			ActivityEvent = 18,
            /// <summary>
            /// Label is Chat Transcript Post
            /// </summary>
			[Description("Chat Transcript Post")]
			ChatTranscriptPost = 19,
            /// <summary>
            /// Label is Collaboration Group Created
            /// </summary>
			[Description("Collaboration Group Created")]
			CollaborationGroupCreated = 20,
            /// <summary>
            /// Label is Collaboration Group Reactivated
            /// </summary>
			[Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived = 21,
            /// <summary>
            /// Label is Social Post
            /// </summary>
			[Description("Social Post")]
			SocialPost = 22,
            /// <summary>
            /// Label is Question Post
            /// </summary>
			[Description("Question Post")]
			QuestionPost = 23,
            /// <summary>
            /// Label is Facebook Post
            /// </summary>
			[Description("Facebook Post")]
			FacebookPost = 24,
            /// <summary>
            /// Label is Basic Template Post
            /// </summary>
			[Description("Basic Template Post")]
			BasicTemplateFeedItem = 25,
            /// <summary>
            /// Label is Created Record
            /// </summary>
			[Description("Created Record")]
			CreateRecordEvent = 26,
            /// <summary>
            /// Label is Canvas
            /// </summary>
			[Description("Canvas")]
			CanvasPost = 27,
            /// <summary>
            /// Label is a
            /// </summary>
			[Description("a")]
			AnnouncementPost = 28,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 29,
		}

        #endregion

        #region Entities

        /// <summary>
        /// Raw reference id of the parent; the Parent property below reads the related record
        /// through the "Parent" relationship name instead.
        /// </summary>
        public string ParentId
        {
            // Reads go through the inherited Any value, while the setter passes the entity itself
            // to FieldService.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Navigation to the parent record, typed as Invoice.
        /// </summary>
        public Invoice Parent
        {
            get
            {
                // The registration runs on every read and always comes before GetInternalEntity,
                // so the Invoice type is mapped to its SFType before the nested record is
                // requested.
                EntityFactory.RegisterType(typeof (Invoice), Invoice.SFType, false);
                return GetInternalEntity<Invoice>("Parent", Invoice.SFType);
            }
            // Writes the related entity under the relationship name "Parent"; ParentId is a
            // separate field and is not set here.
            set { SetInternalEntity("Parent", Invoice.SFType, value); }
        }

        /// <summary>
        /// Holds the picklist value as raw text; TypePicklist gives an enum view of the same field.
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Enum view of Type. For example, setting TextPost stores "TextPost", the member name from
        /// ToString, not the label "Text Post" from its Description attribute.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Starts as Unknown, but the out argument is written by TryParse, so the explicit
                // return of Unknown below is what decides the failure case.
                var result = TypePicklistValue.Unknown;
                // A null, empty or unrecognised Type string makes TryParse return false, and the
                // getter then yields Unknown rather than throwing, by whatever matching rules
                // EnumHelper applies.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                    return result;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored Type unchanged, so this
                // property cannot clear the field; set Type to null or text directly for that.
                if (value != TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }

        /// <summary>
        /// Raw user id of the creator; CreatedBy below resolves the related User record.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Navigation to the creating user through the "CreatedBy" relationship, typed as User.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered here on each read, the same way InsertedBy does below.
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Uses the date-specific getter so the stored value is returned as DateTime? instead of a
        /// string.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Boolean? keeps three states, so a missing value reads as null, distinct from false.
        /// </summary>
        public Boolean? IsDeleted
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
        /// Read with the same date getter as CreatedDate and LastModifiedDate.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Integer getter pairs with the Int32? type declared for CommentCount in Fields and
        /// InvoiceFeedField.
        /// </summary>
        public Int32? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        public Int32? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        /// Title, Body and LinkUrl are plain strings read with the untyped getter.
        /// </summary>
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

        /// <summary>
        /// Same three-state Boolean? handling as IsDeleted.
        /// </summary>
        public Boolean? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// Raw id of the related record; the typed navigation lives on RelatedRecordIdReference,
        /// not on a property named after this field.
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// The related record is typed as ContentVersion and reached through the relationship name
        /// "RelatedRecordIdReference".
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // ContentVersion is registered under its SFType before the nested read, the same
                // order as in the other navigation properties.
                EntityFactory.RegisterType(typeof (ContentVersion), ContentVersion.SFType, false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set { SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value); }
        }

        /// <summary>
        /// Raw user id behind the InsertedBy navigation property.
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// Second User-typed navigation on this entity; it shares the registration call with
        /// CreatedBy but uses its own relationship name.
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set { SetInternalEntity("InsertedBy", User.SFType, value); }
        }

        /// <summary>
        /// Raw id of the best comment; BestComment below returns the FeedComment record.
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// Navigation typed as FeedComment through the "BestComment" relationship.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // FeedComment is registered under its SFType before GetInternalEntity is called.
                EntityFactory.RegisterType(typeof (FeedComment), FeedComment.SFType, false);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set { SetInternalEntity("BestComment", FeedComment.SFType, value); }
        }

        #endregion

        /// <summary>
        /// Creates an empty record; the base class receives the type name as a literal equal to
        /// SFType.
        /// </summary>
        public InvoiceFeed()
            : base("InvoiceFeed")
		{
		}

		/// <summary>
		/// Wraps an sObject returned by the partner API so that the properties above read its field
		/// values.
		/// </summary>
		public InvoiceFeed(sObject result)
			: base("InvoiceFeed", result) 
		{
		}

		/// <summary>
		/// Creates an entity bound to an existing record id, again passing the InvoiceFeed type
		/// name to the base class.
		/// </summary>
		public InvoiceFeed(Id id)
			: base("InvoiceFeed", id)
		{
		}
        
	}
}
