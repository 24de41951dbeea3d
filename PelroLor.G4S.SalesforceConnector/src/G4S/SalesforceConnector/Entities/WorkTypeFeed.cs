/*
 * Describes the WorkTypeFeed Salesforce object for the connector. A nested Fields class holds
 * static field descriptors and relationship builders for composing queries. Instance properties
 * read and write values through FieldService by Salesforce field name: getters read from the base
 * class's Any collection, and setters hand the entity itself to FieldService. Relationship
 * properties register the related entity class with EntityFactory before each GetInternalEntity
 * lookup. The Type picklist is exposed both as raw text and as a TypePicklistValue view over that
 * text, and WorkTypeFeedField repeats the scalar field metadata as attributes.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <remarks/>
    public class WorkTypeFeed : EntityBase
    {
		
		/// <summary>
		/// Salesforce object name for this class; the constructors pass it to EntityBase and the
		/// SalesforceType override returns it.
		/// </summary>
		public const string SFType = "WorkTypeFeed";

		/// <summary>
		/// The object type is fixed per class: reading returns SFType, and any code in EntityBase
		/// or a subclass that assigns through the protected setter fails at run time with
		/// NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <remarks/>
		public class Fields
		{
			
			/// <remarks/> 
			public static readonly SObjectField Id = new SObjectField(
					"Id",
					typeof(string),
					"id",
					true,
					true,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField ParentId = new SObjectField(
					"ParentId",
					typeof(string),
					"reference",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField Type = new SObjectField(
					"Type",
					typeof(string),
					"picklist",
					false,
					false,
					true);
			
			/// <remarks/> 
			public static readonly SObjectField CreatedById = new SObjectField(
					"CreatedById",
					typeof(string),
					"reference",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField CreatedDate = new SObjectField(
					"CreatedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField IsDeleted = new SObjectField(
					"IsDeleted",
					typeof(bool?),
					"boolean",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField LastModifiedDate = new SObjectField(
					"LastModifiedDate",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField SystemModstamp = new SObjectField(
					"SystemModstamp",
					typeof(DateTime?),
					"datetime",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField CommentCount = new SObjectField(
					"CommentCount",
					typeof(int?),
					"int",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField LikeCount = new SObjectField(
					"LikeCount",
					typeof(int?),
					"int",
					false,
					false,
					false);
			
			/// <remarks/> 
            public static readonly SObjectField Title = new SObjectField(
					"Title",
					typeof(string),
					"string",
					false,
					false,
					true);
			
			/// <remarks/> 
			public static readonly SObjectField Body = new SObjectField(
					"Body",
					typeof(string),
					"textarea",
					false,
					false,
					true);
			
			/// <remarks/> 
			public static readonly SObjectField LinkUrl = new SObjectField(
					"LinkUrl",
					typeof(string),
					"url",
					false,
					false,
					true);
			
			/// <remarks/> 
			public static readonly SObjectField IsRichText = new SObjectField(
					"IsRichText",
					typeof(bool?),
					"boolean",
					false,
					false,
					false);
			
			/// <remarks/> 
			public static readonly SObjectField RelatedRecordId = new SObjectField(
					"RelatedRecordId",
					typeof(string),
					"reference",
					false,
					false,
					true);
			
			/// <remarks/>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
	            // Builds a new relationship descriptor named Parent around whatever field
	            // descriptors of the related object the caller passes. A fresh instance is
	            // returned per call because the nested field list differs per query. With no
	            // arguments the params array is simply empty.
	            return new ReferenceSObjectField("Parent", fields);
            }
			
			/// <remarks/> 
			public static readonly SObjectField InsertedById = new SObjectField(
					"InsertedById",
					typeof(string),
					"reference",
					false,
					false,
					true);
			
			/// <remarks/>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
	            // Relationship builder behind the CreatedById reference, built the same way as
	            // Parent.
	            return new ReferenceSObjectField("CreatedBy", fields);
            }
			
			/// <remarks/> 
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
	            // The relationship name here is "RelatedRecordIdReference", the same string the
	            // instance property of that name uses, not the RelatedRecordId field name.
	            return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
			
			/// <remarks/> 
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
	            // Relationship builder for the InsertedById reference.
	            return new ReferenceSObjectField("InsertedBy", fields);
            }
			
			/// <remarks/> 
			public static readonly SObjectField BestCommentId = new SObjectField(
					"BestCommentId",
					typeof(string),
					"reference",
					false,
					false,
					true);
			
			/// <remarks/>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
	            // Relationship builder for the BestCommentId reference.
	            return new ReferenceSObjectField("BestComment", fields);
            }
		}

		/// <summary>
		/// sfdc:FieldType(soap_type="picklist")
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Each Description holds a picklist label, which often differs from the member name,
			/// e.g. RypplePost carries "WDC Thanks". TypePicklist's setter writes the member name,
			/// not this label.
			/// </summary>
			[Description("Tracked Change")] TrackedChange,
			[Description("User Status")] UserStatus,
			[Description("Text Post")] TextPost,
			[Description("Advanced Text Post")] AdvancedTextPost,
			[Description("Link Post")] LinkPost,
			[Description("Content Post")] ContentPost,
			[Description("Poll")] PollPost,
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
			[Description("Represents an unknown value")] Unknown //  This value is not actually part of the WSDL.  This is a sentinel value used by the .NET cline generator to provide default value when a WSDL enum value that does not match C# enum naming requirements is encountered.  Example: "Line-of-Business" 
		}

		/// <summary>
		/// Raw reference id; the Parent property below exposes the same relationship as a WorkType
		/// entity.
		/// </summary>
		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		public WorkType Parent
		{
			get
			{
				// Registration runs on every read, ahead of the lookup, so the WorkType class is
				// tied to its Salesforce type name before the nested Parent record is fetched. The
				// setter skips this step.
				EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType);
				return GetInternalEntity<WorkType>("Parent", WorkType.SFType);
			}
			set { SetInternalEntity<WorkType>("Parent", WorkType.SFType, value); }
		}

		/// <summary>
		/// Raw picklist text as stored. TypePicklist is a typed view over this same value, so
		/// writing either one changes what both return.
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		public TypePicklistValue TypePicklist
		{
			get
			{
				// Unknown serves as both the initial out value and the fallback, so any Type
				// string that EnumHelper.TryParse rejects reads back as Unknown.
				TypePicklistValue returnValue = TypePicklistValue.Unknown;

				if (EnumHelper<TypePicklistValue>.TryParse(Type, out returnValue))
				{
					return returnValue;
				}

				return TypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves Type untouched, so the sentinel is never stored. Other
				// values are stored as their member name via ToString, e.g. ContentPost stores
				// "ContentPost", not the "Content Post" label.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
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

		/// <summary>
		/// Date, boolean and integer fields use the typed FieldService readers, which return
		/// nullable values. The setters all call the same SetFieldValue name with the property
		/// value.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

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

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		public int? CommentCount
		{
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
		/// The RelatedRecordId reference is exposed here as a ContentVersion entity under the
		/// relationship name RelatedRecordIdReference, matching the Fields builder.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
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

		/// <summary>
		/// InsertedBy and CreatedBy both resolve to User entities but are looked up and stored
		/// under separate relationship names.
		/// </summary>
		public User InsertedBy
		{
			get
			{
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

		/// <summary>
		/// Follows the same pattern with FeedComment; BestCommentId holds the matching raw
		/// reference id.
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
		}

        /// <summary>
        /// Constructs a default WorkTypeFeed instance
        /// </summary>
        public WorkTypeFeed() : base(SFType) { }
        /// <remarks/>
        public WorkTypeFeed(sObject result) : base(SFType, result) { }
        /// <remarks/>
        public WorkTypeFeed(Id id) : base(SFType, id) { }
        /// <summary>
		/// WorkTypeFeedField
		/// </summary>
		[Serializable()]
		public enum WorkTypeFeedField
		{
			/// <summary>
			/// Each attribute repeats the arguments of the matching Fields descriptor in the same
			/// order, so a change to one field's metadata has to be made in both places.
			/// Relationship builders have no member here, only scalar fields.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)] Type,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			[FieldEnum("CommentCount", typeof(int?), "int", false, false, false)] CommentCount,
			[FieldEnum("LikeCount", typeof(int?), "int", false, false, false)] LikeCount,
			[FieldEnum("Title", typeof(string), "string", false, false, true)] Title,
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)] Body,
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)] LinkUrl,
			[FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)] IsRichText,
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)] RelatedRecordId,
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)] InsertedById,
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)] BestCommentId
		}
	}
}
