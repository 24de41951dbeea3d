using System;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.Common;
using System.Text.RegularExpressions;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Feeds store feed items. A feed item is any kind of content that’s attached to a feed parent, such as a link, which is associated with a record via the FeedParentId field, or IncidentRelatedItem object. Use IncidentRelatedItemFeed for feeds for IncidentRelatedItem objects.
    /// </summary>
	/// <remarks>
    /// API Name: IncidentRelatedItemFeed
    /// Custom Object: False
	/// </remarks>
    public class IncidentRelatedItemFeed : EntityBase 
    {
		//An embedded type providing static properties to define SObjectFields, ReferenceSObjectFields and ChildRelationshipSObjectFields. 
		public class Fields
		{
			/// <summary>
			/// This builds a query selection of fields on the related parent record through the
			/// "Parent" relationship. The call passes the params array as given, which may be
			/// empty.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields); 
			}
			
			/// <summary>
			/// This selects fields of the creating User through the "CreatedBy" relationship.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields); 
			}
			
			/// <summary>
			/// This selects fields of the record referenced by RelatedRecordId. The relationship
			/// name here differs from the id field name.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecordIdReference", fields); 
			}
			
			/// <summary>
			/// This selects fields of the user the item was posted on behalf of, through
			/// "InsertedBy".
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("InsertedBy", fields); 
			}
			
			/// <summary>
			/// This selects fields of the chosen best FeedComment through "BestComment".
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BestComment", fields); 
			}
			//Id is a field of type Id that’s used to track feed metadata.
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			//ID of the Salesforce record that the feed is attached to.
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
			//Type of feed item or system notifications.
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			
			//ID of the user who posted the feed item.If the body of the feed item contains a mention ([[userId]] format), and the mentioned user is able to see the record that this feed is attached to, the mentioned user appears in the CreatedBy.Name field. If the mentioned user can’t see the attached record, the default user’s name, or customized user name or email address specified by the Network member who posted the feed appears instead.
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			//Date and time when the feed item was posted.
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			//This field is in Beta. It is available for evaluation, but is not a generally available (GA) product. Indicates whether the file has been moved to the Recycle Bin (true) or not (false).
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			
			//Date and time when the feed item was last updated. For most objects, the value in this field can be modified by a user. This field updates only when the feed item itself is modified by a user. This field doesn’t update when any children, such as comments and likes, are created.
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			//Date and time when the feed item was last modified, including a change of parent record or child record. This field is similar to LastModifiedDate except that LastModifiedDate doesn’t update when the parent record is changed. The value in this field can’t be modified by a user. You can sort or filter query results results based on the value of this field.
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			
			//Number of comments. Not available for system notifications.
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Nullable<int>), "int", false, false, false);
			
			//Number of likes. Not available for system notifications.
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Nullable<int>), "int", false, false, false);
			
			//Title of the feed item.In the user interface, this field appears only if the Type field value is LinkPost or FacebookPost.
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			
			//Rich text body of the feed item. This field doesn’t appear for system notifications.If the mentioned user has access to the record where the post was made, then this field contains the mentioned user’s name.If the mentioned user doesn’t have access to the record where the post was made, then the default user’s name Chatter Expert appears instead.
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			
			//URL that specifies the target of a link attached to the feed item. This field appears only if the Type field value is LinkPost.
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			
			//This field is in Beta. It is available for evaluation, but is not a generally available (GA) product. Indicates whether the body of the feed item contains rich text (true) or not (false). Rich text bodies contain special markup, such as font and color, that must be handled specially in the user interface or when rendered. You can either preserve or remove the markup (for example, by setting this field to false along with Body).
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false);
			
			//Indicates the content or link ID if there is a content or link post associated with the feed item.
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			
			//If the feed item was posted on behalf of another user, this field contains the ID of that user. Otherwise, this field is null.
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			
			//If the feed item has an associated feed comment that was chosen as “best comment” by the feed parent, this field contains the ID of that comment. Otherwise, this field is null.
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
		}
		/// <summary>
		/// Values of the Type picklist. The member names are what TypePicklist writes back to Type,
		/// and the Description text is the picklist label. Unknown is the fallback when parsing
		/// fails, and the setter treats it as "do not write". Because of that, Unknown must stay a
		/// distinct member and must never be used for a real picklist value.
		/// </summary>
		public enum TypePicklistValue
		{
			///<description>Tracked Change</description>
			[Description("Tracked Change")] TrackedChange,

			///<description>User Status</description>
			[Description("User Status")] UserStatus,

			///<description>Text Post</description>
			[Description("Text Post")] TextPost,

			///<description>Advanced Text Post</description>
			[Description("Advanced Text Post")] AdvancedTextPost,

			///<description>Link Post</description>
			[Description("Link Post")] LinkPost,

			///<description>Content Post</description>
			[Description("Content Post")] ContentPost,

			///<description>Poll</description>
			[Description("Poll")] PollPost,

			///<description>WDC Thanks</description>
			[Description("WDC Thanks")] RypplePost,

			///<description>Profile Skill Post</description>
			[Description("Profile Skill Post")] ProfileSkillPost,

			///<description>Dashboard Component Snapshot</description>
			[Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,

			///<description>Approval Post</description>
			[Description("Approval Post")] ApprovalPost,

			///<description>Case Comment Feed</description>
			[Description("Case Comment Feed")] CaseCommentPost,

			///<description>Reply Post</description>
			[Description("Reply Post")] ReplyPost,

			///<description>Email Message Feed</description>
			[Description("Email Message Feed")] EmailMessageEvent,

			///<description>Call Log Feed</description>
			[Description("Call Log Feed")] CallLogPost,

			///<description>Change Status Feed</description>
			[Description("Change Status Feed")] ChangeStatusPost,

			///<description>Attached Article</description>
			[Description("Attached Article")] AttachArticleEvent,

			///<description>Milestone Event</description>
			[Description("Milestone Event")] MilestoneEvent,

			///<description>Activity Change</description>
			[Description("Activity Change")] ActivityEvent,

			///<description>Chat Transcript Post</description>
			[Description("Chat Transcript Post")] ChatTranscriptPost,

			///<description>Collaboration Group Created</description>
			[Description("Collaboration Group Created")] CollaborationGroupCreated,

			///<description>Collaboration Group Reactivated</description>
			[Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,

			///<description>Social Post</description>
			[Description("Social Post")] SocialPost,

			///<description>Question Post</description>
			[Description("Question Post")] QuestionPost,

			///<description>Facebook Post</description>
			[Description("Facebook Post")] FacebookPost,

			///<description>Basic Template Post</description>
			[Description("Basic Template Post")] BasicTemplateFeedItem,

			///<description>Created Record</description>
			[Description("Created Record")] CreateRecordEvent,

			///<description>Canvas</description>
			[Description("Canvas")] CanvasPost,

			///<description>a</description>
			[Description("a")] AnnouncementPost,

			///<description>Represents an unknown value</description>
			[Description("Represents an unknown value")] Unknown,
		}
		/// <summary>
		/// This lists the same fields as the Fields class, with identical metadata arguments. When
		/// a field is added or changed, keep this enum, Fields and the properties below consistent.
		/// </summary>
		[Serializable()]
		public enum IncidentRelatedItemFeedField
		{
			///<summary>Label is Feed ID</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			///<summary>Label is Parent ID</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId,
			///<summary>Label is Feed Type</summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)] Type,
			///<summary>Label is Created By ID</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			///<summary>Label is Created Date</summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] CreatedDate,
			///<summary>Label is Deleted</summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)] IsDeleted,
			///<summary>Label is Last Modified Date</summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)] LastModifiedDate,
			///<summary>Label is System Modstamp</summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)] SystemModstamp,
			///<summary>Label is Comment Count</summary>
			[FieldEnum("CommentCount", typeof(Nullable<int>), "int", false, false, false)] CommentCount,
			///<summary>Label is Like Count</summary>
			[FieldEnum("LikeCount", typeof(Nullable<int>), "int", false, false, false)] LikeCount,
			///<summary>Label is Title</summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)] Title,
			///<summary>Label is Body</summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)] Body,
			///<summary>Label is Link URL</summary>
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)] LinkUrl,
			///<summary>Label is Rich Text</summary>
			[FieldEnum("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false)] IsRichText,
			///<summary>Label is Related Record ID</summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)] RelatedRecordId,
			///<summary>Label is Post As ID</summary>
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)] InsertedById,
			///<summary>Label is Best Comment ID</summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)] BestCommentId,
		}

		#region Constructors
		/// <summary>
		/// Every constructor passes the same API name as SFType to the base class. Keep the two in
		/// step if either changes.
		/// </summary>
		public IncidentRelatedItemFeed() : base("IncidentRelatedItemFeed") { }
		/// <summary>
		/// This builds the entity from an sObject returned by the Partner API. Field getters below
		/// read from Any, which holds that record's values.
		/// </summary>
		public IncidentRelatedItemFeed(sObject result) : base("IncidentRelatedItemFeed", result) { }
        /// <summary>
        /// This builds an entity that refers to an existing record by its Id.
        /// </summary>
        public IncidentRelatedItemFeed(Id id) : base("IncidentRelatedItemFeed", id) { }
        #endregion

		#region Properties
        /// <summary>
        /// API Name: IncidentRelatedItemFeed
        /// Custom Object: False
        /// </summary>
        public const string SFType = "IncidentRelatedItemFeed";
        /// <summary>
        /// The object type is fixed by SFType. Derived code cannot repoint this entity at another
        /// Salesforce object.
        /// </summary>
        public override String SalesforceType
        {
            get
            {
                return SFType; 
            }
            protected set
            {
                // Any attempt to change the type through the protected setter fails at run time
                // rather than being silently ignored.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Optional Field
        /// Parent ID
        /// API Name: ParentId
        /// SOAP Type: reference
        /// </summary>
        public string ParentId
        {
            get
            {
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Optional Field
        /// SOAP Type: Lookup
        /// Target Salesforce Type: IncidentRelatedItem
        /// </summary>
        public IncidentRelatedItem Parent
        {
            get
            {
                // The target entity type is registered with the factory on every read, before the
                // nested "Parent" record is materialised. Keep this order so that
                // GetInternalEntity can build an IncidentRelatedItem from the query result.
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), "IncidentRelatedItem", false);
                // The first argument is the relationship name ("Parent"), not the id field
                // ParentId. It must match the name used in Fields.Parent for queried nested data
                // to be found.
                return GetInternalEntity<IncidentRelatedItem>("Parent", "IncidentRelatedItem");
            }
            set
            {
                // This writes the related entity under the relationship name. The ParentId string
                // property is a separate field and is not updated here.
                SetInternalEntity("Parent", "IncidentRelatedItem", value);
            }
        }
        
        /// <summary>
        /// Required Field
        /// Feed Type
        /// API Name: Type
        /// SOAP Type: picklist
        /// </summary>
        public string Type
        {
            // This returns the raw picklist string. Use TypePicklist for the enum form.
            get
            {
                return FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// Required Field
        /// Feed Type
        /// SOAP Type: picklist
        /// Salesforce API Name: Type
        /// Description: Type of feed item or system notifications.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue returnValue = TypePicklistValue.Unknown;
                // The stored Type string is parsed into the enum. If it cannot be parsed, the
                // getter returns Unknown rather than throwing. A row whose feed type this enum
                // does not list therefore reads as Unknown, and a caller cannot tell that apart
                // from a value that failed to parse.
                if(EnumHelper < TypePicklistValue>.TryParse(Type, out returnValue)){
                    return returnValue;
                }
                // This is reached only when TryParse reports failure. The out value is not trusted
                // in that case, so Unknown is returned explicitly.
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op: Type keeps whatever value it already had, so
                // Unknown cannot be used to clear the field. To clear it, set the string Type
                // property directly.
                if (value != TypePicklistValue.Unknown)
                {
                    // The enum member name is written, not its Description. For example, LinkPost
                    // stores "LinkPost", not "Link Post". Renaming a member therefore changes the
                    // value sent to Salesforce.
                    Type = value.ToString();
                }
            } 
        }
        
        /// <summary>
        /// Optional Field
        /// Created By ID
        /// API Name: CreatedById
        /// SOAP Type: reference
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Optional Field
        /// SOAP Type: Lookup
        /// Target Salesforce Type: User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration precedes the read, as in Parent, so that the nested User can be
                // constructed.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Created Date
        /// API Name: CreatedDate
        /// SOAP Type: datetime
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // This uses the date-specific getter so the datetime text is returned as a
                // nullable DateTime.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Deleted
        /// API Name: IsDeleted
        /// SOAP Type: boolean
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // This uses the bool-specific getter to produce a nullable bool.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Last Modified Date
        /// API Name: LastModifiedDate
        /// SOAP Type: datetime
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// System Modstamp
        /// API Name: SystemModstamp
        /// SOAP Type: datetime
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Comment Count
        /// API Name: CommentCount
        /// SOAP Type: int
        /// </summary>
        public int? CommentCount
        {
            get
            {
                // This uses the int-specific getter. The value is nullable, matching the
                // Nullable<int> declared in Fields.
                return FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Like Count
        /// API Name: LikeCount
        /// SOAP Type: int
        /// </summary>
        public int? LikeCount
        {
            get
            {
                return FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Title
        /// API Name: Title
        /// SOAP Type: string
        /// </summary>
        public string Title
        {
            get
            {
                return FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Body
        /// API Name: Body
        /// SOAP Type: textarea
        /// </summary>
        public string Body
        {
            get
            {
                return FieldService.GetFieldValue("Body", Any);
            }
            set
            {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Link URL
        /// API Name: LinkUrl
        /// SOAP Type: url
        /// </summary>
        public string LinkUrl
        {
            get
            {
                return FieldService.GetFieldValue("LinkUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Rich Text
        /// API Name: IsRichText
        /// SOAP Type: boolean
        /// </summary>
        public bool? IsRichText
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Related Record ID
        /// API Name: RelatedRecordId
        /// SOAP Type: reference
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                return FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// Optional Field
        /// SOAP Type: ExtReference
        /// Target Salesforce Type: ContentVersion
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // The target type here is ContentVersion, registered before the nested
                // "RelatedRecordIdReference" data is read.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Post As ID
        /// API Name: InsertedById
        /// SOAP Type: reference
        /// </summary>
        public string InsertedById
        {
            get
            {
                return FieldService.GetFieldValue("InsertedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        /// <summary>
        /// Optional Field
        /// SOAP Type: Lookup
        /// Target Salesforce Type: User
        /// </summary>
        public User InsertedBy
        {
            get
            {
                // This is the same User registration as CreatedBy. The relationship name is
                // "InsertedBy".
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity("InsertedBy", "User", value);
            }
        }
        /// <summary>
        /// Optional Field
        /// Best Comment ID
        /// API Name: BestCommentId
        /// SOAP Type: reference
        /// </summary>
        public string BestCommentId
        {
            get
            {
                return FieldService.GetFieldValue("BestCommentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        /// <summary>
        /// Optional Field
        /// SOAP Type: Lookup
        /// Target Salesforce Type: FeedComment
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // FeedComment is registered before the nested "BestComment" record is read.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity("BestComment", "FeedComment", value);
            }
        }
		#endregion
	}
}
