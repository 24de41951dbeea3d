/*
 * Wraps one Salesforce MessagingSessionFeed record. Each scalar property reads its value from the
 * record's Any data through FieldService and writes back through FieldService with this entity as
 * the target. Each reference property first registers the related entity type with EntityFactory,
 * then reads or stores the nested entity under its relationship key through the base class
 * helpers. TypePicklist turns the raw Type string into TypePicklistValue and falls back to
 * Unknown. The nested Fields class and the MessagingSessionFeedField enum describe the same
 * seventeen scalar fields twice, so both must change together with the properties. Every
 * constructor passes SFType to EntityBase.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// MessagingSessionFeed
    ///<para>SObject Name: MessagingSessionFeed</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class MessagingSessionFeed : EntityBase
    {
        #region Constants
        /// <summary>
        /// Name of the SObject. It is given to every constructor's base call and returned by
        /// SalesforceType, and the reference properties below use the other entities' SFType
        /// constants in the same way.
        /// </summary>
        public const string SFType = "MessagingSessionFeed";
        #endregion

        #region SalesforceType
        public override string SalesforceType
        {
            get { return SFType; }
            // The protected setter always throws NotSupportedException. Any base or derived code
            // that tries to reassign the type fails instead of changing which SObject this
            // instance wraps.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// Parent ID
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }

        /// <summary>
        /// Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }

        /// <summary>
        /// The getter starts from Unknown and returns the parsed member only when
        /// EnumHelper.TryParse accepts the current Type text; any text it rejects gives Unknown.
        /// The setter ignores Unknown, which leaves Type unchanged, so this property cannot clear
        /// the field. Any other member is stored as its member name through ToString. For example,
        /// RypplePost stores "RypplePost", not its Description text, and TextPost stores
        /// "TextPost", not "Text Post".
        /// </summary>
        public TypePicklistValue TypePicklist { get { var val = TypePicklistValue.Unknown; if (EnumHelper<TypePicklistValue>.TryParse(Type, out val)) return val; else return TypePicklistValue.Unknown; } set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); } }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }

        /// <summary>
        /// Comment Count
        /// <para>Name: CommentCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public int? CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }

        /// <summary>
        /// Like Count
        /// <para>Name: LikeCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public int? LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }

        /// <summary>
        /// Title
        /// <para>Name: Title</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }

        /// <summary>
        /// Body
        /// <para>Name: Body</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// <para>Length: 10000</para>
        /// </summary>
        public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }

        /// <summary>
        /// LinkUrl
        /// <para>Name: LinkUrl</para>
        /// <para>SF Type: url</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }

        /// <summary>
        /// Rich Text
        /// <para>Name: IsRichText</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }

        /// <summary>
        /// Content Body ID
        /// <para>Name: RelatedRecordId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }

        /// <summary>
        /// Feed Item Inserted By ID
        /// <para>Name: InsertedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }

        /// <summary>
        /// Comment ID
        /// <para>Name: BestCommentId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }

        #endregion

        #region References

        /// <summary>
        /// Parent ID (MessagingSession)
        /// <para>Name: Parent</para>
        /// <para>Relationship Name: Parent</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public MessagingSession Parent 
        { 
            // Registers MessagingSession with EntityFactory on every read, so the factory knows
            // the type before GetInternalEntity looks up the nested Parent entity under the
            // "Parent" key.
            get
            {
                EntityFactory.RegisterType(typeof(MessagingSession), MessagingSession.SFType, false);
                return GetInternalEntity<MessagingSession>("Parent", MessagingSession.SFType);
            }
           // The setter does no registration. It stores the value under the same "Parent" key and
           // type name that the getter reads back.
           set
           {
                SetInternalEntity<MessagingSession>("Parent", MessagingSession.SFType, value);
           }
        }

        /// <summary>
        /// Created By ID (User)
        /// <para>Name: CreatedBy</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User CreatedBy 
        { 
            get
            {
                // CreatedBy and InsertedBy both register User, and the registration runs again on
                // each read. The two differ only in the key used for the nested entity.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
           set
           {
                // Stores the User under "CreatedBy", which is the key the getter reads and also
                // the name used by Fields.CreatedBy.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
           }
        }

        /// <summary>
        /// Content Body (ContentVersion)
        /// <para>Name: RelatedRecordIdReference</para>
        /// <para>Relationship Name: RelatedRecordId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference 
        { 
            get
            {
                // Unlike the other references, the storage key "RelatedRecordIdReference" differs
                // from the relationship name RelatedRecordId given in the summary.
                // Fields.RelatedRecordIdReference builds its reference with the same key, so
                // renaming one means renaming the other.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
           set
           {
                // Writes under the same "RelatedRecordIdReference" key and ContentVersion type
                // name that the getter uses.
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
           }
        }

        /// <summary>
        /// Feed Item Inserted By (User)
        /// <para>Name: InsertedBy</para>
        /// <para>Relationship Name: InsertedBy</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User InsertedBy 
        { 
            get
            {
                // Uses the same User registration as CreatedBy but keeps the entity under the
                // separate "InsertedBy" key.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
           set
           {
                SetInternalEntity<User>("InsertedBy", User.SFType, value);
           }
        }

        /// <summary>
        /// Comment ID (FeedComment)
        /// <para>Name: BestComment</para>
        /// <para>Relationship Name: BestComment</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public FeedComment BestComment 
        { 
            get
            {
                // Registers FeedComment before fetching the entity kept under "BestComment". The
                // scalar BestCommentId property is read and written on its own.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
           set
           {
                // Stores the FeedComment under "BestComment" and does not touch BestCommentId.
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
           }
        }

        #endregion
        #region Nested Types

        #region PicklistEnums

        /// <summary>
        /// Target of TypePicklist. Member names can differ from their Description text, and
        /// TypePicklist's setter writes the name. Unknown is last and serves only as the fallback
        /// result; the setter never writes it.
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
            /// Represents an unknown enum value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion

        /// <summary>
        /// Static descriptors for each scalar field, plus builders for the reference fields. The
        /// last boolean is true for exactly the fields whose summaries say Nillable: True. Id is
        /// the only descriptor with its first two flags true, and this class has no property for
        /// it.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Listed like the other fields, but no property in this class reads or writes Id.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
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
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Each builder wraps the given fields under one relationship name. For example,
            /// CreatedBy(a, b) gives a reference named "CreatedBy" that carries a and b. Calling it
            /// with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
        }

        /// <summary>
        /// Repeats the seventeen scalar descriptors of Fields, with the same arguments in the same
        /// order, as attribute metadata. There are no entries for the reference fields.
        /// </summary>
        [Serializable]
        public enum MessagingSessionFeedField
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

        #endregion

        //Constructor

        public MessagingSessionFeed() : base(SFType) { }

        /// <summary>
        /// Builds the entity from an sObject returned by the partner API, with the type fixed to
        /// SFType.
        /// </summary>
        public MessagingSessionFeed(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds an entity bound to an existing record Id, again with the type fixed to SFType.
        /// </summary>
        public MessagingSessionFeed(Id id) : base(SFType, id) { }

    }
}
