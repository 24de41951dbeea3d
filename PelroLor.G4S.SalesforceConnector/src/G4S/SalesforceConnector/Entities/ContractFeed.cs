namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.Services;
	using SalesforcePartner;
	using System;
	using System.ComponentModel;
	using System.Linq;
	using System.Xml.Serialization;

	/// <summary>
	/// Typed wrapper for a feed post on a contract. It follows the same field-by-name pattern as
	/// the other entity classes.
	/// </summary>
	public class ContractFeed : EntityBase
	{
		/// <summary>
		/// This must match the literal passed to the constructors at the end of the class.
		/// </summary>
		public const string SFType = "ContractFeed";
        
		public override string SalesforceType
		{
			get
			{
				return ContractFeed.SFType;
			}
			protected set
			{
				// The type name cannot be reassigned, so SalesforceType always returns SFType.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Keep every FieldEnum here in step with the SObjectField of the same name in Fields. Both
		/// carry the API name, CLR type, field kind and three flags.
		/// </summary>
		[System.Serializable]
		public enum ContractFeedField
		{
			
			/// <summary>
			/// ID
			/// <para>Label: Contract Feed ID</para>
			/// <para>Type: id</para>
			/// <para>Properties: default filtered group autonumber</para>
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			/// <summary>
			/// Parent ID
			/// <para>Label: Parent</para>
			/// <para>Type: reference</para>
			/// <para>Properties: filter group</para>
			/// </summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			
			/// <summary>
			/// Post Type
			/// <para>Label: Feed Type</para>
			/// <para>Type: picklist</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			
			/// <summary>
			/// Created By ID
			/// <para>Label: Created By ID</para>
			/// <para>Type: reference</para>
			/// <para>Properties: filter</para>
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			/// Created Date
			/// <para>Label: Created Date</para>
			/// <para>Type: datetime</para>
			/// <para>Properties: filter sort</para>
			/// </summary>
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			/// Deleted
			/// <para>Label: Deleted</para>
			/// <para>Type: boolean</para>
			/// <para>Properties: defaulted-on create filter group</para>
			/// </summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			/// <summary>
			/// Last Modified Date
			/// <para>Label: Last Modified Date</para>
			/// <para>Type: datetime</para>
			/// <para>Properties: filter sort</para>
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			/// <summary>
			/// System Modstamp
			/// <para>Label: System Modstamp</para>
			/// <para>Type: datetime</para>
			/// <para>Properties: autonumber</para>
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			/// <summary>
			/// Comment Count
			/// <para>Label: Comment Count</para>
			/// <para>Type: int</para>
			/// </summary>
			[FieldEnum("CommentCount", typeof(Nullable<int>), "int", false, false, false)]
			CommentCount,
			
			/// <summary>
			/// Like Count
			/// <para>Label: Like Count</para>
			/// <para>Type: int</para>
			/// </summary>
			[FieldEnum("LikeCount", typeof(Nullable<int>), "int", false, false, false)]
			LikeCount,
			
			/// <summary>
			/// Title
			/// <para>Label: Title</para>
			/// <para>Type: string</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			
			/// <summary>
			/// Post Text
			/// <para>Label: Post Text</para>
			/// <para>Type: textarea</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			
			/// <summary>
			/// Link URL
			/// <para>Label: Link URL</para>
			/// <para>Type: url</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			
			/// <summary>
			/// Rich Text
			/// <para>Label: Rich Text</para>
			/// <para>Type: boolean</para>
			/// </summary>
			[FieldEnum("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsRichText,
			
			/// <summary>
			/// Content
			/// <para>Label: ContentDocumentId</para>
			/// <para>Type: reference</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			
			/// <summary>
			/// Inserted By ID
			/// <para>Label: Inserted By</para>
			/// <para>Type: reference</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			
			/// <summary>
			/// Best Comment ID
			/// <para>Label: Best Comment</para>
			/// <para>Type: reference</para>
			/// <para>Properties: nillable</para>
			/// </summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
		
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
			
			public static readonly SObjectField ParentId = new SObjectField("ParentId",typeof(string),"reference",false,false,false);
			
			/// <summary>
			/// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId are the
			/// descriptors with the last flag set, matching their nillable entries above.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type",typeof(string),"picklist",false,false,true);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(Nullable<System.DateTime>),"datetime",false,false,false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(Nullable<bool>),"boolean",false,false,false);
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(Nullable<System.DateTime>),"datetime",false,false,false);
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(Nullable<System.DateTime>),"datetime",false,false,false);
			
			/// <summary>
			/// Counts use Nullable&lt;int&gt;, so a count missing from a partial query result reads
			/// as null, not 0.
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount",typeof(Nullable<int>),"int",false,false,false);
			
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount",typeof(Nullable<int>),"int",false,false,false);
			
			public static readonly SObjectField Title = new SObjectField("Title",typeof(string),"string",false,false,true);
			
			public static readonly SObjectField Body = new SObjectField("Body",typeof(string),"textarea",false,false,true);
			
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl",typeof(string),"url",false,false,true);
			
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText",typeof(Nullable<bool>),"boolean",false,false,false);
			
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId",typeof(string),"reference",false,false,true);
			
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById",typeof(string),"reference",false,false,true);
			
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId",typeof(string),"reference",false,false,true);
			
			/// <summary>
			/// Parent is the relationship name behind ParentId, and the Parent property types it as
			/// Contract.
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
			/// The relationship name here is "RelatedRecordIdReference", not "RelatedRecordId".
			/// Query paths must use this exact string.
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
		}
		
		/// <summary>
		/// Parent ID
		/// <para>Label: Parent</para>
		/// <para>Type: reference</para>
		/// <para>Properties: filter group</para>
		/// </summary>
		public string ParentId
		{
			get
			{
				return FieldService.GetFieldValue("ParentId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ParentId", this, value);
			}
		}

		/// <summary>
		/// Parent ID [Contract]
		/// <para>Relationship Name: Parent</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public Contract Parent
		{
			get
			{
				// The related type is registered on every read, before the nested record is
				// fetched under the "Parent" key.
				EntityFactory.RegisterType(typeof(Contract), typeof(Contract).Name, false);
				return this.GetInternalEntity<Contract>("Parent", typeof(Contract).Name);
			}
			set
			{
				// Assigning Parent stores a nested record only. ParentId is a separate field and
				// is set through its own property.
				this.SetInternalEntity<Contract>("Parent", typeof(Contract).Name, value);
			}
		}
		
		/// <summary>
		/// Post Type
		/// <para>Label: Feed Type</para>
		/// <para>Type: picklist</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string Type
		{
			get
			{
				return FieldService.GetFieldValue("Type", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Type", this, value);
			}
		}

		/// <summary>
		/// Post Type
		/// <para>Label: Feed Type</para>
		/// <para>Type: ContractFeed</para>
		/// <para>Properties: nillable</para>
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
			
			[Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Typed view over the Type string. Unlisted or missing values read as Unknown.
		/// </summary>
		public ContractFeed.TypePicklistValue TypePicklist
		{
			get
			{
				// This initial value is overwritten by the out argument, and the failure path
				// returns Unknown explicitly.
				ContractFeed.TypePicklistValue convertedValue = ContractFeed.TypePicklistValue.Unknown;
				// A null or empty Type, or one with no matching member, yields Unknown instead of
				// an exception.
				if (PelroLor.G4S.Common.EnumHelper<ContractFeed.TypePicklistValue>.TryParse(this.Type, out convertedValue))
				{
					return convertedValue;
				}
				return ContractFeed.TypePicklistValue.Unknown;
			}
			set
			{
				// Writing Unknown is ignored, so Type keeps its previous value. Clear it through
				// Type itself.
				if ((value != ContractFeed.TypePicklistValue.Unknown))
				{
					// This stores the member name, for example "RypplePost" or "TextPost", not the
					// Description text. Renaming a member changes the value written.
					this.Type = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Created By ID
		/// <para>Label: Created By ID</para>
		/// <para>Type: reference</para>
		/// <para>Properties: filter</para>
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Created By ID [User]
		/// <para>Relationship Name: CreatedBy</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registration happens on each read, ahead of GetInternalEntity. The setter relies
				// on the type being known by other means.
				EntityFactory.RegisterType(typeof(User), typeof(User).Name, false);
				return this.GetInternalEntity<User>("CreatedBy", typeof(User).Name);
			}
			set
			{
				this.SetInternalEntity<User>("CreatedBy", typeof(User).Name, value);
			}
		}
		
		/// <summary>
		/// Created Date
		/// <para>Label: Created Date</para>
		/// <para>Type: datetime</para>
		/// <para>Properties: filter sort</para>
		/// </summary>
		public Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <summary>
		/// Deleted
		/// <para>Label: Deleted</para>
		/// <para>Type: boolean</para>
		/// <para>Properties: defaulted-on create filter group</para>
		/// </summary>
		public Nullable<bool> IsDeleted
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		/// <summary>
		/// Last Modified Date
		/// <para>Label: Last Modified Date</para>
		/// <para>Type: datetime</para>
		/// <para>Properties: filter sort</para>
		/// </summary>
		public Nullable<System.DateTime> LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		/// <summary>
		/// System Modstamp
		/// <para>Label: System Modstamp</para>
		/// <para>Type: datetime</para>
		/// <para>Properties: autonumber</para>
		/// </summary>
		public Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		/// <summary>
		/// Comment Count
		/// <para>Label: Comment Count</para>
		/// <para>Type: int</para>
		/// </summary>
		public Nullable<int> CommentCount
		{
			get
			{
				// Integer fields use the int-specific getter. A missing value reads as null.
				return FieldService.GetIntFieldValue("CommentCount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CommentCount", this, value);
			}
		}
		
		/// <summary>
		/// Like Count
		/// <para>Label: Like Count</para>
		/// <para>Type: int</para>
		/// </summary>
		public Nullable<int> LikeCount
		{
			get
			{
				return FieldService.GetIntFieldValue("LikeCount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LikeCount", this, value);
			}
		}
		
		/// <summary>
		/// Title
		/// <para>Label: Title</para>
		/// <para>Type: string</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string Title
		{
			get
			{
				return FieldService.GetFieldValue("Title", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Title", this, value);
			}
		}
		
		/// <summary>
		/// Post Text
		/// <para>Label: Post Text</para>
		/// <para>Type: textarea</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string Body
		{
			get
			{
				return FieldService.GetFieldValue("Body", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Body", this, value);
			}
		}
		
		/// <summary>
		/// Link URL
		/// <para>Label: Link URL</para>
		/// <para>Type: url</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string LinkUrl
		{
			get
			{
				return FieldService.GetFieldValue("LinkUrl", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LinkUrl", this, value);
			}
		}
		
		/// <summary>
		/// Rich Text
		/// <para>Label: Rich Text</para>
		/// <para>Type: boolean</para>
		/// </summary>
		public Nullable<bool> IsRichText
		{
			get
			{
				// IsRichText is not nillable in its metadata, yet it is still exposed as
				// Nullable<bool>, so callers must handle null when the field was not queried.
				return FieldService.GetBoolFieldValue("IsRichText", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsRichText", this, value);
			}
		}
		
		/// <summary>
		/// Content
		/// <para>Label: ContentDocumentId</para>
		/// <para>Type: reference</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string RelatedRecordId
		{
			get
			{
				return FieldService.GetFieldValue("RelatedRecordId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedRecordId", this, value);
			}
		}

		/// <summary>
		/// Content [ContentVersion]
		/// <para>Relationship Name: RelatedRecordIdReference</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				// The nested record is typed ContentVersion even though the field label reads
				// ContentDocumentId. The code follows the relationship metadata, not the label.
				EntityFactory.RegisterType(typeof(ContentVersion), typeof(ContentVersion).Name, false);
				return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", typeof(ContentVersion).Name);
			}
			set
			{
				// Stored under the relationship key "RelatedRecordIdReference". RelatedRecordId is
				// not updated by this setter.
				this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", typeof(ContentVersion).Name, value);
			}
		}
		
		/// <summary>
		/// Inserted By ID
		/// <para>Label: Inserted By</para>
		/// <para>Type: reference</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string InsertedById
		{
			get
			{
				return FieldService.GetFieldValue("InsertedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("InsertedById", this, value);
			}
		}

		/// <summary>
		/// Inserted By ID [User]
		/// <para>Relationship Name: InsertedBy</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public User InsertedBy
		{
			get
			{
				// InsertedBy and CreatedBy are separate relationships that both resolve to User.
				EntityFactory.RegisterType(typeof(User), typeof(User).Name, false);
				return this.GetInternalEntity<User>("InsertedBy", typeof(User).Name);
			}
			set
			{
				this.SetInternalEntity<User>("InsertedBy", typeof(User).Name, value);
			}
		}
		
		/// <summary>
		/// Best Comment ID
		/// <para>Label: Best Comment</para>
		/// <para>Type: reference</para>
		/// <para>Properties: nillable</para>
		/// </summary>
		public string BestCommentId
		{
			get
			{
				return FieldService.GetFieldValue("BestCommentId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BestCommentId", this, value);
			}
		}

		/// <summary>
		/// Best Comment ID [FeedComment]
		/// <para>Relationship Name: BestComment</para>
		/// <para>Relationship Type: Lookup</para>
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				// BestComment resolves to FeedComment, which is registered before every read of
				// the nested record.
				EntityFactory.RegisterType(typeof(FeedComment), typeof(FeedComment).Name, false);
				return this.GetInternalEntity<FeedComment>("BestComment", typeof(FeedComment).Name);
			}
			set
			{
				this.SetInternalEntity<FeedComment>("BestComment", typeof(FeedComment).Name, value);
			}
		}
		
		/// <summary>
		/// Empty feed record for this type. Fields stay unset until assigned.
		/// </summary>
		public ContractFeed() : 
				base("ContractFeed")
		{
		}
		
		/// <summary>
		/// Wraps a record returned from the service so that the getters read its field data.
		/// </summary>
		public ContractFeed(sObject result) : 
				base("ContractFeed", result)
		{
		}
		
		/// <summary>
		/// Refers to an existing feed record by Id.
		/// </summary>
		public ContractFeed(Id id) : 
				base("ContractFeed", id)
		{
		}
	}
}
