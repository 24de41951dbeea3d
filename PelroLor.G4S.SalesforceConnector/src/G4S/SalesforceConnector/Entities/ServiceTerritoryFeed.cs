namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;
    using System;
    using SF = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using Common;
    
    
    #region ServiceTerritoryFeed
    
    
    /// <summary>
    /// Typed wrapper over a ServiceTerritoryFeed record. Every property reads and writes through
    /// Services.FieldService using a literal API name, so each string here must match the matching
    /// member of ServiceTerritoryFeedField and Fields. The compiler cannot catch a mismatch between
    /// them.
    /// </summary>
    public class ServiceTerritoryFeed : EntityBase
    {
        
        #region Constants
        
        /// <summary>
        /// Contains the Salesforce type for this entity.
        /// </summary>
        public const string SFType = "ServiceTerritoryFeed";
        #endregion

        #region Properties
        #region SalesforceType
        /// <summary>
        /// Gets the Salesforce schema object name; cannot be set as it is constant.
        /// </summary>
        public override string SalesforceType
        {
            // The getter always returns the SFType constant. The constructors pass the same
            // "ServiceTerritoryFeed" literal to the base class, so if the type name changes, keep
            // both equal.
            get
            {
                return SFType;
            }
            protected set
            {
                // Any assignment, including one from a derived class, throws here. The object type
                // stays fixed to SFType for the life of the instance.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        #endregion

    
        /// <summary>
        /// ParentId holds the value for the Salesforce {@link ServiceTerritoryFeedField.ParentId} field.
        /// Required field.
        /// </summary>
        public string ParentId
        {
            get
            {
                // Reads the field by its API name. "ParentId" must stay spelled exactly as in
                // ServiceTerritoryFeedField and Fields.ParentId.
                return Services.FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                // The value is passed to SetFieldValue unchanged, so null or an empty string
                // reaches the field service as given.
                Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        /// <summary>
        /// Parent holds the related {@link ServiceTerritory} instance.
        /// </summary>
        /// <remarks>This is a Lookup relationship.</remarks>
        public ServiceTerritory Parent
        {
            get
            {
                // Registers the ServiceTerritory class under its Salesforce type name on every
                // read, before the lookup. This means the mapping is in place even when no
                // ServiceTerritory was touched earlier, and calling it again on each access is
                // expected.
                EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType, false);
                // The key is the relationship name "Parent", not the "ParentId" field. It must
                // stay in step with Fields.Parent, which builds a reference under the same name.
                return GetInternalEntity<ServiceTerritory>("Parent", ServiceTerritory.SFType);
            }
            set
            {
                // Only the getter registers the type. Writing a related instance does no
                // registration of its own.
                SetInternalEntity<ServiceTerritory>("Parent", ServiceTerritory.SFType, value);
            }
        }
    
        /// <summary>
        /// Type holds the value for the Salesforce {@link ServiceTerritoryFeedField.Type} field.
        /// Required field.
        /// </summary>
        public string Type
        {
            get
            {
                // The raw picklist text. TypePicklist parses and writes this same value, so a
                // change made through either property is seen by the other.
                return Services.FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// Provides a wrapper around the Type string value and can be used when working with Type picklist values.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue typePicklist;
                // Text with no matching member gives Unknown rather than an exception. This is
                // what happens when a value has no entry in TypePicklistValue.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out typePicklist))
                {
                    return typePicklist;    
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so assigning it leaves Type as it was. To clear or overwrite
                // Type with arbitrary text, set Type directly.
                if (value != TypePicklistValue.Unknown)
                {
                    // Stores the member name, not the Description text. For example, RypplePost is
                    // written as "RypplePost", not "WDC Thanks", and PollPost as "PollPost", not
                    // "Poll". A default-initialized TypePicklistValue is TrackedChange (value 0),
                    // not Unknown, so an unset variable assigned here writes "TrackedChange".
                    this.Type = value.ToString();
                }
            }
        }
        #region TypePicklistValue
        /// <summary>
        /// Represents the picklist values as an enum.
        /// </summary>
        public enum TypePicklistValue
        {
            
            /// <summary>Tracked Change</summary>
            [Description("Tracked Change")]
            TrackedChange,
            /// <summary>User Status</summary>
            [Description("User Status")]
            UserStatus,
            /// <summary>Text Post</summary>
            [Description("Text Post")]
            TextPost,
            /// <summary>Advanced Text Post</summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,
            /// <summary>Link Post</summary>
            [Description("Link Post")]
            LinkPost,
            /// <summary>Content Post</summary>
            [Description("Content Post")]
            ContentPost,
            /// <summary>Poll</summary>
            [Description("Poll")]
            PollPost,
            /// <summary>WDC Thanks</summary>
            [Description("WDC Thanks")]
            RypplePost,
            /// <summary>Profile Skill Post</summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,
            /// <summary>Dashboard Component Snapshot</summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            /// <summary>Approval Post</summary>
            [Description("Approval Post")]
            ApprovalPost,
            /// <summary>Case Comment Feed</summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,
            /// <summary>Reply Post</summary>
            [Description("Reply Post")]
            ReplyPost,
            /// <summary>Email Message Feed</summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,
            /// <summary>Call Log Feed</summary>
            [Description("Call Log Feed")]
            CallLogPost,
            /// <summary>Change Status Feed</summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,
            /// <summary>Attached Article</summary>
            [Description("Attached Article")]
            AttachArticleEvent,
            /// <summary>Milestone Event</summary>
            [Description("Milestone Event")]
            MilestoneEvent,
            /// <summary>Activity Change</summary>
            [Description("Activity Change")]
            ActivityEvent,
            /// <summary>Chat Transcript Post</summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
            /// <summary>Collaboration Group Created</summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            /// <summary>Collaboration Group Reactivated</summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            /// <summary>Social Post</summary>
            [Description("Social Post")]
            SocialPost,
            /// <summary>Question Post</summary>
            [Description("Question Post")]
            QuestionPost,
            /// <summary>Facebook Post</summary>
            [Description("Facebook Post")]
            FacebookPost,
            /// <summary>Basic Template Post</summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            /// <summary>Created Record</summary>
            [Description("Created Record")]
            CreateRecordEvent,
            /// <summary>Canvas</summary>
            [Description("Canvas")]
            CanvasPost,
            /// <summary>a</summary>
            [Description("a")]
            AnnouncementPost, 
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion

        /// <summary>
        /// CreatedById holds the value for the Salesforce {@link ServiceTerritoryFeedField.CreatedById} field.
        /// Required field.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// CreatedBy holds the related {@link User} instance.
        /// </summary>
        /// <remarks>This is a Lookup relationship.</remarks>
        public User CreatedBy
        {
            get
            {
                // User is registered under User.SFType before reading, on every access, in the
                // same way as for Parent.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "CreatedBy" is the relationship name and must match Fields.CreatedBy.
                // The id itself lives under "CreatedById".
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
    
        /// <summary>
        /// CreatedDate holds the value for the Salesforce {@link ServiceTerritoryFeedField.CreatedDate} field.
        /// Required field.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Dates go through GetDateFieldValue. The setter passes the DateTime? as is, and
                // the property type allows null.
                return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
    
        /// <summary>
        /// IsDeleted holds the value for the Salesforce {@link ServiceTerritoryFeedField.IsDeleted} field.
        /// Required field.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Booleans go through GetBoolFieldValue, and the result is a bool? rather than
                // bool.
                return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
    
        /// <summary>
        /// LastModifiedDate holds the value for the Salesforce {@link ServiceTerritoryFeedField.LastModifiedDate} field.
        /// The last time this record was changed.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
    
        /// <summary>
        /// SystemModstamp holds the value for the Salesforce {@link ServiceTerritoryFeedField.SystemModstamp} field.
        /// The date and time when this object was last modified by a user or by an automated process.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
    
        /// <summary>
        /// CommentCount holds the value for the Salesforce {@link ServiceTerritoryFeedField.CommentCount} field.
        /// </summary>
        public int? CommentCount
        {
            get
            {
                // Integers go through GetIntFieldValue, and the result is an int? rather than int.
                return Services.FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
    
        /// <summary>
        /// LikeCount holds the value for the Salesforce {@link ServiceTerritoryFeedField.LikeCount} field.
        /// </summary>
        public int? LikeCount
        {
            get
            {
                return Services.FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
    
        /// <summary>
        /// Title holds the value for the Salesforce {@link ServiceTerritoryFeedField.Title} field.
        /// </summary>
        public string Title
        {
            get
            {
                return Services.FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
    
        /// <summary>
        /// Body holds the value for the Salesforce {@link ServiceTerritoryFeedField.Body} field.
        /// </summary>
        public string Body
        {
            get
            {
                return Services.FieldService.GetFieldValue("Body", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("Body", this, value);
            }
        }
    
        /// <summary>
        /// LinkUrl holds the value for the Salesforce {@link ServiceTerritoryFeedField.LinkUrl} field.
        /// </summary>
        public string LinkUrl
        {
            get
            {
                return Services.FieldService.GetFieldValue("LinkUrl", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
    
        /// <summary>
        /// IsRichText holds the value for the Salesforce {@link ServiceTerritoryFeedField.IsRichText} field.
        /// </summary>
        public bool? IsRichText
        {
            get
            {
                return Services.FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
    
        /// <summary>
        /// RelatedRecordId holds the value for the Salesforce {@link ServiceTerritoryFeedField.RelatedRecordId} field.
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                return Services.FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        /// <summary>
        /// RelatedRecordIdReference holds the related {@link ContentVersion} instance.
        /// </summary>
        /// <remarks>This is a Lookup relationship.</remarks>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // ContentVersion is registered under ContentVersion.SFType before the lookup, on
                // every access.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                // The relationship key is "RelatedRecordIdReference", not "RelatedRecordId". It
                // must stay identical to the name used by Fields.RelatedRecordIdReference.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            }
        }
    
        /// <summary>
        /// InsertedById holds the value for the Salesforce {@link ServiceTerritoryFeedField.InsertedById} field.
        /// </summary>
        public string InsertedById
        {
            get
            {
                return Services.FieldService.GetFieldValue("InsertedById", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        /// <summary>
        /// InsertedBy holds the related {@link User} instance.
        /// </summary>
        /// <remarks>This is a Lookup relationship.</remarks>
        public User InsertedBy
        {
            get
            {
                // InsertedBy uses the same User registration as CreatedBy. Repeated registration
                // of the same pair happens on each read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "InsertedBy" must match Fields.InsertedBy. The raw id is read separately
                // through "InsertedById".
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", User.SFType, value);
            }
        }
    
        /// <summary>
        /// BestCommentId holds the value for the Salesforce {@link ServiceTerritoryFeedField.BestCommentId} field.
        /// </summary>
        public string BestCommentId
        {
            get
            {
                return Services.FieldService.GetFieldValue("BestCommentId", Any);
            }
            set
            {
                Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        /// <summary>
        /// BestComment holds the related {@link FeedComment} instance.
        /// </summary>
        /// <remarks>This is a Lookup relationship.</remarks>
        public FeedComment BestComment
        {
            get
            {
                // FeedComment is registered under FeedComment.SFType before the related comment is
                // read.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                // The key "BestComment" must match Fields.BestComment. The raw id is stored under
                // "BestCommentId".
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            }
        }
        #endregion

        #region Constructors
        #region ServiceTerritoryFeed() 
        /// <summary>
        /// Default constructor. 
        /// Use this constructor to create new instances (new not saved in Salesforce yet).
        /// </summary>
        public ServiceTerritoryFeed() : 
                base("ServiceTerritoryFeed")
        {
        }
    
        #endregion
        #region ServiceTerritoryFeed(SF.sObject result) 
        /// <summary>
        /// Copy constructor. 
        /// Used when copying from other instances such as those are returned from a Query or Retrieve.
        /// </summary>
        public ServiceTerritoryFeed(SF.sObject result) : 
                base("ServiceTerritoryFeed", result)
        {
        }

        #endregion
        #region ServiceTerritoryFeed(Id id) 
        /// <summary>
        /// Id constructor. 
        /// Used when Retrieving by the entity Id.
        /// </summary>
        public ServiceTerritoryFeed(Id id) : 
                base("ServiceTerritoryFeed", id)
        {
        }
        #endregion
        #endregion


        #region Fields
        #region ServiceTerritoryFeedField
        /// <summary>
        /// Represents the fields available in the Salesforce Entity.
        /// </summary>
        [Serializable]
        public enum ServiceTerritoryFeedField
        {
            /// <summary>Id</summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>Feed Entity ID</summary>
            [FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>Post Type</summary>
            [FieldEnumAttribute("Type", typeof(string), "picklist", false, false, true)]
            Type,
            /// <summary>Created by ID</summary>
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>Created Date</summary>
            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>Deleted</summary>
            [FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>Last Modified Date</summary>
            [FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>System modstamp</summary>
            [FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>Total Number of Comments</summary>
            [FieldEnumAttribute("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
            CommentCount,
            /// <summary>Total Number of Likes</summary>
            [FieldEnumAttribute("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
            LikeCount,
            /// <summary>Title of post</summary>
            [FieldEnumAttribute("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>Body of post</summary>
            [FieldEnumAttribute("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>Link associated with post</summary>
            [FieldEnumAttribute("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            /// <summary>Is Rich Text?</summary>
            [FieldEnumAttribute("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText,
            /// <summary>Related Record ID</summary>
            [FieldEnumAttribute("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>InsertedById</summary>
            [FieldEnumAttribute("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>Best Comment Entity Id</summary>
            [FieldEnumAttribute("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
        #endregion

        #region Field
        /// <summary>
        /// Represents a SalesforceField instance.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// A Lookup instance that represents the ParentId field.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Builds a reference field named after the relationship and wraps the given child
                // fields. With no arguments, fields is an empty array, never null. The name must
                // match the key used by the Parent property.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// The reference name "CreatedBy" must match the key used by the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Uses the relationship name "RelatedRecordIdReference", the same key as the property
            /// of that name, not the "RelatedRecordId" field name.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            /// <summary>
            /// The reference name "InsertedBy" must match the key used by the InsertedBy property.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            /// <summary>
            /// The reference name "BestComment" must match the key used by the BestComment
            /// property.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
            /// Fields instance definitions.
            
            #region Fields
            #region Id
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.Id} field.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            #endregion
            #region ParentId
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.ParentId} field.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            #endregion
            #region Type
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.Type} field.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            #endregion
            #region CreatedById
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.CreatedById} field.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            #endregion
            #region CreatedDate
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.CreatedDate} field.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            #endregion
            #region IsDeleted
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.IsDeleted} field.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            #endregion
            #region LastModifiedDate
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.LastModifiedDate} field.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            #endregion
            #region SystemModstamp
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.SystemModstamp} field.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            #endregion
            #region CommentCount
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.CommentCount} field.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
            #endregion
            #region LikeCount
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.LikeCount} field.
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
            #endregion
            #region Title
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.Title} field.
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            #endregion
            #region Body
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.Body} field.
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            #endregion
            #region LinkUrl
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.LinkUrl} field.
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            #endregion
            #region IsRichText
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.IsRichText} field.
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
            #endregion
            #region RelatedRecordId
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.RelatedRecordId} field.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            #endregion
            #region InsertedById
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.InsertedById} field.
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            #endregion
            #region BestCommentId
            /// <summary>
            /// Represents the Salesforce {@link ServiceTerritoryFeedField.BestCommentId} field.
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            #endregion
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
