/*
 * Maps a PromotionTierFeed record onto typed C# properties, following the same accessor pattern as
 * the other entity classes. Scalar fields go through FieldService by field-name string. Related
 * records (parent tier, creator, inserter, related content version, best comment) are loaded via
 * GetInternalEntity after their type is registered with EntityFactory. The Type picklist is stored
 * as raw text and is also offered as the TypePicklistValue enum through a converting property. The
 * Fields class and the PromotionTierFeedField enum list the same seventeen scalar fields with
 * identical metadata, and SalesforceType is fixed to SFType.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    
    
    /// <summary>
    /// Represents the PromotionTierFeed SObject
    /// </summary>
    public class PromotionTierFeed : EntityBase {
        
        /// <summary>
        /// Gets/Sets the parentId property
        /// </summary>
        public string ParentId {
            get {
                // ParentId holds the parent's id as text. The Parent property below exposes the
                // same link as a PromotionTier entity.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the parent property
        /// </summary>
        public PromotionTier Parent {
            get {
                // PromotionTier is registered before the lookup on every read, and the
                // relationship name here is "Parent", not the type name.
                EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
                return this.GetInternalEntity<PromotionTier>("Parent", "PromotionTier");
            }
            set {
                this.SetInternalEntity<PromotionTier>("Parent", "PromotionTier", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the type property
        /// </summary>
        public string Type {
            get {
                // This is the raw picklist text. TypePicklist reads and writes this same property,
                // so the two always reflect one stored value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the TypePicklist property.
        /// </summary>
        public PromotionTierFeed.TypePicklistValue TypePicklist {
            get {
                // The initial Unknown is only a starting value. Whatever the parse leaves in the
                // out variable on failure is not used, because the failure path returns Unknown
                // explicitly.
                PromotionTierFeed.TypePicklistValue returnValue = PromotionTierFeed.TypePicklistValue.Unknown;
                // The stored Type text is handed to EnumHelper.TryParse. Only on success is the
                // parsed member returned.
                if (PelroLor.G4S.Common.EnumHelper<PromotionTierFeed.TypePicklistValue>.TryParse(this.Type, out returnValue)) {
                    return returnValue;
                }
                // Any text that does not parse falls back to Unknown.
                return PromotionTierFeed.TypePicklistValue.Unknown;
            }
            set {
                // Assigning Unknown does nothing, so Type keeps its previous text. To clear or set
                // arbitrary text, assign Type directly.
                if ((value != PromotionTierFeed.TypePicklistValue.Unknown)) {
                    // ToString on an enum member yields the member name, not its Description. For
                    // example, TextPost stores "TextPost" rather than "Text Post", and PollPost
                    // stores "PollPost" rather than "Poll".
                    this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdById property
        /// </summary>
        public string CreatedById {
            get {
                // This is the creator's id as text. CreatedBy exposes the same relationship as a
                // User entity.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdBy property
        /// </summary>
        public User CreatedBy {
            get {
                // User is registered before the read, the same as for InsertedBy below.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdDate property
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the deleted property
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the lastModifiedDate property
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the systemModstamp property
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the commentCount property
        /// </summary>
        public System.Nullable<int> CommentCount {
            get {
                // Counts are read with the int helper as nullable ints. Fields.CommentCount marks
                // this field with all three flags false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the likeCount property
        /// </summary>
        public System.Nullable<int> LikeCount {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the title property
        /// </summary>
        public string Title {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the body property
        /// </summary>
        public string Body {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Body", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the linkUrl property
        /// </summary>
        public string LinkUrl {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the isRichText property
        /// </summary>
        public System.Nullable<bool> IsRichText {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the relatedRecordId property
        /// </summary>
        public string RelatedRecordId {
            get {
                // This is the id text of the related record. Its entity form is the
                // RelatedRecordIdReference property, whose relationship name differs from the
                // field name.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the relatedRecordIdReference property
        /// </summary>
        public ContentVersion RelatedRecordIdReference {
            get {
                // ContentVersion is registered before the read. The relationship is looked up
                // under "RelatedRecordIdReference", typed as "ContentVersion".
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set {
                this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the insertedById property
        /// </summary>
        public string InsertedById {
            get {
                // InsertedById is the id text. InsertedBy exposes it as a User.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the insertedBy property
        /// </summary>
        public User InsertedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("InsertedBy", "User");
            }
            set {
                this.SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the bestCommentId property
        /// </summary>
        public string BestCommentId {
            get {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the bestComment property
        /// </summary>
        public FeedComment BestComment {
            get {
                // FeedComment is registered before the lookup of the "BestComment" relationship.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set {
                this.SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }
        
        /// <summary>
        /// Scalar fields are static readonly descriptors built once. The five relationship
        /// properties of this class each get a factory method below instead, because those take
        /// nested field lists.
        /// </summary>
        public class Fields {
            /// <summary>
            /// Arguments are: name, CLR type, type text, and three flags. Id is the only entry here
            /// with the first two flags true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Type is described as a picklist but typed as string in C#. The enum view over it
            /// exists only on the entity, through TypePicklist.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
            
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
            
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Body uses the text-area type text and LinkUrl uses the url type text, while both
            /// stay plain strings in C#.
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// RelatedRecordId, InsertedById and BestCommentId carry the last flag as true, like
            /// Type, Title, Body and LinkUrl.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Each factory returns a new ReferenceSObjectField named after the relationship. Its
            /// name must match the first argument given to GetInternalEntity in the matching
            /// property, for example "Parent".
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// The reference name is "RelatedRecordIdReference", matching the property rather than
            /// the RelatedRecordId field.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        
        /// <summary>
        /// This enum mirrors Fields one to one, with the same names and attribute arguments,
        /// numbered 0 to 16 in the same order. Changes to either list should be made to both.
        /// </summary>
        [System.Serializable()]
        public enum PromotionTierFeedField {
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, false)]
            ParentId = 1,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Type", typeof(string), "picklist", false, false, true)]
            Type = 2,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById = 3,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate = 4,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted = 5,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate = 6,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp = 7,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
            CommentCount = 8,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
            LikeCount = 9,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Title", typeof(string), "string", false, false, true)]
            Title = 10,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("Body", typeof(string), "textarea", false, false, true)]
            Body = 11,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl = 12,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText = 13,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId = 14,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById = 15,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnumAttribute("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId = 16,
        }
        
        /// <summary>
        /// Represents the picklist values as an enum.
        /// </summary>
        public enum TypePicklistValue {
            
            /// <summary>
            /// Members have no explicit numbers, so they count up from zero. That makes
            /// TrackedChange the default value of this enum, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            
            /// <summary>
            /// Description labels can differ from member names. This member is labelled "Poll", but
            /// TypePicklist writes "PollPost".
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            
            /// <summary>
            /// Unknown is last, so it has the highest value. TypePicklist returns it for
            /// unparseable text and ignores it on assignment.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// The constructors pass the literal "PromotionTierFeed" to the base class instead of this
        /// constant, so both must change together.
        /// </summary>
        public const string SFType = "PromotionTierFeed";
        
        public override string SalesforceType {
            get {
                return PromotionTierFeed.SFType;
            }
            protected set {
                // Any attempt to reassign the type name throws NotSupportedException at runtime.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PromotionTierFeed() : 
                base("PromotionTierFeed") {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PromotionTierFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("PromotionTierFeed", result) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public PromotionTierFeed(Id id) : 
                base("PromotionTierFeed", id) {
        }
    }
}
