using System;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities 
{
	/// <summary>
	/// CampaignFeed
	/// </summary>
	public class CampaignFeed : EntityBase 
	{
	
		#region Constants
		
		/// <summary>
		/// Salesforce object name that ties this class to its records. Every constructor passes it
		/// to the base class, so it must match the API name exactly.
		/// </summary>
		public const string SFType = "CampaignFeed";
		/// <summary>
		/// The object type is fixed per class. The protected setter throws, so neither a subclass
		/// nor the base class can retarget an instance to another Salesforce object.
		/// </summary>
		public override string SalesforceType
		{
		    get { return SFType; }
		    // Throws rather than ignoring the value, so any attempt to change the type fails
		    // loudly instead of silently keeping "CampaignFeed".
		    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#endregion

		#region Fields, including Id field
        
		/// <summary>
		/// Field metadata in enum form, one member per entry in Fields below. The attribute
		/// arguments are the API name, the CLR type, the Salesforce field type and three flags that
		/// match the SObjectField arguments. Keep both lists in step when adding or changing a
		/// field.
		/// </summary>
		[Serializable]
		public enum CampaignFeedField
		{
		    [FieldEnum("Id", typeof (string), "id", true, true, false)]
		    Id, 
			///<summary>The record that feed is parented to.</summary>
		    [FieldEnum("ParentId", typeof (string), "reference", false, false, false)]
		    ParentId, 
			///<summary>Type of feed element</summary>
		    [FieldEnum("Type", typeof (string), "picklist", false, false, true)]
		    Type, 
			///<summary>User who created record.</summary>
		    [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
		    CreatedById, 
			///<summary>Date record was created.</summary>
		    [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
		    CreatedDate, 
			///<summary>Whether the record is in trash.</summary>
		    [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)]
		    IsDeleted, 
			///<summary>Date record last modified by an end user.</summary>
		    [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)]
		    LastModifiedDate, 
			///<summary>Date record last modified by any operation, including end user.</summary>
		    [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)]
		    SystemModstamp, 
			///<summary>The number of comments the feed element has.</summary>
		    [FieldEnum("CommentCount", typeof (int?), "int", false, false, false)]
		    CommentCount, 
			///<summary>The number of likes the feed element has.</summary>
		    [FieldEnum("LikeCount", typeof (int?), "int", false, false, false)]
		    LikeCount, 
			///<summary>Title of the file, link, or content.</summary>
		    [FieldEnum("Title", typeof (string), "string", false, false, true)]
		    Title, 
			///<summary>Text body of the feed element.</summary>
		    [FieldEnum("Body", typeof (string), "textarea", false, false, true)]
		    Body, 
			///<summary>Link URL value.</summary>
		    [FieldEnum("LinkUrl", typeof (string), "url", false, false, true)]
		    LinkUrl, 
			///<summary>Indicates header content supports rich text.</summary>
		    [FieldEnum("IsRichText", typeof (bool?), "boolean", false, false, false)]
		    IsRichText, 
			///<summary>ID corresponding to the related record, if any.</summary>
		    [FieldEnum("RelatedRecordId", typeof (string), "reference", false, false, true)]
		    RelatedRecordId, 
			///<summary>The user on whose behalf the feed item was inserted. Only Salesforce can set this field, and only for certain events, such as Chatter Answers best answer.</summary>
		    [FieldEnum("InsertedById", typeof (string), "reference", false, false, true)]
		    InsertedById, 
			///<summary>If a feed item is a question, this field shows the AnswerID to a best answer.</summary>
		    [FieldEnum("BestCommentId", typeof (string), "reference", false, false, true)]
		    BestCommentId
		}

		/// <summary>
		/// Field descriptors for building queries. The primitives carry the same name, type and
		/// flags as the CampaignFeedField attributes above. Only Id has the first two flags set and
		/// a false third flag, as in the enum.
		/// </summary>
		public class Fields
		{
		#region Primitives - always available
		/// <summary>
		/// Id is the only field built with true, true, false, the same as the Id enum member.
		/// </summary>
		public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
		///<summary>The record that feed is parented to.</summary>
		public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof (string), "reference", false, false, false);
		///<summary>Type of feed element</summary>
		public static readonly SObjectField Type = new SObjectField("Type", typeof (string), "picklist", false, false, true);
		///<summary>User who created record.</summary>
		public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, false);
		///<summary>Date record was created.</summary>
		public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime", false, false, false);
		///<summary>Whether the record is in trash.</summary>
		public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false, false, false);
		///<summary>Date record last modified by an end user.</summary>
		public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false);
		///<summary>Date record last modified by any operation, including end user.</summary>
		public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?), "datetime", false, false, false);
		///<summary>The number of comments the feed element has.</summary>
		public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof (int?), "int", false, false, false);
		///<summary>The number of likes the feed element has.</summary>
		public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof (int?), "int", false, false, false);
		///<summary>Title of the file, link, or content.</summary>
		public static readonly SObjectField Title = new SObjectField("Title", typeof (string), "string", false, false, true);
		///<summary>Text body of the feed element.</summary>
		public static readonly SObjectField Body = new SObjectField("Body", typeof (string), "textarea", false, false, true);
		///<summary>Link URL value.</summary>
		public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof (string), "url", false, false, true);
		///<summary>Indicates header content supports rich text.</summary>
		public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof (bool?), "boolean", false, false, false);
		///<summary>ID corresponding to the related record, if any.</summary>
		public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof (string), "reference", false, false, true);
		///<summary>The user on whose behalf the feed item was inserted. Only Salesforce can set this field, and only for certain events, such as Chatter Answers best answer.</summary>
		public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof (string), "reference", false, false, true);
		///<summary>If a feed item is a question, this field shows the AnswerID to a best answer.</summary>
		public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof (string), "reference", false, false, true);
		#endregion

		
		#region References - available only if explicitly set via constructor or during a query
		/// <summary>
		/// Builds a descriptor that reaches through the "Parent" relationship to the given fields
		/// of the related record. An empty argument list still yields a descriptor, with no nested
		/// fields.
		/// </summary>
		public static ReferenceSObjectField Parent( params SObjectField[] fields)
		{
			return new ReferenceSObjectField("Parent", fields);
		}
		/// <summary>
		/// Relationship name "CreatedBy" pairs with the CreatedById column, the same as the
		/// CreatedBy property below.
		/// </summary>
		public static ReferenceSObjectField CreatedBy( params SObjectField[] fields )
		{
			return new ReferenceSObjectField("CreatedBy", fields);
		}
		/// <summary>
		/// The relationship name is kept as "RelatedRecordIdReference", matching the property name
		/// and the key used by GetInternalEntity. It must stay identical in both places.
		/// </summary>
		public static ReferenceSObjectField RelatedRecordIdReference( params SObjectField[] fields )
		{
			return new ReferenceSObjectField("RelatedRecordIdReference", fields);
		}
		/// <summary>
		/// Relationship "InsertedBy" for the InsertedById column. The matching property reads it as
		/// a User.
		/// </summary>
		public static ReferenceSObjectField InsertedBy( params SObjectField[] fields )
		{
			return new ReferenceSObjectField("InsertedBy", fields);
		}
		/// <summary>
		/// Relationship "BestComment" for the BestCommentId column. The matching property reads it
		/// as a FeedComment.
		/// </summary>
		public static ReferenceSObjectField BestComment( params SObjectField[] fields )
		{
			return new ReferenceSObjectField("BestComment", fields);
		}
		#endregion
		}
		#endregion
		
		#region Picklist enums
		/// <summary>
		/// Member names are what the setter writes to the Type field, so they must match the stored
		/// picklist values. The Description text is only a display label. For example, PollPost is
		/// written as "PollPost", not "Poll".
		/// </summary>
		public enum TypePicklistValue
		{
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
			/// <summary>
			/// The label is kept as it stands. The value written to Type is still the member name,
			/// "AnnouncementPost".
			/// </summary>
			[Description("a")] AnnouncementPost,
            /// <summary>
            /// Sentinel returned when Type is null or does not parse. The TypePicklist setter
            /// ignores it, so it never reaches the record.
            /// </summary>
            [Description("Represents an unknown value")] Unknown
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates an empty record of this type, for inserts or for building up values by hand.
		/// </summary>
		public CampaignFeed()
			: base(SFType)
		{
		}
		
		/// <summary>
		/// Creates a record bound to an existing Id, typically for updates that set only the
		/// changed fields.
		/// </summary>
		public CampaignFeed(Id id)
			: base(SFType, id)
		{
		}
		
		
		/// <summary>
		/// Wraps a record returned by the Partner API. The accessors below read their values from
		/// its raw field list (Any).
		/// </summary>
		public CampaignFeed(sObject result)
			: base(SFType, result)
		{
		}
		#endregion
		

		#region Typesafe 'ParentId' field accessors
		///<summary>
		/// The record that feed is parented to.
		/// <para>
		/// Label: ParentId
		/// </para>
		/// Type: reference
		/// </summary>
		public string ParentId
		{
		    // Reads the raw value straight from the record's field list on each access; nothing is
		    // cached on the entity.
		    get { return FieldService.GetFieldValue("ParentId", this.Any);  }
		    set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		///<summary>
		/// The record that feed is parented to.
		/// <para>
		/// Label: Parent
		/// </para>
		/// Lookup relationship
		/// </summary>			
		public Campaign Parent
		{
			get 
			{
				// Registers Campaign with the factory before the read, so GetInternalEntity can
				// build a typed Campaign from the nested record. The setter does not register,
				// because it takes an object that already exists.
				EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType);
				// Filled only when the query selected the Parent relationship, or when it was set
				// in code. Reading ParentId alone does not populate it.
				return this.GetInternalEntity<Campaign>("Parent", Campaign.SFType);
			}
			set { this.SetInternalEntity<Campaign>("Parent", Campaign.SFType, value); }
		}
		#endregion

		#region Typesafe 'Type' field accessors
		///<summary>
		/// Type of feed element
		/// <para>
		/// Label: Type
		/// </para>
		/// Type: picklist
		/// </summary>
		public string Type
		{
		    // Raw stored picklist value. Use this when a value has no matching member in
		    // TypePicklistValue.
		    get { return FieldService.GetFieldValue("Type", this.Any);  }
		    set { FieldService.SetFieldValue("Type", this, value); }
		}
		///<summary>
		/// Type of feed element
		/// <para>
		/// Label: Type
		/// </para>
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get 
			{
				// The initial value only satisfies the out parameter. Any failed parse returns
				// Unknown below.
				TypePicklistValue parsedEnum = TypePicklistValue.Unknown;
				// A null Type, or a value with no matching member name, falls through to Unknown
				// instead of throwing.
				if(EnumHelper<TypePicklistValue>.TryParse(this.Type, out parsedEnum)) return parsedEnum;
			    return TypePicklistValue.Unknown;
			}
			// Assigning Unknown is a no-op and leaves the current Type unchanged, so this property
			// cannot clear the field. Assign the string property to null to do that. Any other
			// member is stored by name, for example TextPost writes "TextPost".
			set { if(value != TypePicklistValue.Unknown) this.Type = value.ToString(); }
		}
		#endregion

		#region Typesafe 'CreatedById' field accessors
		///<summary>
		/// User who created record.
		/// <para>
		/// Label: Created By ID
		/// </para>
		/// Type: reference
		/// </summary>
		public string CreatedById
		{
		    get { return FieldService.GetFieldValue("CreatedById", this.Any);  }
		    set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		///<summary>
		/// User who created record.
		/// <para>
		/// Label: Created By ID
		/// </para>
		/// Lookup relationship
		/// </summary>			
		public User CreatedBy
		{
			get 
			{
				// Registers User with the factory before reading, so the nested CreatedBy record
				// comes back as a User.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}
		#endregion

		#region Typesafe 'CreatedDate' field accessors
		///<summary>
		/// Date record was created.
		/// <para>
		/// Label: CreatedDate
		/// </para>
		/// Type: datetime
		/// </summary>
		public DateTime? CreatedDate
		{
		    // Dates go through a dedicated date reader, while every setter shares the generic
		    // SetFieldValue. A missing value reads as null.
		    get { return FieldService.GetDateFieldValue("CreatedDate", this.Any);  }
		    set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		#endregion
		#region Typesafe 'IsDeleted' field accessors
		///<summary>
		/// Whether the record is in trash.
		/// <para>
		/// Label: Deleted
		/// </para>
		/// Type: boolean
		/// <para>
		/// Default Value: false
		/// </para>
		/// </summary>
		public bool? IsDeleted
		{
		    // Boolean reader. An absent field gives null rather than the documented default of
		    // false.
		    get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any);  }
		    set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		#endregion
		#region Typesafe 'LastModifiedDate' field accessors
		///<summary>
		/// Date record last modified by an end user.
		/// <para>
		/// Label: LastModifiedDate
		/// </para>
		/// Type: datetime
		/// </summary>
		public DateTime? LastModifiedDate
		{
		    get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);  }
		    set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		#endregion
		#region Typesafe 'SystemModstamp' field accessors
		///<summary>
		/// Date record last modified by any operation, including end user.
		/// <para>
		/// Label: System Modstamp
		/// </para>
		/// Type: datetime
		/// </summary>
		public DateTime? SystemModstamp
		{
		    get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any);  }
		    set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		#endregion
		#region Typesafe 'CommentCount' field accessors
		///<summary>
		/// The number of comments the feed element has.
		/// <para>
		/// Label: Comment Count
		/// </para>
		/// Type: int
		/// <para>
		/// Default Value: 0
		/// </para>
		/// </summary>
		public int? CommentCount
		{
		    // An absent count reads as null, not 0. Treat null as "not selected or not returned".
		    get { return FieldService.GetIntFieldValue("CommentCount", this.Any);  }
		    set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		#endregion
		#region Typesafe 'LikeCount' field accessors
		///<summary>
		/// The number of likes the feed element has.
		/// <para>
		/// Label: Like Count
		/// </para>
		/// Type: int
		/// <para>
		/// Default Value: 0
		/// </para>
		/// </summary>
		public int? LikeCount
		{
		    get { return FieldService.GetIntFieldValue("LikeCount", this.Any);  }
		    set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
		#endregion
		#region Typesafe 'Title' field accessors
		///<summary>
		/// Title of the file, link, or content.
		/// <para>
		/// Label: Title
		/// </para>
		/// Type: string
		/// </summary>
		public string Title
		{
		    get { return FieldService.GetFieldValue("Title", this.Any);  }
		    set { FieldService.SetFieldValue("Title", this, value); }
		}
		#endregion
		#region Typesafe 'Body' field accessors
		///<summary>
		/// Text body of the feed element.
		/// <para>
		/// Label: Body
		/// </para>
		/// Type: textarea
		/// </summary>
		public string Body
		{
		    get { return FieldService.GetFieldValue("Body", this.Any);  }
		    set { FieldService.SetFieldValue("Body", this, value); }
		}
		#endregion
		#region Typesafe 'LinkUrl' field accessors
		///<summary>
		/// Link URL value.
		/// <para>
		/// Label: Link URL
		/// </para>
		/// Type: url
		/// </summary>
		public string LinkUrl
		{
		    get { return FieldService.GetFieldValue("LinkUrl", this.Any);  }
		    set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		#endregion
		#region Typesafe 'IsRichText' field accessors
		///<summary>
		/// Indicates header content supports rich text.
		/// <para>
		/// Label: Rich Text
		/// </para>
		/// Type: boolean
		/// <para>
		/// Default Value: false
		/// </para>
		/// </summary>
		public bool? IsRichText
		{
		    get { return FieldService.GetBoolFieldValue("IsRichText", this.Any);  }
		    set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		#endregion
		#region Typesafe 'RelatedRecordId' field accessors
		///<summary>
		/// ID corresponding to the related record, if any.
		/// <para>
		/// Label: Related Record ID
		/// </para>
		/// Type: reference
		/// </summary>
		public string RelatedRecordId
		{
		    get { return FieldService.GetFieldValue("RelatedRecordId", this.Any);  }
		    set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}
		///<summary>
		/// ID corresponding to the related record, if any.
		/// <para>
		/// Label: Related Record
		/// </para>
		/// Lookup relationship
		/// </summary>			
		public ContentVersion RelatedRecordIdReference
		{
			get 
			{
				// The lookup is read as ContentVersion. The factory registration must name the
				// same type and SFType that the generic argument uses.
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
				// Key "RelatedRecordIdReference" must match the relationship name in
				// Fields.RelatedRecordIdReference.
				return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set { this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
		}
		#endregion

		#region Typesafe 'InsertedById' field accessors
		///<summary>
		/// The user on whose behalf the feed item was inserted. Only Salesforce can set this field, and only for certain events, such as Chatter Answers best answer.
		/// <para>
		/// Label: Inserted By ID
		/// </para>
		/// Type: reference
		/// </summary>
		public string InsertedById
		{
		    get { return FieldService.GetFieldValue("InsertedById", this.Any);  }
		    set { FieldService.SetFieldValue("InsertedById", this, value); }
		}
		///<summary>
		/// The user on whose behalf the feed item was inserted. Only Salesforce can set this field, and only for certain events, such as Chatter Answers best answer.
		/// <para>
		/// Label: Inserted By
		/// </para>
		/// Lookup relationship
		/// </summary>			
		public User InsertedBy
		{
			get 
			{
				// Same User registration as CreatedBy. Registering the same type more than once is
				// expected on every read.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set { this.SetInternalEntity<User>("InsertedBy", User.SFType, value); }
		}
		#endregion

		#region Typesafe 'BestCommentId' field accessors
		///<summary>
		/// If a feed item is a question, this field shows the AnswerID to a best answer.
		/// <para>
		/// Label: Best Comment ID
		/// </para>
		/// Type: reference
		/// </summary>
		public string BestCommentId
		{
		    get { return FieldService.GetFieldValue("BestCommentId", this.Any);  }
		    set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}
		///<summary>
		/// If a feed item is a question, this field shows the AnswerID to a best answer.
		/// <para>
		/// Label: Best Comment
		/// </para>
		/// Lookup relationship
		/// </summary>			
		public FeedComment BestComment
		{
			get 
			{
				// Registers FeedComment so the BestComment relationship can be returned as a typed
				// comment.
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
				return this.GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set { this.SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
		}
		#endregion

	}
}
