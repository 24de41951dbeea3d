using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over the "UserFeed" record. Every scalar property reads from and writes to the
    /// untyped field list in Any through FieldService, so the class keeps no values of its own.
    /// Reference properties go through GetInternalEntity and SetInternalEntity under the
    /// relationship name.
    /// </summary>
    public class UserFeed : EntityBase
    {
         
        /// <summary>
        /// This name is passed to the base constructor, returned by SalesforceType and used by
        /// other classes when they register this type. Changing it changes which remote object
        /// every instance maps to.
        /// </summary>
        public const string SFType = "UserFeed";
        /// <summary>
        /// The type is fixed by SFType. The protected setter exists only to satisfy the override
        /// and throws on any assignment, so a subclass or base-class code that tries to retarget
        /// the object fails at once.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        
        /// <summary>
        /// Parent ID (reference)
        /// Details of what this post was posted on.
        /// </summary>
        public string ParentId
        {
            get
            {
                // Reads the value stored under "ParentId". The name must match the remote field
                // and the matching entry in Fields and UserFeedField, or reads, writes and queries
                // will disagree.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                // Writes through FieldService with the whole entity rather than only Any, so the
                // service can update the record's field list in place.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        /// <summary>
        /// Parent (reference)
        /// Details of what this post was posted on.
        /// </summary>
        public User Parent 
        { 
            get
            { 
                // Registers User under its type name before the nested record is read. The call
                // runs on every access, so the registration must tolerate repeats. The false
                // argument is passed as given on every relationship getter in these classes.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                // "Parent" is the relationship name, not the "ParentId" key. The nested record is
                // looked up by this name and built as User from User.SFType.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Parent", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set 
            {
                // Stores the nested User under the relationship name. This does not update
                // ParentId, so the id and the nested record can differ until one of them is set to
                // match.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Parent", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        /// <summary>
        /// Type (picklist, nillable)
        /// /feeds/record-feed/feedItem/type
        /// </summary>
        public string Type
        {
            get
            {
                // Raw picklist value as stored on the record. TypePicklist offers the typed view
                // of the same field, and both read and write this one value.
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set
            {
                // Any string is accepted here, including values that TypePicklistValue lacks. Such
                // values read back through TypePicklist as Unknown.
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// Type: Tracked Change
        /// Description: TrackedChange
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Member names, not Description labels, are what TypePicklist writes and parses.
            /// Renaming a member changes the value sent to the service, while editing a label
            /// changes only display text.
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange,
            /// <summary>
            /// Label is User Status
            /// </summary>
            [Description("User Status")]
            UserStatus,
            /// <summary>
            /// Label is Text Post
            /// </summary>
            [Description("Text Post")]
            TextPost,
            /// <summary>
            /// Label is Advanced Text Post
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,
            /// <summary>
            /// Label is Link Post
            /// </summary>
            [Description("Link Post")]
            LinkPost,
            /// <summary>
            /// Label is Content Post
            /// </summary>
            [Description("Content Post")]
            ContentPost,
            /// <summary>
            /// Label is Poll
            /// </summary>
            [Description("Poll")]
            PollPost,
            /// <summary>
            /// Label is WDC Thanks
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost,
            /// <summary>
            /// Label is Profile Skill Post
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,
            /// <summary>
            /// Label is Dashboard Component Snapshot
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            /// <summary>
            /// Label is Approval Post
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost,
            /// <summary>
            /// Label is Case Comment Feed
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,
            /// <summary>
            /// Label is Reply Post
            /// </summary>
            [Description("Reply Post")]
            ReplyPost,
            /// <summary>
            /// Label is Email Message Feed
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,
            /// <summary>
            /// Label is Call Log Feed
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost,
            /// <summary>
            /// Label is Change Status Feed
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,
            /// <summary>
            /// Label is Attached Article
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent,
            /// <summary>
            /// Label is Milestone Event
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent,
            /// <summary>
            /// Label is Activity Change
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent,
            /// <summary>
            /// Label is Chat Transcript Post
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
            /// <summary>
            /// Label is Collaboration Group Created
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            /// <summary>
            /// Label is Collaboration Group Reactivated
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            /// <summary>
            /// Label is Social Post
            /// </summary>
            [Description("Social Post")]
            SocialPost,
            /// <summary>
            /// Label is Question Post
            /// </summary>
            [Description("Question Post")]
            QuestionPost,
            /// <summary>
            /// Label is Facebook Post
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost,
            /// <summary>
            /// Label is Basic Template Post
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            /// <summary>
            /// Label is Created Record
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent,
            /// <summary>
            /// Label is Canvas
            /// </summary>
            [Description("Canvas")]
            CanvasPost,
            /// <summary>
            /// Label is a
            /// </summary>
            [Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Sentinel for null, empty or unrecognised Type values. It must stay last and must
            /// never be written, which the TypePicklist setter enforces.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view over Type. Reading maps anything unparsable to Unknown. Writing sends the
        /// member name, so setting LinkPost stores "LinkPost".
        /// </summary>
        public TypePicklistValue TypePicklist 
        {
            get
            {
                // The Unknown default is overwritten by the out parameter, which is why the
                // failure branch below returns Unknown explicitly.
                TypePicklistValue val = TypePicklistValue.Unknown;
                // A null Type, such as on a new record or when the field was not queried, comes
                // back as Unknown instead of throwing.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out val)) return val; else return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is silently ignored and leaves the current Type unchanged. Set
                // Type directly to null to clear it.
                if (value != TypePicklistValue.Unknown) this.Type = value.ToString();
            }
        }


        /// <summary>
        /// Created By ID (reference)
        /// User ID
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Created By (reference)
        /// User ID
        /// </summary>
        public User CreatedBy 
        { 
            get
            { 
                // Registers User before CreatedBy is materialised, matching the pattern in Parent.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                // Read under the relationship name "CreatedBy", which is separate from the
                // CreatedById key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set 
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        /// <summary>
        /// Created Date (datetime)
        /// Date and time at which the post was created.
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get
            {
                // Null is returned when the field is absent as well as when it is empty, so a null
                // value does not show whether the field was queried.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // The nullable value is passed as is, so assigning null goes to the service as a
                // null value for this field.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Deleted (boolean)
        /// /feeds/record-feed/feedItem/isDeleted
        /// </summary>
        public System.Boolean? IsDeleted
        {
            get
            {
                // Null means the field was absent or empty, not false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>
        /// Last Modified Date (datetime)
        /// /feeds/record-feed/feedItem/lastModifiedDate
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>
        /// System Modstamp (datetime)
        /// Details about the most recent changes made to the feed.
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Comment Count (int)
        /// The number of comments on the feed.
        /// </summary>
        public System.Int32? CommentCount
        {
            get
            {
                // The getter returns null when the field is missing, and callers must not treat
                // that as zero.
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        /// <summary>
        /// Like Count (int)
        /// Number of comments that "like" this feed.
        /// </summary>
        public System.Int32? LikeCount
        {
            get
            {
                // Null is returned when the field is missing, not zero.
                return FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        /// <summary>
        /// Title (string, nillable)
        /// The title of the post.
        /// </summary>
        public string Title
        {
            get
            {
                return FieldService.GetFieldValue("Title", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        /// <summary>
        /// Body (textarea, nillable)
        /// The body of the post, including @mentions, topics, links, and any other markup.
        /// </summary>
        public string Body
        {
            get
            {
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        /// <summary>
        /// Link URL (url, nillable)
        /// The URL of a link posted by the user.
        /// </summary>
        public string LinkUrl
        {
            get
            {
                return FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        /// <summary>
        /// IsRichText (boolean)
        /// /feeds/record-feed/feedItem/isRichText
        /// </summary>
        public System.Boolean? IsRichText
        {
            get
            {
                // Null means the field was absent, not false.
                return FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        /// <summary>
        /// Related Record ID (reference, nillable)
        /// The ID of an attachment to Chatter object (for example, attachments include ContentDocument, ContentVersion, or InfoPost).
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        /// <summary>
        /// Related Record ID (reference)
        /// The ID of an attachment to Chatter object (for example, attachments include ContentDocument, ContentVersion, or InfoPost).
        /// </summary>
        public ContentVersion RelatedRecordIdReference 
        { 
            get
            { 
                // The relationship is typed as ContentVersion only. A related record of another
                // type is still built through ContentVersion.SFType.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, false);
                // Unlike the other relationships, this name is not the id field name without "Id".
                // It is "RelatedRecordIdReference", and the Fields entry below uses the same name.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType);
            }
            set 
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, value);
            }
        }

        /// <summary>
        /// Inserted By ID (reference, nillable)
        /// The ID of the user who created the post on behalf of another user or group. Note that the "Original Author" appears as the user unless the "Actor" displays the original giver of the thanks.
        /// </summary>
        public string InsertedById
        {
            get
            {
                return FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        /// <summary>
        /// Inserted By (reference)
        /// The ID of the user who created the post on behalf of another user or group. Note that the "Original Author" appears as the user unless the "Actor" displays the original giver of the thanks.
        /// </summary>
        public User InsertedBy 
        { 
            get
            { 
                // Registers User before InsertedBy is read, using the same pattern as the other
                // User relationships.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
            }
            set 
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
            }
        }

        /// <summary>
        /// Best Comment ID (reference, nillable)
        /// Used only for question posts; indicates the feed comment marked as best.
        /// </summary>
        public string BestCommentId
        {
            get
            {
                return FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        /// <summary>
        /// Best Comment (reference)
        /// Used only for question posts; indicates the feed comment marked as best.
        /// </summary>
        public FeedComment BestComment 
        { 
            get
            { 
                // Registers FeedComment before the nested record is built. FeedComment.SFType must
                // match the name that type declares.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, false);
                // Read under the relationship name "BestComment", which is distinct from the
                // BestCommentId key.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType);
            }
            set 
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, value);
            }
        }

        /// <summary>
        /// Creates an empty record of this type. Every typed getter returns null, and TypePicklist
        /// returns Unknown, until fields are set.
        /// </summary>
        public UserFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the service. Only the fields that were queried are present in
        /// it, and all other getters return null.
        /// </summary>
        public UserFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a record that refers to an existing remote row by id.
        /// </summary>
        public UserFeed(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Query field descriptors. The arguments are name, CLR type, SOAP type and three flags. By
        /// the Nillable lines in these docs, the last flag is nillable, and Id alone sets the first
        /// two to true.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field Name: ParentId
            /// Details of what this post was posted on.
            /// SOAP Type: reference
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Field Name: Parent
            /// Details of what this post was posted on.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Builds a nested selection for the Parent relationship over the given fields. An
                // empty array still names the relationship.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Field Name: Type
            /// Type: Tracked Change
            /// Description: TrackedChange
            /// Type: User Status
            /// Description: User Status
            /// Type: Text Post
            /// Description: Text Post
            /// Type: Advanced Text Post
            /// Description: Advanced Text Post
            /// Type: Link Post
            /// Description: Link Post
            /// Type: Content Post
            /// Description: Content Post
            /// Type: Poll
            /// Description: Poll
            /// Type: WDC Thanks
            /// Description: Ripple
            /// Type: Profile Skill Post
            /// Description: Profile skill
            /// Type: Dashboard Component Snapshot
            /// Description: Dashboard snapshot
            /// Type: Approval Post
            /// Description: Approval
            /// Type: Case Comment Feed
            /// Description: Case comment
            /// Type: Reply Post
            /// Description: Reply
            /// Type: Email Message Feed
            /// Description: Email message
            /// Type: Call Log Feed
            /// Description: Call log
            /// Type: Change Status Feed
            /// Description: Change status
            /// Type: Attached Article
            /// Description: Attached Article
            /// Type: Milestone Event
            /// Description: Milestone Post
            /// Type: Activity Change
            /// Description: Activity Changed Post
            /// Type: Chat Transcript Post
            /// Description: Chat Transcript
            /// Type: Collaboration Group Created
            /// Description: Group Created
            /// Type: Collaboration Group Reactivated
            /// Description: Group Reactivated
            /// Type: Social Post
            /// Description: Social Post
            /// Type: Question Post
            /// Description: Question Post
            /// Type: Facebook Post
            /// Description: Facebook Post
            /// Type: Created Record
            /// Description: Created Record
            /// Type: Canvas
            /// Description: Canvas
            /// Type: a
            /// Description: Announcement
            /// /feeds/record-feed/feedItem/type
            /// SOAP Type: picklist
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);

            /// <summary>
            /// Field Name: CreatedById
            /// User ID
            /// SOAP Type: reference
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Field Name: CreatedBy
            /// User ID
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Builds a nested selection for the CreatedBy relationship.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Field Name: CreatedDate
            /// Date and time at which the post was created.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: IsDeleted
            /// /feeds/record-feed/feedItem/isDeleted
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// Field Name: LastModifiedDate
            /// /feeds/record-feed/feedItem/lastModifiedDate
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: SystemModstamp
            /// Details about the most recent changes made to the feed.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field Name: CommentCount
            /// The number of comments on the feed.
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);

            /// <summary>
            /// Field Name: LikeCount
            /// Number of comments that "like" this feed.
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);

            /// <summary>
            /// Field Name: Title
            /// The title of the post.
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);

            /// <summary>
            /// Field Name: Body
            /// The body of the post, including @mentions, topics, links, and any other markup.
            /// SOAP Type: textarea
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);

            /// <summary>
            /// Field Name: LinkUrl
            /// The URL of a link posted by the user.
            /// SOAP Type: url
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);

            /// <summary>
            /// Field Name: IsRichText
            /// /feeds/record-feed/feedItem/isRichText
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// Field Name: RelatedRecordId
            /// The ID of an attachment to Chatter object (for example, attachments include ContentDocument, ContentVersion, or InfoPost).
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// Field Name: RelatedRecordIdReference
            /// The ID of an attachment to Chatter object (for example, attachments include ContentDocument, ContentVersion, or InfoPost).
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // Builds a nested selection under "RelatedRecordIdReference", the same name the
                // entity property reads.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            /// <summary>
            /// Field Name: InsertedById
            /// The ID of the user who created the post on behalf of another user or group. Note that the "Original Author" appears as the user unless the "Actor" displays the original giver of the thanks.
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// Field Name: InsertedBy
            /// The ID of the user who created the post on behalf of another user or group. Note that the "Original Author" appears as the user unless the "Actor" displays the original giver of the thanks.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                // Builds a nested selection for the InsertedBy relationship.
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            /// <summary>
            /// Field Name: BestCommentId
            /// Used only for question posts; indicates the feed comment marked as best.
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// Field Name: BestComment
            /// Used only for question posts; indicates the feed comment marked as best.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                // Builds a nested selection for the BestComment relationship.
                return new ReferenceSObjectField("BestComment", fields);
            }

            /// <summary>
            /// Field Name: Id
            /// SOAP Type: id
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
        }

        /// <summary>
        /// Per-field enum whose FieldEnum arguments mirror Fields. It lists only scalar fields plus
        /// Id, with no relationships. The two lists must be kept in step by hand.
        /// </summary>
        [Serializable]
        public enum UserFeedField
        {
            /// <summary>
            /// Field Name: Id
            /// SOAP Type: id
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Field Name: ParentId
            /// Details of what this post was posted on.
            /// SOAP Type: reference
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Field Name: Type
            /// Type: Tracked Change
            /// Description: TrackedChange
            /// Type: User Status
            /// Description: User Status
            /// Type: Text Post
            /// Description: Text Post
            /// Type: Advanced Text Post
            /// Description: Advanced Text Post
            /// Type: Link Post
            /// Description: Link Post
            /// Type: Content Post
            /// Description: Content Post
            /// Type: Poll
            /// Description: Poll
            /// Type: WDC Thanks
            /// Description: Ripple
            /// Type: Profile Skill Post
            /// Description: Profile skill
            /// Type: Dashboard Component Snapshot
            /// Description: Dashboard snapshot
            /// Type: Approval Post
            /// Description: Approval
            /// Type: Case Comment Feed
            /// Description: Case comment
            /// Type: Reply Post
            /// Description: Reply
            /// Type: Email Message Feed
            /// Description: Email message
            /// Type: Call Log Feed
            /// Description: Call log
            /// Type: Change Status Feed
            /// Description: Change status
            /// Type: Attached Article
            /// Description: Attached Article
            /// Type: Milestone Event
            /// Description: Milestone Post
            /// Type: Activity Change
            /// Description: Activity Changed Post
            /// Type: Chat Transcript Post
            /// Description: Chat Transcript
            /// Type: Collaboration Group Created
            /// Description: Group Created
            /// Type: Collaboration Group Reactivated
            /// Description: Group Reactivated
            /// Type: Social Post
            /// Description: Social Post
            /// Type: Question Post
            /// Description: Question Post
            /// Type: Facebook Post
            /// Description: Facebook Post
            /// Type: Created Record
            /// Description: Created Record
            /// Type: Canvas
            /// Description: Canvas
            /// Type: a
            /// Description: Announcement
            /// /feeds/record-feed/feedItem/type
            /// SOAP Type: picklist
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// Field Name: CreatedById
            /// User ID
            /// SOAP Type: reference
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Field Name: CreatedDate
            /// Date and time at which the post was created.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Field Name: IsDeleted
            /// /feeds/record-feed/feedItem/isDeleted
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Field Name: LastModifiedDate
            /// /feeds/record-feed/feedItem/lastModifiedDate
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Field Name: SystemModstamp
            /// Details about the most recent changes made to the feed.
            /// SOAP Type: datetime
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Field Name: CommentCount
            /// The number of comments on the feed.
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            CommentCount,
            /// <summary>
            /// Field Name: LikeCount
            /// Number of comments that "like" this feed.
            /// SOAP Type: int
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            LikeCount,
            /// <summary>
            /// Field Name: Title
            /// The title of the post.
            /// SOAP Type: string
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Title", typeof(System.String), "string", false, false, true)]
            Title,
            /// <summary>
            /// Field Name: Body
            /// The body of the post, including @mentions, topics, links, and any other markup.
            /// SOAP Type: textarea
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// Field Name: LinkUrl
            /// The URL of a link posted by the user.
            /// SOAP Type: url
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
            LinkUrl,
            /// <summary>
            /// Field Name: IsRichText
            /// /feeds/record-feed/feedItem/isRichText
            /// SOAP Type: boolean
            /// Nillable: false
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// Field Name: RelatedRecordId
            /// The ID of an attachment to Chatter object (for example, attachments include ContentDocument, ContentVersion, or InfoPost).
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// Field Name: InsertedById
            /// The ID of the user who created the post on behalf of another user or group. Note that the "Original Author" appears as the user unless the "Actor" displays the original giver of the thanks.
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// Field Name: BestCommentId
            /// Used only for question posts; indicates the feed comment marked as best.
            /// SOAP Type: reference
            /// Nillable: true
            /// Custom Field: false
            /// Auto Number: false
            /// </summary>
            [FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
            BestCommentId,
        }
    }
}
