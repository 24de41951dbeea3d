/*
 * Wraps one ReturnOrderFeed record as a typed object whose scalar properties read and write named
 * field values through FieldService, passing Any on every read and the entity itself on every
 * write. Each lookup appears twice: as an id string and as a nested entity fetched through
 * GetInternalEntity after the related class is registered with EntityFactory. The Type string also
 * has an enum view, TypePicklist, which parses it and falls back to Unknown. The nested Fields
 * class and the ReturnOrderFeedField enum repeat the same field metadata, once as static field
 * objects and once as attribute-tagged enum members.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The record's object type is fixed: every constructor passes SFType to EntityBase, and the
    /// SalesforceType setter refuses any change.
    /// </summary>
    public class ReturnOrderFeed : EntityBase
    {
        /// <summary>
        /// Single source for the object type name, used by SalesforceType and by all three
        /// constructors, so a change here changes both.
        /// </summary>
        public const string SFType = "ReturnOrderFeed";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any assignment, including one made from EntityBase or a subclass, throws, so
                // SalesforceType always reports SFType.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Fields

        public string ParentId
        {
            // The string key "ParentId" must match the name used in Fields and
            // ReturnOrderFeedField, or the property and the metadata describe different fields.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        public ReturnOrder Parent
        {
            // The related class is registered with EntityFactory on every read, before
            // GetInternalEntity runs, so the pairing of "ReturnOrder" with ReturnOrder is in place
            // for that lookup; "Parent" is the relationship name, separate from the ParentId id
            // string above.
            get { EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder"); return GetInternalEntity<ReturnOrder>("Parent", "ReturnOrder"); }
            set { SetInternalEntity("Parent", "ReturnOrder", value); }
        }
        public string Type
        {
            // Type holds the raw picklist string, and TypePicklist below is a typed view of this
            // same stored value, so writing either one changes what the other returns.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        public TypePicklistValue TypePicklist
        {
            get
            {
                // Unknown is the result whenever TryParse fails, so a Type string that names no
                // member yields Unknown rather than an exception; the out argument overwrites this
                // initial value on every call.
                TypePicklistValue value = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                    return value;
                else
                    return TypePicklistValue.Unknown;
            }
            // Writes the member name produced by ToString, not the Description label: setting
            // TextPost stores "TextPost" in Type, not "Text Post".
            set
            {
                // Assigning Unknown is ignored and leaves Type as it was, so this property cannot
                // be used to clear the field.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            // Same register-then-fetch order as Parent; CreatedBy and InsertedBy both register
            // User, so the registration repeats on each read of either property.
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        public DateTime? CreatedDate
        {
            // The getter method is chosen per field to match the nullable type listed for it in
            // Fields (GetDateFieldValue here, GetBoolFieldValue and GetIntFieldValue below), while
            // every setter goes through the one SetFieldValue call with the nullable value.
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
        public ContentVersion RelatedRecordIdReference
        {
            // The nested entity behind RelatedRecordId is typed as ContentVersion and stored under
            // "RelatedRecordIdReference", the same name that Fields.RelatedRecordIdReference
            // produces.
            get { EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion"); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); }
            set { SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
        }
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        public User InsertedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("InsertedBy", "User"); }
            set { SetInternalEntity("InsertedBy", "User", value); }
        }
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        public FeedComment BestComment
        {
            // Registers FeedComment before the lookup, in the same order as the other reference
            // properties, under the relationship name "BestComment" that pairs with the
            // BestCommentId id string.
            get { EntityFactory.RegisterType(typeof(FeedComment), "FeedComment"); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); }
            set { SetInternalEntity("BestComment", "FeedComment", value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an entity with no source record and no id.
        /// </summary>
        public ReturnOrderFeed() : base(SFType) { }

        /// <summary>
        /// Builds the entity from an sObject returned through the partner API.
        /// </summary>
        public ReturnOrderFeed(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds the entity for an existing record given only its id.
        /// </summary>
        public ReturnOrderFeed(Id id) : base(SFType, id) { }

        #endregion

        /// <summary>
        ///  FieldFactory class is automatically generated to assist with object creation.
        ///  Please do not modify contents of this class.
        /// </summary>
        #region FieldFactory
        public class Fields
        {
            /// <summary>
            /// Each reference factory takes the fields to select from the related object and wraps
            /// them under the relationship name, for example Parent with ReturnOrder fields nests
            /// them under "Parent"; these names match those passed to GetInternalEntity in the
            /// properties above.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }

            /// <summary>
            /// Arguments are field name, CLR type, field type string and three flags; Id alone has
            /// the first two flags set, and each argument list recurs on the matching
            /// ReturnOrderFeedField member, so a change here needs the same change there.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Declared as a plain string even though its field type is "picklist"; picklist values
            /// are only interpreted through TypePicklist.
            /// </summary>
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
        }
        #endregion


        #region FieldEnum
        /// <summary>
        /// Mirrors Fields member for member and in the same order, carrying the identical metadata
        /// as FieldEnum attributes so a field can be named by enum value.
        /// </summary>
        [Serializable]
        public enum ReturnOrderFeedField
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

        /// <summary>
        /// The Description attributes hold labels that differ from the member names, for example
        /// "Poll" on PollPost, while the TypePicklist setter writes the member name returned by
        /// ToString.
        /// </summary>
        public enum TypePicklistValue
        {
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
            /// Unknown is what the TypePicklist getter returns when Type does not parse, and the
            /// setter never writes it back, so it never reaches the Type field.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
