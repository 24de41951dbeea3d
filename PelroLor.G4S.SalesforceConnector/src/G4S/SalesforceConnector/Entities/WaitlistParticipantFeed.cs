using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Specialized Feed Type. IsDeprecatedAndHidden: False.
    ///</summary> 
    public class WaitlistParticipantFeed : EntityBase
    {
        /// <summary>
        /// Object name sent to Salesforce for this class; the constructors pass the same literal to
        /// the base, so both must change together.
        /// </summary>
        public const string SFType = "WaitlistParticipantFeed";
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on any assignment, so the type name can only come from SFType and a
            // base-class write to this property fails at run time.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Field descriptors for building queries; each static member must match the FieldEnum
        /// entry of the same name in WaitlistParticipantFeedField.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Relationship path for a query on the parent; the given fields are selected from the
            /// related record under the name "Parent".
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            { return new ReferenceSObjectField("Parent", fields); }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// The relationship name differs from the field name RelatedRecordId, so queries must
            /// use "RelatedRecordIdReference" as written here.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            { return new ReferenceSObjectField("InsertedBy", fields); }

            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            { return new ReferenceSObjectField("BestComment", fields); }

            ///<summary>
            /// AUTONUMBER
            /// Read-only
            /// Label is Feed ID
            /// Not createable, idLookup, not nillable, unique, not updateable
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);


            ///<summary>
            /// REFERENCE
            /// Label is Parent ID
            /// Not updateable, not createable, not idLookup, not nillable, not unique
            ///</summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);


            ///<summary>
            /// PICKLIST
            /// Label is Type
            /// Not updateable, createable, not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);


            ///<summary>
            /// REFERENCE
            /// Read-only
            /// Label is Created By ID
            /// Not updateable, not createable, not idLookup, not nillable, not unique
            ///</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);


            ///<summary>
            /// DATETIME
            /// Read-only
            /// Label is Created Date
            /// Not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);


            ///<summary>
            /// BOOLEAN
            /// Read-only
            /// Label is Deleted
            /// Defaulted on creation, not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);


            ///<summary>
            /// DATETIME
            /// Read-only
            /// Label is Last Modified Date
            /// Not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);


            ///<summary>
            /// DATETIME
            /// Read-only
            /// Label is System Modstamp
            /// Not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);


            ///<summary>
            /// INT
            /// Label is Comment Count
            /// Defaulted on creation, not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);


            ///<summary>
            /// INT
            /// Label is Like Count
            /// Defaulted on creation, not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);


            ///<summary>
            /// STRING
            /// Label is Title
            /// Not updateable, createable, not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);


            ///<summary>
            /// TEXTAREA
            /// Label is Body
            /// Not updateable, createable, not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);


            ///<summary>
            /// URL
            /// Label is Link Url
            /// Not updateable, createable, not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);


            ///<summary>
            /// BOOLEAN
            /// Defaulted on creation, not createable, not idLookup, not nillable, not unique, not updateable
            ///</summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);


            ///<summary>
            /// REFERENCE
            /// Label is Content
            /// Not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);


            ///<summary>
            /// REFERENCE
            /// Label is Inserted By ID
            /// Not createable, not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);


            ///<summary>
            /// REFERENCE
            /// Not updateable, createable, not idLookup, nillable, not unique
            ///</summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
        }

        /// <summary>
        /// Enum for field Type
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
            /// <summary>
            /// The description here is "a", unlike the readable labels of the other members;
            /// anything that matches on Description gets "a" for AnnouncementPost.
            /// </summary>
            [Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown

        }
        /// <summary>
        /// Enum for all fields
        /// </summary>
        [System.Serializable]
        public enum WaitlistParticipantFeedField
        {
            
            /// <summary>
            /// The arguments must stay identical to the matching SObjectField in Fields, or queries
            /// built from this enum and from Fields will disagree.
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
        
        #region Public Properties
        
        ///<summary>
        /// Parent ID
        /// Type: reference
        /// Access Properties: Filter
        ///</summary>
        public string ParentId
        {
            // Reads the raw value from Any; a field that was not queried comes back as whatever
            // FieldService returns for a missing entry.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        
        public WaitlistParticipant Parent
        { 
            get
            {
                // Registers WaitlistParticipant on every read so the factory can build the related
                // entity; the call repeats on each access.
                EntityFactory.RegisterType(typeof(WaitlistParticipant), "WaitlistParticipant", false);
                // The first string is the relationship name and the second the Salesforce type;
                // both must match Fields.Parent and WaitlistParticipant.SFType.
                return GetInternalEntity<WaitlistParticipant>("Parent", "WaitlistParticipant");
            }
            set { SetInternalEntity<WaitlistParticipant>("Parent", "WaitlistParticipant", value); }
        }
        ///<summary>
        /// Type
        /// Type: picklist
        /// Access Properties: Create, Filter, Sort, Group, TypePicklistValue, Nillable
        ///</summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Typed view over the Type string; the enum is built from the same stored value, so
        /// writing either property changes both.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get {
                // Set before TryParse in case parsing fails; the getter returns Unknown for null,
                // empty or unlisted values.
                var value = TypePicklistValue.Unknown;
                // Parses the stored string by member name, for example "TextPost" gives TextPost;
                // whether it also matches Description labels depends on EnumHelper.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                {
                    return value;
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Type as it was, so this setter cannot
                // clear the field; set Type to null for that.
                if(value!=TypePicklistValue.Unknown)
                {
                    // Stores the member name, for example TypePicklistValue.LinkPost writes
                    // "LinkPost", not its Description "Link Post".
                    Type = value.ToString();
                }
            }
        }

        ///<summary>
        /// Created By ID
        /// Type: reference
        /// Access Properties: Filter, Sort, Group
        ///</summary>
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
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        ///<summary>
        /// Created Date
        /// Type: datetime
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public DateTime? CreatedDate
        {
            // Date, bool and int getters use typed FieldService readers, while the setters all
            // share the same SetFieldValue overload set.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
            
        ///<summary>
        /// Deleted
        /// Type: boolean
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
            
        ///<summary>
        /// Last Modified Date
        /// Type: datetime
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
            
        ///<summary>
        /// System Modstamp
        /// Type: datetime
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
            
        ///<summary>
        /// Comment Count
        /// Type: int
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }
            
        ///<summary>
        /// Like Count
        /// Type: int
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }
            
        ///<summary>
        /// Title
        /// Type: string
        /// Access Properties: Create, Filter, Sort, Nillable
        ///</summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }
            
        ///<summary>
        /// Body
        /// Type: textarea
        /// Access Properties: Create, Filter, Sort, Nillable
        ///</summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }
            
        ///<summary>
        /// Link Url
        /// Type: url
        /// Access Properties: Create, Filter, Sort, Nillable
        ///</summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }
            
        ///<summary>
        /// Is Rich Text
        /// Type: boolean
        /// Access Properties: Filter, Sort, Group
        ///</summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }
            
        ///<summary>
        /// Content
        /// Type: reference
        /// Access Properties: Filter, Nillable
        ///</summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        
        /// <summary>
        /// Content reference typed as ContentVersion; the relationship name is
        /// RelatedRecordIdReference, not RelatedRecordId.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        { 
            get
            {
                // Registration must come before GetInternalEntity so the factory can build a
                // ContentVersion from the query result.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
        }
        ///<summary>
        /// Inserted By ID
        /// Type: reference
        /// Access Properties: Filter, Nillable
        ///</summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        
        public User InsertedBy
        { 
            get
            {
                // InsertedBy and CreatedBy both resolve to User but read separate relationship
                // names, so each holds its own related record.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set { SetInternalEntity<User>("InsertedBy", "User", value); }
        }
        ///<summary>
        /// Best Comment ID
        /// Type: reference
        /// Access Properties: Create, Filter, Nillable
        ///</summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        
        public FeedComment BestComment
        { 
            get
            {
                // BestComment is built as FeedComment; the type name must match the one given to
                // GetInternalEntity below.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// The base gets the object name literal; keep it equal to SFType.
        /// </summary>
        public WaitlistParticipantFeed() : 
            base("WaitlistParticipantFeed")
        {
        }
        /// <summary>
        /// Wraps a record returned by the partner API; field values are read from it through Any.
        /// </summary>
        public WaitlistParticipantFeed(sObject result)
            : base("WaitlistParticipantFeed", result)
        {
        }
        /// <summary>
        /// Creates an entity that refers to an existing record by its Id.
        /// </summary>
        public WaitlistParticipantFeed(Id id)
            : base("WaitlistParticipantFeed", id)
        {
        }
        
        #endregion
    }
}
