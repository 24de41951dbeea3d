using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;
using PelroLor.G4S.Common;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ServiceTerritoryMemberFeed : EntityBase
    {
    /// <summary>
    /// The argument order in each FieldEnum must match the SObjectField of the same name in Fields,
    /// or the two descriptions of a field will disagree.
    /// </summary>
    [System.Serializable]
    public enum ServiceTerritoryMemberFeedField
	{
	
		/// <summary>
		/// The last flag matches Nillable in the doc comments; the first two flags are set only on
		/// Id.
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
	
		[FieldEnum("IsDeleted",typeof(System.Nullable<bool>),"boolean",false,false,false)]
		IsDeleted,
	
		[FieldEnum("LastModifiedDate",typeof(System.Nullable<DateTime>),"datetime",false,false,false)]
		LastModifiedDate,
	
		[FieldEnum("SystemModstamp",typeof(System.Nullable<DateTime>),"datetime",false,false,false)]
		SystemModstamp,
	
		[FieldEnum("CommentCount",typeof(System.Nullable<int>),"int",false,false,false)]
		CommentCount,
	
		[FieldEnum("LikeCount",typeof(System.Nullable<int>),"int",false,false,false)]
		LikeCount,
	
		[FieldEnum("Title",typeof(string),"string",false,false,true)]
		Title,
	
		[FieldEnum("Body",typeof(string),"textarea",false,false,true)]
		Body,
	
		[FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
		LinkUrl,
	
		[FieldEnum("IsRichText",typeof(System.Nullable<bool>),"boolean",false,false,false)]
		IsRichText,
	
		[FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
		RelatedRecordId,
	
		[FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
		InsertedById,
	
		[FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
		BestCommentId,
	
	}
	
	/// <summary>
	/// Member names, not Descriptions, are what TypePicklist writes to Type, so renaming a member
	/// changes the stored string.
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

		/// <summary>
		/// Unknown has no picklist counterpart: the getter returns it for unmatched values and the
		/// setter ignores it. Keep it last so existing member positions do not shift.
		/// </summary>
		[Description("Represents an unknown value")]
		Unknown
	}

        /// <summary>
        /// The three constructors pass this same name to the base; keep them in step with this
        /// constant if it ever changes.
        /// </summary>
        public const string SFType = "ServiceTerritoryMemberFeed";

		/// <summary>
		/// Salesforce Object Type: ServiceTerritoryMemberFeed
		/// </summary>
		public override string SalesforceType
		{
			// The object type is fixed by SFType, so any attempt to set it throws rather than
			// being ignored.
			get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		/// <summary>
		/// Salesforce Field: ParentId
		/// Lookup to Parent Object
		/// Nillable = False
		/// References: ServiceTerritoryMember
		/// </summary>
		public string ParentId {get {
			// Values are read from Any, so a field left out of the query reads the same as one
			// that is present but empty.
			return FieldService.GetFieldValue("ParentId", Any);
		} set {
			// Writes through this entity rather than straight into Any, so the base class sees the
			// change.
			FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		/// <summary>
		/// Lookup to Parent Object
		/// </summary>
		public ServiceTerritoryMember Parent { get {
			// Register the mapping before reading, so the factory knows which class to build for
			// the ServiceTerritoryMember type name when it creates the related record.
			EntityFactory.RegisterType(typeof(ServiceTerritoryMember), ServiceTerritoryMember.SFType);
			// Returns the related record held under the relationship name "Parent", not the
			// ParentId string; the two are read and written independently.
			return GetInternalEntity<ServiceTerritoryMember>("Parent", ServiceTerritoryMember.SFType);
		} set {	SetInternalEntity<ServiceTerritoryMember>("Parent", ServiceTerritoryMember.SFType, value); } }
		/// <summary>
		/// Salesforce Field: Type
		/// Feed Item Type
		/// Nillable = True
		/// Default Value = TextPost
		/// </summary>
		public string Type {get {
			return FieldService.GetFieldValue("Type", Any);
		} set {
			FieldService.SetFieldValue("Type", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: Type
		/// Feed Item Type
		/// Represents Enum values for Type.
		/// </summary>
    
		public TypePicklistValue TypePicklist { get {
            // Start from Unknown so the fallback holds even if TryParse leaves its out value at
            // the enum default, which is TrackedChange.
            TypePicklistValue result = TypePicklistValue.Unknown;
            // The parse result decides the value; a null, empty or unrecognised Type string ends
            // up as Unknown, so callers never get an exception from this getter.
            if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
            {
                return result;
            }
            // Reached when Type holds a value that has no member here, such as a picklist entry
            // added later in the org.
            return TypePicklistValue.Unknown;
        }
        set
        {
            // Assigning Unknown is silently ignored and leaves the stored Type unchanged, so this
            // property cannot clear the field; assign null to Type directly for that.
            if (value != TypePicklistValue.Unknown)
            {
                // Writes the enum member name, not its Description text, so TextPost is stored as
                // "TextPost" rather than "Text Post".
                Type = value.ToString();
            }
        }
    }
	
		/// <summary>
		/// Salesforce Field: CreatedById
		/// Lookup to User Object
		/// Nillable = False
		/// References: User
		/// </summary>
		public string CreatedById {get {
			return FieldService.GetFieldValue("CreatedById", Any);
		} set {
			FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// Lookup to User Object
		/// </summary>
		public User CreatedBy { get {
			EntityFactory.RegisterType(typeof(User), User.SFType);
			return GetInternalEntity<User>("CreatedBy", User.SFType);
		} set {	SetInternalEntity<User>("CreatedBy", User.SFType, value); } }
		/// <summary>
		/// Salesforce Field: CreatedDate
		/// Date Added
		/// Nillable = False
		/// </summary>
		public System.Nullable<DateTime> CreatedDate {get {
			// Uses the date reader so the raw string becomes a nullable DateTime; the value is
			// null when the field is absent even though Nillable is False.
			return FieldService.GetDateFieldValue("CreatedDate", Any);
		} set {
			FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: IsDeleted
		/// Deleted
		/// Nillable = False
		/// </summary>
		public System.Nullable<bool> IsDeleted {get {
			return FieldService.GetBoolFieldValue("IsDeleted", Any);
		} set {
			FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: LastModifiedDate
		/// Date Last Modified
		/// Nillable = False
		/// </summary>
		public System.Nullable<DateTime> LastModifiedDate {get {
			return FieldService.GetDateFieldValue("LastModifiedDate", Any);
		} set {
			FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: SystemModstamp
		/// System Timestamp
		/// Nillable = False
		/// </summary>
		public System.Nullable<DateTime> SystemModstamp {get {
			return FieldService.GetDateFieldValue("SystemModstamp", Any);
		} set {
			FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: CommentCount
		/// Comment Count
		/// Nillable = False
		/// Default Value = 0
		/// </summary>
		public System.Nullable<int> CommentCount {get {
			// Default Value 0 applies on the server; a record whose field was not queried still
			// reads null here.
			return FieldService.GetIntFieldValue("CommentCount", Any);
		} set {
			FieldService.SetFieldValue("CommentCount", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: LikeCount
		/// Like Count
		/// Nillable = False
		/// Default Value = 0
		/// </summary>
		public System.Nullable<int> LikeCount {get {
			return FieldService.GetIntFieldValue("LikeCount", Any);
		} set {
			FieldService.SetFieldValue("LikeCount", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: Title
		/// Title
		/// Nillable = True
		/// </summary>
		public string Title {get {
			return FieldService.GetFieldValue("Title", Any);
		} set {
			FieldService.SetFieldValue("Title", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: Body
		/// Body
		/// Nillable = True
		/// </summary>
		public string Body {get {
			return FieldService.GetFieldValue("Body", Any);
		} set {
			FieldService.SetFieldValue("Body", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: LinkUrl
		/// Link URL
		/// Nillable = True
		/// </summary>
		public string LinkUrl {get {
			return FieldService.GetFieldValue("LinkUrl", Any);
		} set {
			FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: IsRichText
		/// Rich Text
		/// Nillable = False
		/// Default Value = false
		/// </summary>
		public System.Nullable<bool> IsRichText {get {
			return FieldService.GetBoolFieldValue("IsRichText", Any);
		} set {
			FieldService.SetFieldValue("IsRichText", this, value); }
		}
		
		/// <summary>
		/// Salesforce Field: RelatedRecordId
		/// Lookup to ContentVersion Object
		/// Nillable = True
		/// References: ContentVersion
		/// </summary>
		public string RelatedRecordId {get {
			return FieldService.GetFieldValue("RelatedRecordId", Any);
		} set {
			FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}
		
		/// <summary>
		/// Lookup to ContentVersion Object
		/// </summary>
		public ContentVersion RelatedRecordIdReference { get {
			// Registering ContentVersion here means it is known to the factory only once this
			// property has been read at least once.
			EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
			// The relationship key is "RelatedRecordIdReference", which differs from the field
			// name RelatedRecordId; the Fields helper uses the same key.
			return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
		} set {	SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); } }
		/// <summary>
		/// Salesforce Field: InsertedById
		/// Lookup to User Object
		/// Nillable = True
		/// References: User
		/// </summary>
		public string InsertedById {get {
			return FieldService.GetFieldValue("InsertedById", Any);
		} set {
			FieldService.SetFieldValue("InsertedById", this, value); }
		}
		
		/// <summary>
		/// Lookup to User Object
		/// </summary>
		public User InsertedBy { get {
			EntityFactory.RegisterType(typeof(User), User.SFType);
			return GetInternalEntity<User>("InsertedBy", User.SFType);
		} set {	SetInternalEntity<User>("InsertedBy", User.SFType, value); } }
		/// <summary>
		/// Salesforce Field: BestCommentId
		/// Lookup to FeedComment Object
		/// Nillable = True
		/// References: FeedComment
		/// </summary>
		public string BestCommentId {get {
			return FieldService.GetFieldValue("BestCommentId", Any);
		} set {
			FieldService.SetFieldValue("BestCommentId", this, value); }
		}
		
		/// <summary>
		/// Lookup to FeedComment Object
		/// </summary>
		public FeedComment BestComment { get {
			EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
			return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
		} set {	SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); } }         
    
		        /// <summary>
		        /// Creates an empty record of this type, for example to build a new feed post
		        /// before insert.
		        /// </summary>
		        public ServiceTerritoryMemberFeed() : base("ServiceTerritoryMemberFeed")
        {
        }

        /// <summary>
        /// Wraps a record returned by the Partner API.
        /// </summary>
        public ServiceTerritoryMemberFeed(SalesforcePartner.sObject result) : base("ServiceTerritoryMemberFeed", result)
        {
        }

        /// <summary>
        /// Refers to an existing record by its Id only.
        /// </summary>
        public ServiceTerritoryMemberFeed(Id id) : base("ServiceTerritoryMemberFeed", id)
        {
        }
        /// <summary>
        /// Static field descriptors used to build queries; each mirrors the FieldEnum entry of the
        /// same name.
        /// </summary>
        public class Fields
        {
		
			/// <summary>
			/// Salesforce Field: Id
			/// Object ID
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		
			/// <summary>
			/// Salesforce Field: ParentId
			/// Lookup to Parent Object
			/// Nillable = False
			/// References: ServiceTerritoryMember
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
		
			/// <summary>
			/// Lookup to Parent Object
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields){	
				// The fields passed here are selected through the Parent relationship, not from
				// this object.
				return new ReferenceSObjectField("Parent", fields);
			}
		
			/// <summary>
			/// Salesforce Field: Type
			/// Feed Item Type
			/// Nillable = True
			/// Default Value = TextPost
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
		
			/// <summary>
			/// Salesforce Field: CreatedById
			/// Lookup to User Object
			/// Nillable = False
			/// References: User
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		
			/// <summary>
			/// Lookup to User Object
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){	
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		
			/// <summary>
			/// Salesforce Field: CreatedDate
			/// Date Added
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
		
			/// <summary>
			/// Salesforce Field: IsDeleted
			/// Deleted
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
		
			/// <summary>
			/// Salesforce Field: LastModifiedDate
			/// Date Last Modified
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
		
			/// <summary>
			/// Salesforce Field: SystemModstamp
			/// System Timestamp
			/// Nillable = False
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
		
			/// <summary>
			/// Salesforce Field: CommentCount
			/// Comment Count
			/// Nillable = False
			/// Default Value = 0
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
		
			/// <summary>
			/// Salesforce Field: LikeCount
			/// Like Count
			/// Nillable = False
			/// Default Value = 0
			/// </summary>
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
		
			/// <summary>
			/// Salesforce Field: Title
			/// Title
			/// Nillable = True
			/// </summary>
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
		
			/// <summary>
			/// Salesforce Field: Body
			/// Body
			/// Nillable = True
			/// </summary>
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
		
			/// <summary>
			/// Salesforce Field: LinkUrl
			/// Link URL
			/// Nillable = True
			/// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
		
			/// <summary>
			/// Salesforce Field: IsRichText
			/// Rich Text
			/// Nillable = False
			/// Default Value = false
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
		
			/// <summary>
			/// Salesforce Field: RelatedRecordId
			/// Lookup to ContentVersion Object
			/// Nillable = True
			/// References: ContentVersion
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
		
			/// <summary>
			/// Lookup to ContentVersion Object
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields){	
				// Relationship name must equal the key used by the RelatedRecordIdReference
				// property.
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}
		
			/// <summary>
			/// Salesforce Field: InsertedById
			/// Lookup to User Object
			/// Nillable = True
			/// References: User
			/// </summary>
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
		
			/// <summary>
			/// Lookup to User Object
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields){	
				return new ReferenceSObjectField("InsertedBy", fields);
			}
		
			/// <summary>
			/// Salesforce Field: BestCommentId
			/// Lookup to FeedComment Object
			/// Nillable = True
			/// References: FeedComment
			/// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
		
			/// <summary>
			/// Lookup to FeedComment Object
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields){	
				return new ReferenceSObjectField("BestComment", fields);
			}
        }
    }
}
