/*
 * Wraps a WorkPlanFeed record, a feed post on a work plan, as a typed entity whose properties read
 * and write by field name through FieldService. Reads take their value from Any, and writes pass
 * this entity. Type is stored as a raw string, and TypePicklist sits on top of it, converting
 * between that string and the TypePicklistValue enum with Unknown as the fallback. Lookups come as
 * an Id string plus a related-entity property, keyed by names such as "Parent", "CreatedBy",
 * "InsertedBy" and "BestComment", and in one case "RelatedRecordIdReference". Fields and
 * WorkPlanFeedField restate the field list as metadata and must stay in step with each other and
 * with the properties.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    /// <summary>
    /// Represents the Entity WorkPlanFeed
    /// </summary>
    public class WorkPlanFeed : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Type name reported by SalesforceType; the constructors repeat the same literal to the
        /// base class.
        /// </summary>
        public const string SFType = "WorkPlanFeed";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Assigning the type always throws NotSupportedException, because each class is fixed
            // to one object type.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Represents the sObject field ParentId on Entity WorkPlanFeed
        /// </summary>
        /// <remarks>
        /// Lookup(WorkPlan)
        /// </remarks>
        public string ParentId
        {
            get
            {
                // The getter reads from Any by the API name, and the setter writes through
                // FieldService with this entity; the name string must match in both accessors.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Unlike the change-event class, this lookup property and its key are both named "Parent"
        /// rather than "ParentIdReference"; the factory in Fields uses the same name.
        /// </summary>
        public WorkPlan Parent
        {
            get
            {
                // WorkPlan is registered under "WorkPlan" on each read, before GetInternalEntity
                // asks for that name; the setter does no registration.
                EntityFactory.RegisterType(typeof(WorkPlan), "WorkPlan");
                return this.GetInternalEntity<WorkPlan>("Parent", "WorkPlan");
            }
            set
            {
                this.SetInternalEntity<WorkPlan>("Parent", "WorkPlan", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field Type on Entity WorkPlanFeed
        /// </summary>
        public string Type
        {
            get
            {
                // Raw text of the picklist; TypePicklist reads and writes through this property,
                // so any string assigned here is what TypePicklist later tries to parse.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Type of the feed post.
        /// </summary>
        public WorkPlanFeed.TypePicklistValue TypePicklist
        {
            // Converts Type to the enum on every read, so it reflects the latest assignment to
            // Type, with no cached copy.
            get
            {
                // Starting from Unknown matters because the enum's default value, zero, is
                // TrackedChange, not Unknown.
                WorkPlanFeed.TypePicklistValue xx = WorkPlanFeed.TypePicklistValue.Unknown;
                // EnumHelper's TryParse fills xx only when it succeeds; the else branch returns
                // Unknown explicitly, so any string that fails to parse reads as Unknown.
                if (PelroLor.G4S.Common.EnumHelper<WorkPlanFeed.TypePicklistValue>.TryParse(this.Type, out xx))
                {
                    return xx;
                }
                else
                {
                    // Unknown is also what a caller sees for a value outside the enum, so it
                    // cannot be told apart from a Type that was never read.
                    return WorkPlanFeed.TypePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored, so it leaves Type as it was and cannot be used to
                // clear it; set Type to null or an empty string directly for that.
                if ((value != WorkPlanFeed.TypePicklistValue.Unknown))
                {
                    // ToString writes the member name, not the Description label. For example,
                    // TypePicklistValue.PollPost stores "PollPost", not "Poll", and RypplePost
                    // stores "RypplePost", not "WDC Thanks".
                    this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Represents the sObject field CreatedById on Entity WorkPlanFeed
        /// </summary>
        /// <remarks>
        /// Lookup(User)
        /// </remarks>
        public string CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // CreatedBy is registered and read under the key "CreatedBy", which differs from
                // the "InsertedBy" key used for the other User lookup, so the two are held apart.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field CreatedDate on Entity WorkPlanFeed
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Read through GetDateFieldValue so callers get DateTime?; the same call serves
                // LastModifiedDate and SystemModstamp below.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field IsDeleted on Entity WorkPlanFeed
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // Read through GetBoolFieldValue, so callers get bool? and must handle the case
                // where no value is present.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field LastModifiedDate on Entity WorkPlanFeed
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field SystemModstamp on Entity WorkPlanFeed
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field CommentCount on Entity WorkPlanFeed
        /// </summary>
        public System.Nullable<int> CommentCount
        {
            get
            {
                // Read through GetIntFieldValue as int?. Like LikeCount, its last Fields flag is
                // false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field LikeCount on Entity WorkPlanFeed
        /// </summary>
        public System.Nullable<int> LikeCount
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field Title on Entity WorkPlanFeed
        /// </summary>
        public string Title
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field Body on Entity WorkPlanFeed
        /// </summary>
        public string Body
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Body", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field LinkUrl on Entity WorkPlanFeed
        /// </summary>
        public string LinkUrl
        {
            get
            {
                // Held as a plain string here even though Fields gives its API type as "url", so
                // it receives no URL-specific handling in this class.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LinkUrl", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field IsRichText on Entity WorkPlanFeed
        /// </summary>
        public System.Nullable<bool> IsRichText
        {
            get
            {
                // Same bool? path as IsDeleted; the value comes back through GetBoolFieldValue.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field RelatedRecordId on Entity WorkPlanFeed
        /// </summary>
        /// <remarks>
        /// Lookup(ContentVersion)
        /// </remarks>
        public string RelatedRecordId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// The only lookup in this class whose key keeps the "Reference" suffix; it names a
        /// ContentVersion and uses the same register-then-read order as the others.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field InsertedById on Entity WorkPlanFeed
        /// </summary>
        /// <remarks>
        /// Lookup(User)
        /// </remarks>
        public string InsertedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InsertedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Second User lookup, stored under "InsertedBy"; it reads and writes independently
                // of CreatedBy even when both Ids are equal.
                return this.GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Represents the sObject field BestCommentId on Entity WorkPlanFeed
        /// </summary>
        /// <remarks>
        /// Lookup(FeedComment)
        /// </remarks>
        public string BestCommentId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("BestCommentId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");
                // FeedComment is registered under "FeedComment" before the read, matching the name
                // passed to GetInternalEntity.
                return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                this.SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }
        
        /// <summary>
        /// Creates an empty entity; the base receives the same string as SFType.
        /// </summary>
        public WorkPlanFeed() : 
                base("WorkPlanFeed")
        {
        }
        
        /// <summary>
        /// Builds the entity from an sObject in the SalesforcePartner namespace, tagged with this
        /// type name.
        /// </summary>
        public WorkPlanFeed(SalesforcePartner.sObject result) : 
                base("WorkPlanFeed", result)
        {
        }
        
        /// <summary>
        /// Builds an entity that refers to a record by its Id.
        /// </summary>
        public WorkPlanFeed(Id id) : 
                base("WorkPlanFeed", id)
        {
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Hides the base class's Fields with this type's list. Each entry gives the API name, the
        /// CLR type of the matching property, the API field type and three flags copied exactly
        /// into WorkPlanFeedField's attributes.
        /// </summary>
        public new class Fields
        {
            
            /// <summary>
            /// Here Id's last flag is false, unlike in the change-event class. Only Type, Title,
            /// Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId have it true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Builds a reference named "Parent" with the related fields passed through params; a
            /// call with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// Declared as "picklist" but typed string, matching the raw Type property rather than
            /// TypePicklist.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
            
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
            
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// The only factory whose name ends in "Reference", matching the
            /// RelatedRecordIdReference property key.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Last factory; its name "BestComment" matches the key the BestComment property uses.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        #pragma warning restore 1591
        
        
        /// <summary>
        /// Represents the picklist Type_Picklist on Entity WorkPlanFeed
        /// </summary>
        public enum TypePicklistValue
        {
            
            /// <summary>
            /// Label is Tracked Change
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            
            /// <summary>
            /// Label is User Status
            /// </summary>
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            
            /// <summary>
            /// Label is Text Post
            /// </summary>
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            
            /// <summary>
            /// Label is Advanced Text Post
            /// </summary>
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            
            /// <summary>
            /// Label is Link Post
            /// </summary>
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            
            /// <summary>
            /// Label is Content Post
            /// </summary>
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            
            /// <summary>
            /// Label is Poll
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            
            /// <summary>
            /// Label is WDC Thanks
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            
            /// <summary>
            /// Label is Profile Skill Post
            /// </summary>
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            
            /// <summary>
            /// Label is Dashboard Component Snapshot
            /// </summary>
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            /// <summary>
            /// Label is Approval Post
            /// </summary>
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            
            /// <summary>
            /// Label is Case Comment Feed
            /// </summary>
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            
            /// <summary>
            /// Label is Reply Post
            /// </summary>
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            
            /// <summary>
            /// Label is Email Message Feed
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            
            /// <summary>
            /// Label is Call Log Feed
            /// </summary>
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            
            /// <summary>
            /// Label is Change Status Feed
            /// </summary>
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            
            /// <summary>
            /// Label is Attached Article
            /// </summary>
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            
            /// <summary>
            /// Label is Milestone Event
            /// </summary>
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            
            /// <summary>
            /// Label is Activity Change
            /// </summary>
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            
            /// <summary>
            /// Label is Chat Transcript Post
            /// </summary>
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            
            /// <summary>
            /// Label is Collaboration Group Created
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            /// <summary>
            /// Label is Collaboration Group Reactivated
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            /// <summary>
            /// Label is Social Post
            /// </summary>
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            
            /// <summary>
            /// Label is Question Post
            /// </summary>
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            
            /// <summary>
            /// Label is Facebook Post
            /// </summary>
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            
            /// <summary>
            /// Label is Basic Template Post
            /// </summary>
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            /// <summary>
            /// Label is Created Record
            /// </summary>
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            
            /// <summary>
            /// Label is Canvas
            /// </summary>
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            
            /// <summary>
            /// Label is Announcement Post
            /// </summary>
            [System.ComponentModel.Description("Announcement Post")]
            AnnouncementPost,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Mirrors Fields member for member with identical FieldEnum arguments; it lists plain
        /// fields only and has no entries for the reference factories or for TypePicklist.
        /// </summary>
        [System.Serializable()]
        #pragma warning disable 1591
        public enum WorkPlanFeedField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// Carries the same "picklist" type and flags as Fields.Type; change the two together.
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
            CommentCount,
            
            [FieldEnum("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
            LikeCount,
            
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            
            [FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText,
            
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
        #pragma warning restore 1591
    }
}
