/*
 * Wraps one Salesforce ImageFeed record as a typed object over the generic field storage it
 * inherits from EntityBase. Each scalar property reads its value by field name from Any through
 * FieldService and writes it back through FieldService with the entity itself, so the properties
 * hold no state of their own. Reference properties register the target entity type with
 * EntityFactory before fetching the related record by its relationship name. The nested Fields
 * class and ImageFeedField enum describe the same columns. TypePicklistValue gives the Type
 * picklist an enum view that falls back to Unknown.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ImageFeed : EntityBase
    {
        /// <summary>
        /// The one type name for this entity: the SalesforceType getter returns it, and every
        /// constructor passes it to the base class.
        /// </summary>
        public const string SFType = "ImageFeed";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The setter exists only to complete the override. Any assignment throws, so an
            // ImageFeed always reports "ImageFeed" as its type.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Creates an empty entity of this type, with no fields set and no Id.
        /// </summary>
        public ImageFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an sObject returned by the partner API, so the property getters
        /// read that record's fields.
        /// </summary>
        public ImageFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity that refers to an existing record by Id.
        /// </summary>
        public ImageFeed(Id id) : base(SFType, id)
        {
        }
        
        #region Properties

        /// <summary>
        /// Feed item Id
        /// SFDC Data Type - reference
        /// (Required) Creatable 
        /// </summary>
        public string ParentId  
        {
            get
            {
                // Uses the Name from the Fields entry as the lookup key, so the Fields table and
                // the property stay in step. Renaming the Fields entry changes the key used here.
                return FieldService.GetFieldValue(Fields.ParentId.Name, Any);
            }
            set
            {
                // The entity itself is passed along with the name and value, so the write lands in
                // this record's field storage.
                FieldService.SetFieldValue(Fields.ParentId.Name, this, value);
            }
        }

	    /// <summary>
        /// Parent ID (Master-Detail)
        /// SFDC Data Type - reference
        /// (Required) Creatable 
        /// </summary>
        public Image Parent  
        {
            get
            {
                // Registration comes before the lookup so the factory knows to map the "Image"
                // type name to the Image class when it builds the related entity. The false
                // argument is passed on unchanged.
                EntityFactory.RegisterType(typeof(Image), Image.SFType, false);
                // "Parent" is the relationship name, the same name used by Fields.Parent, not the
                // ParentId column. Changing one without the other splits them.
                return GetInternalEntity<Image>("Parent", Image.SFType);
            }
            set
            {
                // Stores the related entity under the same relationship name and type that the
                // getter reads, so a set followed by a get meets the same slot.
                SetInternalEntity<Image>("Parent", Image.SFType, value);
            }

        }
	    /// <summary>
        /// Feed Item Type
        /// SFDC Data Type - picklist
        /// (Required) Creatable Picklist
        /// </summary>
        public string Type  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.Type.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.Type.Name, this, value);
            }
        }

        /// <summary>
        /// Gives an enum view of the raw Type string. The string property remains the stored value,
        /// and this property only converts on each access.
        /// </summary>
        public ImageFeed.TypePicklistValue TypePicklist
        {
            get
            {
                // The Unknown start value is overwritten by the out parameter. The else branch
                // makes any failed parse return Unknown.
                var result = ImageFeed.TypePicklistValue.Unknown;
                if (EnumHelper<ImageFeed.TypePicklistValue>.TryParse(Type, out result))
                    return result;
                else
                    return ImageFeed.TypePicklistValue.Unknown;
            }

            set
            {
                // Unknown is ignored on set, so assigning it leaves the current Type string
                // unchanged instead of writing "Unknown" into the record.
                if (value == ImageFeed.TypePicklistValue.Unknown)
                    return;
            
                // Writes the enum member name, not its Description. For example, TextPost stores
                // "TextPost", not "Text Post", and that string parses back to TextPost in the
                // getter.
                Type = value.ToString();
        
            }
        }

        /// <summary>
        /// Feed event creator
        /// SFDC Data Type - reference
        /// (Required) Creatable 
        /// </summary>
        public string CreatedById  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.CreatedById.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.CreatedById.Name, this, value);
            }
        }

	    /// <summary>
        /// Created by
        /// SFDC Data Type - reference
        /// (Required) Creatable 
        /// </summary>
        public User CreatedBy  
        {
            get
            {
                // Registers User the same way Parent registers Image, before the CreatedBy
                // relationship is read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }

        }
	    /// <summary>
        /// Created Date
        /// SFDC Data Type - datetime
        /// (Required) Creatable Filter Group:  Profile 
        /// </summary>
        public DateTime? CreatedDate  
        {
            get
            {
                // Uses the date-typed reader, so the nullable DateTime comes back already
                // converted rather than as the raw string.
                return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any);
            }
            set
            {
                // The nullable DateTime is handed to the same SetFieldValue used for strings, and
                // FieldService does any conversion.
                FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value);
            }
        }

	    /// <summary>
        /// Deleted
        /// SFDC Data Type - boolean
        /// (Required) Sortable 
        /// </summary>
        public bool? IsDeleted  
        {
            get
            {
                // The bool-typed reader returns bool? to match the typeof(bool?) declared in
                // Fields.IsDeleted.
                return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
            }
        }

	    /// <summary>
        /// Last Modified Date
        /// SFDC Data Type - datetime
        /// (Required) Filter Group:  Profile 
        /// </summary>
        public DateTime? LastModifiedDate  
        {
            get
            {
                return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value);
            }
        }

	    /// <summary>
        /// System Modstamp
        /// SFDC Data Type - datetime
        /// (Required) Filter Group:  Profile 
        /// </summary>
        public DateTime? SystemModstamp  
        {
            get
            {
                return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value);
            }
        }

	    /// <summary>
        /// Comment Count
        /// SFDC Data Type - int
        /// Sortable 
        /// </summary>
        public int? CommentCount  
        {
            get
            {
                // The int-typed reader returns int?, matching typeof(int?) in Fields.CommentCount.
                return FieldService.GetIntFieldValue(Fields.CommentCount.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.CommentCount.Name, this, value);
            }
        }

	    /// <summary>
        /// Like Count
        /// SFDC Data Type - int
        /// Sortable 
        /// </summary>
        public int? LikeCount  
        {
            get
            {
                return FieldService.GetIntFieldValue(Fields.LikeCount.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.LikeCount.Name, this, value);
            }
        }

	    /// <summary>
        /// Title
        /// SFDC Data Type - string
        /// Creatable Updateable 
        /// </summary>
        public string Title  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.Title.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.Title.Name, this, value);
            }
        }

	    /// <summary>
        /// Body
        /// SFDC Data Type - textarea
        /// Creatable Updateable 
        /// </summary>
        public string Body  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.Body.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.Body.Name, this, value);
            }
        }

	    /// <summary>
        /// Link
        /// SFDC Data Type - url
        /// Creatable Updateable 
        /// </summary>
        public string LinkUrl  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.LinkUrl.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.LinkUrl.Name, this, value);
            }
        }

	    /// <summary>
        /// Rich Text
        /// SFDC Data Type - boolean
        /// Creatable Updateable 
        /// </summary>
        public bool? IsRichText  
        {
            get
            {
                return FieldService.GetBoolFieldValue(Fields.IsRichText.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsRichText.Name, this, value);
            }
        }

	    /// <summary>
        /// Rich Text Content File
        /// SFDC Data Type - reference
        /// Creatable Updateable 
        /// </summary>
        public string RelatedRecordId  
        {
            get
            {
                // This holds the raw reference Id. The ContentVersion it points to is exposed
                // separately through RelatedRecordIdReference.
                return FieldService.GetFieldValue(Fields.RelatedRecordId.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.RelatedRecordId.Name, this, value);
            }
        }

	    /// <summary>
        /// Rich Text Content File
        /// SFDC Data Type - reference
        /// Creatable Updateable 
        /// </summary>
        public ContentVersion RelatedRecordIdReference  
        {
            get
            {
                // Registers ContentVersion before reading the related record.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                // The relationship name "RelatedRecordIdReference" matches the name built by
                // Fields.RelatedRecordIdReference.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            }

        }
	    /// <summary>
        /// Created By Proxy ID
        /// SFDC Data Type - reference
        /// Creatable Updateable 
        /// </summary>
        public string InsertedById  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.InsertedById.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.InsertedById.Name, this, value);
            }
        }

	    /// <summary>
        /// Inserted by
        /// SFDC Data Type - reference
        /// Creatable Updateable 
        /// </summary>
        public User InsertedBy  
        {
            get
            {
                // InsertedBy repeats the CreatedBy pattern with a different relationship name, so
                // both resolve to User entities.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", User.SFType, value);
            }

        }
	    /// <summary>
        /// Best Comment Id
        /// SFDC Data Type - reference
        /// Creatable Updateable 
        /// </summary>
        public string BestCommentId  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.BestCommentId.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.BestCommentId.Name, this, value);
            }
        }

	    /// <summary>
        /// Best Comment
        /// SFDC Data Type - reference
        /// Creatable Updateable 
        /// </summary>
        public FeedComment BestComment  
        {
            get
            {
                // Registers FeedComment before resolving BestComment from the BestCommentId
                // reference.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            }

        }
	    #endregion

        #region Partner Metadata
        /// <summary>
        /// Static metadata for each column. Every property above reads and writes through the Name
        /// of one of these entries. Scalar columns are shared readonly instances. Relationships are
        /// methods, because each call wraps whichever fields the caller asks for in a new
        /// ReferenceSObjectField.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            /// Id is the only entry here whose first two flags are true. The property region
            /// defines no Id property, so Id comes from EntityBase.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a reference under the "Parent" relationship name with the given fields.
            /// Passing no fields yields a reference with an empty field array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField [] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Each entry's CLR type matches the getter its property uses. For example,
            /// typeof(string) here pairs with the plain GetFieldValue behind Type.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField [] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField [] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField InsertedBy(params SObjectField [] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField BestComment(params SObjectField [] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        /// <summary>
        /// Repeats each scalar Fields entry as an enum member with the same FieldEnum arguments.
        /// Relationship entries such as Parent or CreatedBy have no member here. The two lists are
        /// separate, so editing one does not update the other.
        /// </summary>
        [System.Serializable]
        public enum ImageFeedField
        {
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
        /// <summary>
        /// Enum view of the Type picklist. The member names are what TypePicklist reads and writes,
        /// while the Description strings are display labels that the shown conversion code never
        /// uses.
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
            /// Unknown is the fallback that the getter returns for unparsable Type strings, and the
            /// setter skips it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
    }
}
