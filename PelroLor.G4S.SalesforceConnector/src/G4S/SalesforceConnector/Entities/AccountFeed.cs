// ---------------------------------------
// This file was generated automatically
// ---------------------------------------

using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Wraps one Salesforce AccountFeed record as a typed entity on top of EntityBase. Scalar
    /// properties read and write named fields through FieldService. Reference properties register
    /// the target entity type with EntityFactory and then read or write a related object through
    /// the base class's internal-entity helpers. TypePicklist gives an enum view over the raw Type
    /// string. The nested Fields class, the AccountFeedField enum and the TypePicklistValue enum
    /// describe the same record's field names, field types and picklist values for code that builds
    /// queries or reads values.
    /// </summary>
    public class AccountFeed: EntityBase
    {
        /// <summary>
        /// This value must stay equal to the "AccountFeed" literal that every constructor passes to
        /// the base class, because SalesforceType returns this constant rather than whatever the
        /// base was given.
        /// </summary>
        public const string SFType = "AccountFeed";

        public override string SalesforceType 
        {
            get { return SFType; }
            // Any assignment to SalesforceType, including one from the base class, throws
            // NotSupportedException, so the type name is fixed to SFType for the entity's whole
            // life.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Scalar properties share one pattern: the getter passes the field's API name and Any to
        /// FieldService, and the setter passes the same name, this entity and the value; the name
        /// literal has to match the matching entry in Fields.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); } 
        }
        
        /// <summary>
        /// Parent and ParentId use separate paths: Parent goes through the internal-entity helpers
        /// under the relationship name "Parent", while ParentId goes through FieldService, and
        /// neither setter touches the other in this class.
        /// </summary>
        public Account Parent
        {
            get 
            {
                // Account is registered on every read, and always before GetInternalEntity is
                // called for the "Parent" relationship.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                return GetInternalEntity<Account>("Parent", "Account"); 
            }
            set { SetInternalEntity("Parent", "Account", value); }
        }
        
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); } 
        }
        
        /// <summary>
        /// TypePicklist stores nothing of its own; every read parses the current Type string, and
        /// every accepted write replaces that string.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get 
            {
				// The initial Unknown is overwritten by the out argument, so the explicit Unknown
				// returned in the else branch is what the caller sees for any string that TryParse
				// rejects.
				TypePicklistValue result = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
				{
					return result;
				}
				else
				{
					return TypePicklistValue.Unknown;
				}
			}
			// Assigning Unknown does nothing, so Type keeps its previous value and cannot be
			// cleared through this property. Any other value is written as the enum member name,
			// not its Description. For example, LinkPost becomes "LinkPost", not "Link Post".
			set
			{
                if (value != TypePicklistValue.Unknown)
				{
                    Type = value.ToString();
                }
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// The DateTime?, bool? and int? properties read through the matching typed getter on
        /// FieldService. Their setters pass the nullable value unchanged to the same SetFieldValue
        /// that the string properties use.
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
        /// The relationship is named "RelatedRecordIdReference" in the getter, the setter and the
        /// Fields.RelatedRecordIdReference helper; changing one without the others would make them
        /// refer to different names.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
            }
            set { SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
        }
        
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); } 
        }
        
        /// <summary>
        /// InsertedBy repeats the same User registration as CreatedBy, with identical arguments, on
        /// each read before its own lookup.
        /// </summary>
        public User InsertedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User"); 
            }
            set { SetInternalEntity("InsertedBy", "User", value); }
        }
        
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); } 
        }
        
        public FeedComment BestComment
        {
            get 
            {
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); 
            }
            set { SetInternalEntity("BestComment", "FeedComment", value); }
        }
        
        /// <summary>
        /// All three constructors hand the base class the literal "AccountFeed" plus, at most, one
        /// source: nothing, a partner-API sObject, or an Id.
        /// </summary>
        public AccountFeed(): base("AccountFeed")
        {
        }
        
        public AccountFeed(SalesforcePartner.sObject result): base("AccountFeed", result)
        {
        }
        
        public AccountFeed(Id id): base("AccountFeed", id)
        {
        }
        
        /// <summary>
        /// Fields holds one static SObjectField descriptor per field. Each descriptor stores the
        /// API name, the .NET type, the Salesforce field type string and three flags. The static
        /// methods build relationship descriptors, so callers can refer to fields without string
        /// literals.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id has a descriptor here but no property in this class. It is the only entry whose
            /// first two flags are true and whose type string is "id".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(String), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(String), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(String), "reference", false, false, true);
            
            /// <summary>
            /// The params array lets callers list fields of the related Account. With no arguments,
            /// fields is an empty array, not null.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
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
        /// AccountFeedField repeats the Fields entries one for one, with the same 17 names, in the
        /// same order and with identical arguments, carried by FieldEnum attributes. A field added
        /// to or changed in one place has to be changed in the other.
        /// </summary>
        [Serializable]
        public enum AccountFeedField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)] Id,
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)] ParentId,
            [FieldEnum("Type", typeof(String), "picklist", false, false, true)] Type,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)] CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("CommentCount", typeof(Int32?), "int", false, false, false)] CommentCount,
            [FieldEnum("LikeCount", typeof(Int32?), "int", false, false, false)] LikeCount,
            [FieldEnum("Title", typeof(String), "string", false, false, true)] Title,
            [FieldEnum("Body", typeof(String), "textarea", false, false, true)] Body,
            [FieldEnum("LinkUrl", typeof(String), "url", false, false, true)] LinkUrl,
            [FieldEnum("IsRichText", typeof(Boolean?), "boolean", false, false, false)] IsRichText,
            [FieldEnum("RelatedRecordId", typeof(String), "reference", false, false, true)] RelatedRecordId,
            [FieldEnum("InsertedById", typeof(String), "reference", false, false, true)] InsertedById,
            [FieldEnum("BestCommentId", typeof(String), "reference", false, false, true)] BestCommentId,
        }
        
        /// <summary>
        /// Member names are what the TypePicklist setter writes into Type. The Description
        /// attributes hold separate labels, which for several members differ beyond spacing from
        /// the name.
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
            /// <summary>
            /// The label "Poll" differs from the member name PollPost, so matching on the label
            /// text would not find this member by name.
            /// </summary>
            [Description("Poll")]
            PollPost,
            /// <summary>
            /// The label "WDC Thanks" shares no wording with the member name RypplePost.
            /// </summary>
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
            /// Unknown is the value the TypePicklist getter returns when parsing fails, and the one
            /// value its setter ignores. It must stay a member of this enum for both paths to
            /// compile and behave as described.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
