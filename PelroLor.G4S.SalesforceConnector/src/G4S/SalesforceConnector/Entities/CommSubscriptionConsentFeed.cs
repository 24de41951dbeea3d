namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    
    
    /// <summary>
    /// Represents the Salesforce CommSubscriptionConsentFeed object.
    /// </summary>
    public class CommSubscriptionConsentFeed : EntityBase {
        
        /// <summary>
        /// The type name is used in three places: it goes to the base constructor, it is returned
        /// by SalesforceType, and other entities pass it when they register or resolve this class
        /// as a related record. It must match the API object name exactly. Renaming the constant or
        /// changing its text breaks all three paths together.
        /// </summary>
        public const string SFType = "CommSubscriptionConsentFeed";
        
        /// <summary>
        /// Salesforce object type identifier.
        /// </summary>
        public override string SalesforceType {
            // The getter always returns the constant, so an instance can never report a different
            // object type. This holds even for an instance built from an sObject or an Id.
            get {
                return SFType;
            }
            // The setter exists only to satisfy the base class's settable contract. Any attempt to
            // reassign the type through it fails at run time with NotSupportedException rather
            // than quietly relabelling the record.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// ID of the parent
        /// </summary>
        public string ParentId {
            get {
                // All scalar getters read from the raw field collection held in Any, and all
                // setters hand the whole entity to FieldService. The typed properties therefore
                // keep no state of their own. Two properties mapped to the same API name would
                // read and overwrite the same value.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Reference to the parent
        /// </summary>
        public CommSubscriptionConsent Parent {
            get {
                // The related type is registered with the entity factory before the lookup, on
                // every read. This lets GetInternalEntity build a typed CommSubscriptionConsent
                // for the nested result. If the registration line is removed or moved after the
                // call, the nested record may not map to this class.
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), CommSubscriptionConsent.SFType, false);
                // "Parent" is the relationship name, not the ParentId field name. It must match
                // the name used by Fields.Parent so that records queried through that reference
                // resolve here.
                return this.GetInternalEntity<CommSubscriptionConsent>("Parent", CommSubscriptionConsent.SFType);
            }
            set {
                // The setter stores the related entity under the relationship name only. It does
                // not touch ParentId, so the Id property and the reference can be set
                // independently and can disagree.
                this.SetInternalEntity("Parent", CommSubscriptionConsent.SFType, value);
            }
        }
        
        /// <summary>
        /// Category of the feed; mapped to the Type field in the UI and API.
        /// 
        /// Value must be one of the following:<br/>
        /// <ul>
        /// 
        /// <li><code>TrackedChange</code> - Tracked Change</li>
        /// 
        /// <li><code>UserStatus</code> - User Status</li>
        /// 
        /// <li><code>TextPost</code> - Text Post</li>
        /// 
        /// <li><code>AdvancedTextPost</code> - Advanced Text Post</li>
        /// 
        /// <li><code>LinkPost</code> - Link Post</li>
        /// 
        /// <li><code>ContentPost</code> - Content Post</li>
        /// 
        /// <li><code>PollPost</code> - Poll</li>
        /// 
        /// <li><code>RypplePost</code> - WDC Thanks</li>
        /// 
        /// <li><code>ProfileSkillPost</code> - Profile Skill Post</li>
        /// 
        /// <li><code>DashboardComponentSnapshot</code> - Dashboard
        /// Component Snapshot</li>
        /// 
        /// <li><code>ApprovalPost</code> - Approval Post</li>
        /// 
        /// <li><code>CaseCommentPost</code> - Case Comment Feed</li>
        /// 
        /// <li><code>ReplyPost</code> - Reply Post</li>
        /// 
        /// <li><code>EmailMessageEvent</code> - Email Message Feed</li>
        /// 
        /// <li><code>CallLogPost</code> - Call Log Feed</li>
        /// 
        /// <li><code>ChangeStatusPost</code> - Change Status Feed</li>
        /// 
        /// <li><code>AttachArticleEvent</code> - Attached Article</li>
        /// 
        /// <li><code>MilestoneEvent</code> - Milestone Event</li>
        /// 
        /// <li><code>ActivityEvent</code> - Activity Change</li>
        /// 
        /// <li><code>ChatTranscriptPost</code> - Chat Transcript
        /// Post</li>
        /// 
        /// <li><code>CollaborationGroupCreated</code> - Collaboration
        /// Group Created</li>
        /// 
        /// <li><code>CollaborationGroupUnarchived</code> -
        /// Collaboration Group Reactivated</li>
        /// 
        /// <li><code>SocialPost</code> - Social Post</li>
        /// 
        /// <li><code>QuestionPost</code> - Question Post</li>
        /// 
        /// <li><code>FacebookPost</code> - Facebook Post</li>
        /// 
        /// <li><code>BasicTemplateFeedItem</code> - Basic Template
        /// Post</li>
        /// 
        /// <li><code>CreateRecordEvent</code> - Created Record</li>
        /// 
        /// <li><code>CanvasPost</code> - Canvas</li>
        /// 
        /// <li><code>AnnouncementPost</code> - a</li>
        /// </ul>
        /// </summary>
        public string Type {
            get {
                // The raw string is returned as stored. A value missing from TypePicklistValue
                // still comes back intact here, while TypePicklist reports it as Unknown.
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Category of the feed; mapped to the Type field in the UI and API. Get acceptable values for this picklist by using the PicklistService to examine the picklist values of the type field for the CommSubscriptionConsentFeed Type. 
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification="Code is generated to simplify using picklist fields; as such, it cannot control how frameworks may use it.")]
        public TypePicklistValue TypePicklist {
            // This property translates between the raw Type string and the enumeration, using the
            // member names as the wire values.
            get {
                // Unknown is the fallback for every case in which the stored string does not parse
                // to a member. That includes any picklist value added on the server after this
                // enumeration was built.
                TypePicklistValue val = TypePicklistValue.Unknown;
                // Parsing goes by member name, not by the Description text. For example,
                // "TextPost" maps to TextPost, but "Text Post" does not parse and yields Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out val)) {
                    return val;
                }
                return TypePicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored and leaves the current Type untouched. To clear or
                // set an arbitrary value, write the Type string property instead.
                if ((value != TypePicklistValue.Unknown)) {
                    // ToString writes the member name, so each member name must equal the API
                    // value character for character.
                    this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The ID of the
        /// </summary>
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Reference to the
        /// </summary>
        public User CreatedBy {
            get {
                // The User type is registered before resolving, for the same reason as for Parent.
                // The same call also appears in InsertedBy, so either property may be the first
                // one read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The "CreatedBy" relationship name pairs with Fields.CreatedBy. Renaming one
                // without the other would stop nested query results from resolving.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set {
                this.SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }
        
        /// <summary>
        /// The date the feed was created.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                // Date fields go through the date-specific reader, which returns a nullable
                // DateTime. A record whose payload lacks the field can therefore be represented
                // without inventing a date.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// TRUE if the record is in the Recycle Bin.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // The boolean reader returns a nullable bool, which keeps three states: true,
                // false, and no value in the payload.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// The date of the last post or comment or questions isn’t included.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// The date and time of the last update to the feed.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// The total number of comments on the post.
        /// </summary>
        public System.Nullable<int> CommentCount {
            get {
                // Counts go through the integer reader and are nullable. No count is computed
                // locally; the value is whatever the record payload carries.
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// The total number of Likes on the post.
        /// </summary>
        public System.Nullable<int> LikeCount {
            get {
                return FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        /// <summary>
        /// The title of the feed subject.
        /// </summary>
        public string Title {
            get {
                return FieldService.GetFieldValue("Title", this.Any);
            }
            set {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// The body of the post. This field is null if Visibility is set
        /// to AllUsers or InternalUsers, or if IsRichText is true.
        /// </summary>
        public string Body {
            get {
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        /// <summary>
        /// The URL for a LinkPost or ContentPost post.
        /// </summary>
        public string LinkUrl {
            get {
                return FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        /// <summary>
        /// If saved via the UI, this field's value is true if the body
        /// contains richText, which includes additional content besides
        /// the post text. For example, rich text could include bold,
        /// italic, underline formatting, a document attachment, an
        /// emoticon, an @mention of a user, or any combination.
        /// 
        /// This field has no value in API version 32.0 or later. To get
        /// the richtext information of the post body, use feed
        /// elements.
        /// </summary>
        public System.Nullable<bool> IsRichText {
            get {
                // This is kept as a nullable bool, so a record whose payload carries no value for
                // this field can be represented without forcing false.
                return FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        /// <summary>
        /// The ID of the record that is attached to the feed, either as a
        /// link or a file (the latter for a ContentPost post, such as
        /// the ID of a ContentDocument object).
        /// </summary>
        public string RelatedRecordId {
            get {
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// Reference to the related record:  For Chatter groups, if groups are enabled for a
        /// community, this is always the user ID of the group member or
        /// group ID. For objects, this is either the ID of a record, file,
        /// or link URL.
        /// </summary>
        public ContentVersion RelatedRecordIdReference {
            get {
                // The referenced entity is always registered and built as ContentVersion, whatever
                // record RelatedRecordId actually names.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                // "RelatedRecordIdReference" is the relationship key, and it pairs with
                // Fields.RelatedRecordIdReference. It differs from the RelatedRecordId field name.
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set {
                this.SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value);
            }
        }
        
        /// <summary>
        /// The ID of the feed author.
        /// </summary>
        public string InsertedById {
            get {
                return FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        /// <summary>
        /// Reference to the feed author.
        /// </summary>
        public User InsertedBy {
            get {
                // User is registered again here so this property works even when CreatedBy has
                // never been read on the instance.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set {
                this.SetInternalEntity("InsertedBy", User.SFType, value);
            }
        }
        
        /// <summary>
        /// The ID of the feed's best comment.
        /// </summary>
        public string BestCommentId {
            get {
                return FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        /// <summary>
        /// Reference to the feed's best comment.
        /// </summary>
        public FeedComment BestComment {
            get {
                // FeedComment is registered before the lookup so the nested best-comment result
                // can be built as that class.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                return this.GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set {
                this.SetInternalEntity("BestComment", FeedComment.SFType, value);
            }
        }
        
        /// <summary>
        /// Creates a new Salesforce CommSubscriptionConsentFeed object.
        /// </summary>
        public CommSubscriptionConsentFeed() : 
                base(CommSubscriptionConsentFeed.SFType) {
        }
        
        /// <summary>
        /// Creates a new Salesforce CommSubscriptionConsentFeed object initializing it
        /// from an existing sObject.
        /// </summary>
        public CommSubscriptionConsentFeed(sObject result) : 
                base(CommSubscriptionConsentFeed.SFType, result) {
        }
        
        /// <summary>
        /// Creates a new Salesforce CommSubscriptionConsentFeed object initializing it
        /// from a specific Id.
        /// </summary>
        public CommSubscriptionConsentFeed(Id id) : 
                base(CommSubscriptionConsentFeed.SFType, id) {
        }
        
        /// <summary>
        /// This class represents all known parent-child lookup relationships.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Each entry repeats, in the same order of arguments, the attribute on the matching
            /// member of CommSubscriptionConsentFeedField. When a field's name, CLR type, API kind
            /// or flags change, both places must be edited together.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// The API name string here must equal the one used by the ParentId property; the same
            /// holds for every other field.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Type is a picklist stored as a string, so query results carry the raw API value that
            /// TypePicklist then parses.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// The CLR type is nullable to match the property's nullable DateTime.
            /// </summary>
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
            
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Each reference helper builds a relationship path from the relationship name plus the
            /// child fields passed in. With no arguments, the params array is empty and the
            /// reference names no child fields.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// The relationship name must stay equal to the key used by the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// The name here is the reference key used by RelatedRecordIdReference, not the
            /// RelatedRecordId field.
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
        /// This enumeration represents all known fields.
        /// </summary>
        [global::System.Serializable()]
        public enum CommSubscriptionConsentFeedField {
            
            /// <summary>
            /// The attribute arguments mirror Fields.Id exactly. The enumeration and the Fields
            /// class describe the same set of fields and must not drift apart.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// The attribute marks Type as a picklist held as a string, matching Fields.Type.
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
        
        /// <summary>
        /// Member names are the API values written by TypePicklist's setter, so renaming a member
        /// changes what is sent. The Description text is display only and plays no part in parsing.
        /// Unknown is a sentinel that the setter never writes.
        /// </summary>
        public enum TypePicklistValue {
            
            /// <summary>
            /// Tracked Change
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            
            /// <summary>
            /// User Status
            /// </summary>
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            
            /// <summary>
            /// Text Post
            /// </summary>
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            
            /// <summary>
            /// Advanced Text Post
            /// </summary>
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            
            /// <summary>
            /// Link Post
            /// </summary>
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            
            /// <summary>
            /// Content Post
            /// </summary>
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            
            /// <summary>
            /// Poll
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            
            /// <summary>
            /// WDC Thanks
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            
            /// <summary>
            /// Profile Skill Post
            /// </summary>
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            
            /// <summary>
            /// Dashboard Component Snapshot
            /// </summary>
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            /// <summary>
            /// Approval Post
            /// </summary>
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            
            /// <summary>
            /// Case Comment Feed
            /// </summary>
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            
            /// <summary>
            /// Reply Post
            /// </summary>
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            
            /// <summary>
            /// Email Message Feed
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            
            /// <summary>
            /// Call Log Feed
            /// </summary>
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            
            /// <summary>
            /// Change Status Feed
            /// </summary>
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            
            /// <summary>
            /// Attached Article
            /// </summary>
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            
            /// <summary>
            /// Milestone Event
            /// </summary>
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            
            /// <summary>
            /// Activity Change
            /// </summary>
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            
            /// <summary>
            /// Chat Transcript Post
            /// </summary>
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            
            /// <summary>
            /// Collaboration Group Created
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            /// <summary>
            /// Collaboration Group Reactivated
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            /// <summary>
            /// Social Post
            /// </summary>
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            
            /// <summary>
            /// Question Post
            /// </summary>
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            
            /// <summary>
            /// Facebook Post
            /// </summary>
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            
            /// <summary>
            /// Basic Template Post
            /// </summary>
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            /// <summary>
            /// Created Record
            /// </summary>
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            
            /// <summary>
            /// Canvas
            /// </summary>
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            
            /// <summary>
            /// a
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
