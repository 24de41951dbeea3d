using System;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities 
{
	/// <summary>
	/// WorkBadgeDefinitionFeed Entity mapping to the Salesforce WorkBadgeDefinitionFeed object.
	/// This class includes properties, enums and constants for working with a WorkBadgeDefinitionFeed object.
	/// </summary>
	/// <remarks>
	/// This entity is automatically generated from your current Salesforce schema.
	/// </remarks>
	public class WorkBadgeDefinitionFeed : PelroLor.G4S.SalesforceConnector.Entities.EntityBase 
	{ 
		/// <summary>
		/// Salesforce object name this entity maps to. The constructors pass it to the base class,
		/// so records built here always carry this type.
		/// </summary>
		public const string SFType = "WorkBadgeDefinitionFeed";
		/// <summary>
		/// The type is fixed per class. Assigning it through the protected setter always throws, so
		/// a derived class or the base cannot retype an instance.
		/// </summary>
		public override string SalesforceType {
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Creates an empty record of this type, with no Id and no field values.
		/// </summary>
		public WorkBadgeDefinitionFeed() : base(SFType) { }
		/// <summary>
		/// Wraps a record returned by the Partner API. The type name is still forced to SFType,
		/// whatever the result reports.
		/// </summary>
		public WorkBadgeDefinitionFeed(SalesforcePartner.sObject result) : base(SFType,result) { }
		/// <summary>
		/// Creates a record that refers to an existing row by Id, for example to update it without
		/// querying it first.
		/// </summary>
		public WorkBadgeDefinitionFeed(Id id) : base(SFType,id) { }


		/// <summary>
		/// WorkBadgeDefinitionFeed Fields Class
		/// </summary>
		/// <remarks>
		/// This class is automatically generated from your current Salesforce schema. It provides safe access to field names in a query.
		/// </remarks>
		public class Fields { 
			/// <summary>
			/// Query descriptors. The name, CLR type, Salesforce type and three flags of each entry
			/// must stay identical to the FieldEnum attribute of the same member in
			/// WorkBadgeDefinitionFeedField below, because the two lists are kept by hand and
			/// nothing here cross-checks them.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The raw picklist string. TypePicklist below gives the enum view of the same value.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// A single Id column that can point at more than one object type. The two
			/// RelatedRecordIdReference_* builders and properties are typed views of this one
			/// field.
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// Each builder names a relationship and wraps the chosen fields of the linked record.
			/// For example, Parent(WorkBadgeDefinition.Fields.Id) selects Parent.Id in a query.
			/// Passing no fields gives an empty selection.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			/// <summary>
			/// Relationship names for the polymorphic RelatedRecordId. Each one must match the
			/// property of the same name further down, or the query result will not populate that
			/// property.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference_ContentVersion(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference_ContentVersion", fields); }
			public static ReferenceSObjectField RelatedRecordIdReference_WorkThanks(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference_WorkThanks", fields); }
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
		}

		#region Picklist Enums
		/// <summary>
		/// Type Picklist Values
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Tracked Change
			/// </summary>
			[Description("Tracked Change")]   
			TrackedChange,
			/// <summary>
			/// User Status
			/// </summary>
			[Description("User Status")]   
			UserStatus,
			/// <summary>
			/// Text Post
			/// </summary>
			[Description("Text Post")]   
			TextPost,
			/// <summary>
			/// Advanced Text Post
			/// </summary>
			[Description("Advanced Text Post")]   
			AdvancedTextPost,
			/// <summary>
			/// Link Post
			/// </summary>
			[Description("Link Post")]   
			LinkPost,
			/// <summary>
			/// Content Post
			/// </summary>
			[Description("Content Post")]   
			ContentPost,
			/// <summary>
			/// Poll
			/// </summary>
			[Description("Poll")]   
			PollPost,
			/// <summary>
			/// WDC Thanks
			/// </summary>
			[Description("WDC Thanks")]   
			RypplePost,
			/// <summary>
			/// Profile Skill Post
			/// </summary>
			[Description("Profile Skill Post")]   
			ProfileSkillPost,
			/// <summary>
			/// Dashboard Component Snapshot
			/// </summary>
			[Description("Dashboard Component Snapshot")]   
			DashboardComponentSnapshot,
			/// <summary>
			/// Approval Post
			/// </summary>
			[Description("Approval Post")]   
			ApprovalPost,
			/// <summary>
			/// Case Comment Feed
			/// </summary>
			[Description("Case Comment Feed")]   
			CaseCommentPost,
			/// <summary>
			/// Reply Post
			/// </summary>
			[Description("Reply Post")]   
			ReplyPost,
			/// <summary>
			/// Email Message Feed
			/// </summary>
			[Description("Email Message Feed")]   
			EmailMessageEvent,
			/// <summary>
			/// Call Log Feed
			/// </summary>
			[Description("Call Log Feed")]   
			CallLogPost,
			/// <summary>
			/// Change Status Feed
			/// </summary>
			[Description("Change Status Feed")]   
			ChangeStatusPost,
			/// <summary>
			/// Attached Article
			/// </summary>
			[Description("Attached Article")]   
			AttachArticleEvent,
			/// <summary>
			/// Milestone Event
			/// </summary>
			[Description("Milestone Event")]   
			MilestoneEvent,
			/// <summary>
			/// Activity Change
			/// </summary>
			[Description("Activity Change")]   
			ActivityEvent,
			/// <summary>
			/// Chat Transcript Post
			/// </summary>
			[Description("Chat Transcript Post")]   
			ChatTranscriptPost,
			/// <summary>
			/// Collaboration Group Created
			/// </summary>
			[Description("Collaboration Group Created")]   
			CollaborationGroupCreated,
			/// <summary>
			/// Collaboration Group Reactivated
			/// </summary>
			[Description("Collaboration Group Reactivated")]   
			CollaborationGroupUnarchived,
			/// <summary>
			/// Social Post
			/// </summary>
			[Description("Social Post")]   
			SocialPost,
			/// <summary>
			/// Question Post
			/// </summary>
			[Description("Question Post")]   
			QuestionPost,
			/// <summary>
			/// Facebook Post
			/// </summary>
			[Description("Facebook Post")]   
			FacebookPost,
			/// <summary>
			/// Basic Template Post
			/// </summary>
			[Description("Basic Template Post")]   
			BasicTemplateFeedItem,
			/// <summary>
			/// Created Record
			/// </summary>
			[Description("Created Record")]   
			CreateRecordEvent,
			/// <summary>
			/// Canvas
			/// </summary>
			[Description("Canvas")]   
			CanvasPost,
			/// <summary>
			/// a
			/// </summary>
			[Description("a")]   
			AnnouncementPost,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]   
			Unknown
		} //TypePicklistValue
		#endregion //Picklist Enums


		/// <summary>
		/// WorkBadgeDefinitionFeed Field Enum
		/// </summary>
		[Serializable]
		public enum WorkBadgeDefinitionFeedField
		{
			/// <summary>
			/// Enum form of the Fields class above. Any change to one of these attributes must be
			/// made in Fields too, and the reverse, so that both describe the field the same way.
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
			BestCommentId,
		}

		#region Id Properties


		/// <summary>
		/// Id-only view of the parent. Reads go to the raw Any values, so this returns whatever the
		/// last query or assignment left there, and it can differ from Parent.Id.
		/// </summary>
		public string ParentId { 
			//Reference
			get
			{
				// Every plain getter reads from this.Any using the field's API name. The name
				// comes from Fields, so renaming a field there changes what is read.
				return FieldService.GetFieldValue(Fields.ParentId.Name,this.Any);
			}
			set
			{
				// Setters hand over the whole entity rather than Any, so the service can add or
				// replace the element on the record.
				FieldService.SetFieldValue(Fields.ParentId.Name, this, value);
			}
		}

		public string CreatedById { 
			//Reference
			get
			{
				return FieldService.GetFieldValue(Fields.CreatedById.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.CreatedById.Name, this, value);
			}
		}


		#endregion
		#region Reference Properties


		/// <summary>
		/// Typed view of the parent record. It is filled only when the query selected Parent
		/// through Fields.Parent.
		/// </summary>
		public WorkBadgeDefinition Parent {
			// The type is registered before the lookup on every read, so that GetInternalEntity
			// can map the "WorkBadgeDefinition" name to a CLR type. If the two calls were swapped,
			// the first read could find no mapping for the name.
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(WorkBadgeDefinition), "WorkBadgeDefinition", false);
				return GetInternalEntity<WorkBadgeDefinition>("Parent","WorkBadgeDefinition");
			}
			set
			{
				// Setting this stores the linked entity under the relationship name. It does not
				// write ParentId, so the two can disagree until one is refreshed.
				SetInternalEntity<WorkBadgeDefinition>("Parent","WorkBadgeDefinition",value);
			}
		}

		/// <summary>
		/// Same register-then-fetch order as Parent. The "User" name passed here must equal the
		/// name used to register the type.
		/// </summary>
		public User CreatedBy {
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy","User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy","User",value);
			}
		}


		#endregion
		#region Any Properties

		/// <summary>
		/// Raw picklist text as stored in the record. It is null or empty when the field was not
		/// queried.
		/// </summary>
		public string Type { 
			get
			{
				return FieldService.GetFieldValue(Fields.Type.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.Type.Name, this, value);
			}
		}

		#region Picklist
		/// <summary>
		/// Enum view of Type.
		/// </summary>
		public Entities.WorkBadgeDefinitionFeed.TypePicklistValue TypePicklist {
			get {
				// Any value that does not parse, including null, an empty string or a value added
				// to the picklist later, reads as Unknown. Reading never throws.
				TypePicklistValue output = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out output))
					return output;
				//else
				return TypePicklistValue.Unknown;
			}
			// Writes the enum member name, not the Description text. For example, RypplePost is
			// stored as "RypplePost", not "WDC Thanks".
			set {
				// Assigning Unknown is ignored and leaves the current Type unchanged. To clear the
				// field, set Type to null instead.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}
		#endregion

		public DateTime? CreatedDate { 
			get
			{
				// Date fields go through the date parser, so a missing or empty value comes back
				// as null rather than as DateTime.MinValue.
				return FieldService.GetDateFieldValue(Fields.CreatedDate.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value);
			}
		}

		public bool? IsDeleted { 
			get
			{
				// A missing boolean element reads as null, not false. Callers must treat null as
				// "not loaded".
				return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
			}
		}

		public DateTime? LastModifiedDate { 
			get
			{
				return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value);
			}
		}

		public DateTime? SystemModstamp { 
			get
			{
				return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value);
			}
		}

		public int? CommentCount { 
			get
			{
				// The count is nullable for the same reason: null means the field was absent from
				// the result, which is different from 0.
				return FieldService.GetIntFieldValue(Fields.CommentCount.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.CommentCount.Name, this, value);
			}
		}

		public int? LikeCount { 
			get
			{
				// Same rule as CommentCount. Null means not loaded, and 0 is a real count.
				return FieldService.GetIntFieldValue(Fields.LikeCount.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.LikeCount.Name, this, value);
			}
		}

		public string Title { 
			get
			{
				return FieldService.GetFieldValue(Fields.Title.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.Title.Name, this, value);
			}
		}

		public string Body { 
			get
			{
				return FieldService.GetFieldValue(Fields.Body.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.Body.Name, this, value);
			}
		}

		public string LinkUrl { 
			get
			{
				return FieldService.GetFieldValue(Fields.LinkUrl.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.LinkUrl.Name, this, value);
			}
		}

		public bool? IsRichText { 
			get
			{
				return FieldService.GetBoolFieldValue(Fields.IsRichText.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.IsRichText.Name, this, value);
			}
		}

		// Reference
		public string RelatedRecordId { 
			get
			{
				return FieldService.GetFieldValue(Fields.RelatedRecordId.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.RelatedRecordId.Name, this, value);
			}
		}


		#endregion
		#region Nillable Any Properties
		#endregion
		#region Ref2 Properties

		/// <summary>
		/// Typed view of RelatedRecordId when it points at a ContentVersion. It needs the
		/// RelatedRecordIdReference_ContentVersion selection in the query.
		/// </summary>
		public ContentVersion RelatedRecordIdReference_ContentVersion {
			// The type is registered on each read before the lookup, for the same reason as
			// Parent.
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion","ContentVersion");
			}
			set
			{
				SetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion","ContentVersion",value);
			}
		}

		/// <summary>
		/// Typed view of RelatedRecordId when it points at a WorkThanks record. It is filled
		/// independently of the ContentVersion view.
		/// </summary>
		public WorkThanks RelatedRecordIdReference_WorkThanks {
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(WorkThanks), "WorkThanks", false);
				return GetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks","WorkThanks");
			}
			set
			{
				// Setting this does not update RelatedRecordId, and it does not clear the
				// ContentVersion view.
				SetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks","WorkThanks",value);
			}
		}


		#endregion
		#region Custom Entity Properties


		/// <summary>
		/// Id-only form of InsertedBy, read from the raw values just like ParentId.
		/// </summary>
		public string InsertedById { 
			//Reference
			get
			{
				return FieldService.GetFieldValue(Fields.InsertedById.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.InsertedById.Name, this, value);
			}
		}

		/// <summary>
		/// Uses the same "User" registration as CreatedBy. Repeating it on every read keeps the
		/// getter independent of which property is used first.
		/// </summary>
		public User InsertedBy {
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InsertedBy","User");
			}
			set
			{
				SetInternalEntity<User>("InsertedBy","User",value);
			}
		}


		/// <summary>
		/// Id of the comment linked as best. It may be empty, and BestComment is filled only when
		/// selected through Fields.BestComment.
		/// </summary>
		public string BestCommentId { 
			//Reference
			get
			{
				return FieldService.GetFieldValue(Fields.BestCommentId.Name,this.Any);
			}
			set
			{
				FieldService.SetFieldValue(Fields.BestCommentId.Name, this, value);
			}
		}

		/// <summary>
		/// The FeedComment type is registered before each lookup, so the relationship can be
		/// materialised even when no other code has registered it.
		/// </summary>
		public FeedComment BestComment {
			get
			{
				//register this type to account for custom object types
				//dotnet will not be able to recognise the name of the Entity.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return GetInternalEntity<FeedComment>("BestComment","FeedComment");
			}
			set
			{
				SetInternalEntity<FeedComment>("BestComment","FeedComment",value);
			}
		}


		#endregion
		
	} //End Class


} //End Namespace
