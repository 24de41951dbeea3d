using System;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed view of one OpportunityFeed record. Every scalar property reads from and writes to the
    /// shared field store through FieldService, keyed by the field's API name. No value is cached
    /// here, so a read always reflects the latest set.
    /// </summary>
    public class OpportunityFeed : EntityBase
    {
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public const string SFType = @"OpportunityFeed";

        /// <summary>
        /// The type name is fixed by SFType for the life of the object. Any attempt to assign it
        /// throws NotSupportedException rather than quietly re-typing the record, because the
        /// constructors and the field descriptors all assume this one type.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        /// Opportunity ID
        ///<para>Name: ParentId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any) ; } set {FieldService.SetFieldValue("ParentId", this, value); } }

        /// <summary>
        /// Linked parent opportunity, held as a nested entity under the relationship name "Parent".
        /// This is separate from the ParentId string: setting one does not touch the other in this
        /// class.
        /// </summary>
        public Opportunity Parent
        {
            get
            {
                // The type is registered before the lookup, and again on every read, so the
                // factory can map Opportunity.SFType to the Opportunity class even if nothing else
                // has registered it yet.
                EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType);
                return GetInternalEntity<Opportunity>("Parent", Opportunity.SFType);
            }
            set
            {
                // The setter does no registration; it only stores the given entity under "Parent".
                // A null value is passed straight through to SetInternalEntity.
                SetInternalEntity<Opportunity>("Parent", Opportunity.SFType, value);
            }
        }

        /// <summary>
        /// Feed Item Type
        ///<para>Name: Type</para>
        ///<para>SF Type: picklist</para>
        ///</summary>
        public string Type { get { return FieldService.GetFieldValue("Type", Any) ; } set {FieldService.SetFieldValue("Type", this, value); } }

        /// <summary>
        /// Member names must match the raw picklist strings, because TypePicklist parses and writes
        /// them by name; the Description text is only a label. For example, PollPost is stored as
        /// "PollPost", not "Poll". Unknown must stay as the catch-all member, since the property
        /// below uses it both as the parse fallback and as a no-op marker.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Tracked Change
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange,

            /// <summary>
            /// User Status
            /// </summary>
            [Description("User Status")]
            UserStatus,

            /// <summary>
            /// Text Post
            /// </summary>
            [Description("Text Post")]
            TextPost,

            /// <summary>
            /// Advanced Text Post
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,

            /// <summary>
            /// Link Post
            /// </summary>
            [Description("Link Post")]
            LinkPost,

            /// <summary>
            /// Content Post
            /// </summary>
            [Description("Content Post")]
            ContentPost,

            /// <summary>
            /// Poll
            /// </summary>
            [Description("Poll")]
            PollPost,

            /// <summary>
            /// WDC Thanks
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost,

            /// <summary>
            /// Profile Skill Post
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,

            /// <summary>
            /// Dashboard Component Snapshot
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,

            /// <summary>
            /// Approval Post
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost,

            /// <summary>
            /// Case Comment Feed
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,

            /// <summary>
            /// Reply Post
            /// </summary>
            [Description("Reply Post")]
            ReplyPost,

            /// <summary>
            /// Email Message Feed
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,

            /// <summary>
            /// Call Log Feed
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost,

            /// <summary>
            /// Change Status Feed
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,

            /// <summary>
            /// Attached Article
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent,

            /// <summary>
            /// Milestone Event
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent,

            /// <summary>
            /// Activity Change
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent,

            /// <summary>
            /// Chat Transcript Post
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,

            /// <summary>
            /// Collaboration Group Created
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,

            /// <summary>
            /// Collaboration Group Reactivated
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,

            /// <summary>
            /// Social Post
            /// </summary>
            [Description("Social Post")]
            SocialPost,

            /// <summary>
            /// Question Post
            /// </summary>
            [Description("Question Post")]
            QuestionPost,

            /// <summary>
            /// Facebook Post
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost,

            /// <summary>
            /// Basic Template Post
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,

            /// <summary>
            /// Created Record
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent,

            /// <summary>
            /// Canvas
            /// </summary>
            [Description("Canvas")]
            CanvasPost,

            /// <summary>
            /// a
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
        /// Enum view over the raw Type string. Reading never throws: a null, empty or unrecognised
        /// value comes back as Unknown.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
             // Seeded with Unknown so the local has a defined value on every path.
             TypePicklistValue v = TypePicklistValue.Unknown;
                // Any picklist value added on the server but missing from the enum fails this
                // parse and reads as Unknown, while the raw string stays available through Type.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out v))
                    return v;
                else
                    return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored Type unchanged, so a value
                // read as Unknown can be written back without erasing the real string. Other
                // values are stored as the member name; for example, TextPost is written as
                // "TextPost".
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// Created By ID
        ///<para>Name: CreatedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any) ; } set {FieldService.SetFieldValue("CreatedById", this, value); } }

        /// <summary>
        /// Creating user as a nested entity under "CreatedBy". This is independent of the
        /// CreatedById string.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User mapping is registered before the lookup, so the factory can build the
                // nested record.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stores the entity only; the CreatedById string is not updated from it here.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Created Date
        ///<para>Name: CreatedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
        public System.DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any) ; } set {FieldService.SetFieldValue("CreatedDate", this, value); } }

        /// <summary>
        /// Deleted
        ///<para>Name: IsDeleted</para>
        ///<para>SF Type: boolean</para>
        ///</summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any) ; } set {FieldService.SetFieldValue("IsDeleted", this, value); } }

        /// <summary>
        /// Last Modified Date
        ///<para>Name: LastModifiedDate</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
        public System.DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any) ; } set {FieldService.SetFieldValue("LastModifiedDate", this, value); } }

        /// <summary>
        /// Date that the FeedItem received some change to the data, including addition, edit, or deletion of its comments or content (e.g. when a link title has changed); includes some automated changes, e.g. new ConnectionReceivedEvent; doesn't include changes in response to direct user actions or event logging that pertains to the whole FeedItem, not only a comment or content subset.
        ///<para>Name: SystemModstamp</para>
        ///<para>SF Type: datetime</para>
        ///</summary>
        public System.DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any) ; } set {FieldService.SetFieldValue("SystemModstamp", this, value); } }

        /// <summary>
        /// Number of comments associated with this feed item or can be updated manually.
        ///<para>Name: CommentCount</para>
        ///<para>SF Type: int</para>
        ///</summary>
        public int? CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any) ; } set {FieldService.SetFieldValue("CommentCount", this, value); } }

        /// <summary>
        /// Number of likes associated with this feed item or can be updated manually.
        ///<para>Name: LikeCount</para>
        ///<para>SF Type: int</para>
        ///</summary>
        public int? LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any) ; } set {FieldService.SetFieldValue("LikeCount", this, value); } }

        /// <summary>
        /// Title of feed item.
        ///<para>Name: Title</para>
        ///<para>SF Type: string</para>
        ///</summary>
        public string Title { get { return FieldService.GetFieldValue("Title", Any) ; } set {FieldService.SetFieldValue("Title", this, value); } }

        /// <summary>
        /// Text of the feed item body or link URL.
        ///<para>Name: Body</para>
        ///<para>SF Type: textarea</para>
        ///</summary>
        public string Body { get { return FieldService.GetFieldValue("Body", Any) ; } set {FieldService.SetFieldValue("Body", this, value); } }

        /// <summary>
        /// Feed Item URL
        ///<para>Name: LinkUrl</para>
        ///<para>SF Type: url</para>
        ///</summary>
        public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any) ; } set {FieldService.SetFieldValue("LinkUrl", this, value); } }

        /// <summary>
        /// Specifies whether the feed item text contains markup; true if it contains rich text, false if it contains plain text.
        ///<para>Name: IsRichText</para>
        ///<para>SF Type: boolean</para>
        ///</summary>
        public bool? IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any) ; } set {FieldService.SetFieldValue("IsRichText", this, value); } }

        /// <summary>
        /// If Type = ContentPost, returns the reference to the Salesforce Content file.
        ///<para>Name: RelatedRecordId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
        public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any) ; } set {FieldService.SetFieldValue("RelatedRecordId", this, value); } }

        /// <summary>
        /// Nested record for RelatedRecordId, typed as ContentVersion. The relationship key
        /// "RelatedRecordIdReference" is used both here and in Fields.RelatedRecordIdReference, so
        /// the two must change together.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // The ContentVersion mapping is registered before the lookup so the nested record
                // can be materialised.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set
            {
                // Stored under the same key the getter reads, so a value set here is the one later
                // read back.
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            }
        }

        /// <summary>
        /// If this item was created by proxy, this field references the user who inserted this item; otherwise, null.
        ///<para>Name: InsertedById</para>
        ///<para>SF Type: reference</para>
        ///</summary>
        public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any) ; } set {FieldService.SetFieldValue("InsertedById", this, value); } }

        /// <summary>
        /// Inserting user as a nested entity, kept apart from InsertedById.
        /// </summary>
        public User InsertedBy
        {
            get
            {
                // The User mapping is registered again here; every User-typed property does this
                // before reading.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Reference to the FeedComment object that contains the best comment.
        ///<para>Name: BestCommentId</para>
        ///<para>SF Type: reference</para>
        ///</summary>
        public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any) ; } set {FieldService.SetFieldValue("BestCommentId", this, value); } }

        /// <summary>
        /// Nested FeedComment record for BestCommentId, stored under the key "BestComment".
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // The FeedComment mapping is registered before the lookup so the factory can build
                // it.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            }
        }

        /// <summary>
        /// One member per scalar field, each tagged with the same name, type, SF type and flags as
        /// its entry in Fields. When a field is added or changed, both lists must be updated the
        /// same way. Relationship fields have no member here; they exist only as methods on Fields.
        /// </summary>
        [Serializable]
        public enum OpportunityFeedField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Opportunity ID
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Feed Item Type
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Deleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Last Modified Date
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Date that the FeedItem received some change to the data, including addition, edit, or deletion of its comments or content (e.g. when a link title has changed); includes some automated changes, e.g. new ConnectionReceivedEvent; doesn't include changes in response to direct user actions or event logging that pertains to the whole FeedItem, not only a comment or content subset.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Number of comments associated with this feed item or can be updated manually.
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            /// <summary>
            /// Number of likes associated with this feed item or can be updated manually.
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            /// <summary>
            /// Title of feed item.
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// Text of the feed item body or link URL.
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// Feed Item URL
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            /// <summary>
            /// Specifies whether the feed item text contains markup; true if it contains rich text, false if it contains plain text.
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// If Type = ContentPost, returns the reference to the Salesforce Content file.
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// If this item was created by proxy, this field references the user who inserted this item; otherwise, null.
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// Reference to the FeedComment object that contains the best comment.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }

        /// <summary>
        /// Field descriptors used to build queries. The static members repeat the FieldEnum
        /// attributes above argument for argument. The methods below name a relationship and the
        /// fields to select through it.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The arguments are given in the same order as the FieldEnum attribute on
            /// OpportunityFeedField.Id.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Type is a picklist, but its descriptor carries the CLR type string, because the enum
            /// view exists only on the entity property.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(@"Type", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(System.DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(System.DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField(@"CommentCount", typeof(int?), @"int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField(@"LikeCount", typeof(int?), @"int", false, false, false);
            public static readonly SObjectField Title = new SObjectField(@"Title", typeof(string), @"string", false, false, true);
            public static readonly SObjectField Body = new SObjectField(@"Body", typeof(string), @"textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField(@"LinkUrl", typeof(string), @"url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField(@"IsRichText", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField(@"RelatedRecordId", typeof(string), @"reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField(@"InsertedById", typeof(string), @"reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField(@"BestCommentId", typeof(string), @"reference", false, false, true);

            /// <summary>
            /// Selects fields through the "Parent" relationship, for example
            /// Parent(Opportunity.Fields.Name). When called with no arguments, params passes an
            /// empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// The relationship name must equal the key used by the RelatedRecordIdReference
            /// property for queried data to line up with it.
            /// </summary>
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
        /// Creates an empty record of this type; all fields start unset.
        /// </summary>
        public OpportunityFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the partner API. The type name is always supplied from
        /// SFType, never taken from the result.
        /// </summary>
        public OpportunityFeed(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Refers to an existing record by its Id; the type name still comes from SFType.
        /// </summary>
        public OpportunityFeed(Id id) : base(SFType, id)
        {
        }

    }
}
