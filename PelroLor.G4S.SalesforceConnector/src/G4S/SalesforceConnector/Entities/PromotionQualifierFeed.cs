/*
 * Wraps one PromotionQualifierFeed record as a typed entity on top of EntityBase. Each scalar
 * property reads its value from the record's Any collection through FieldService by field name,
 * and writes it back through FieldService, passing the entity itself. Lookup properties pair a raw
 * Id string with a nested entity obtained through GetInternalEntity, and they register the related
 * .NET type with EntityFactory before every read. The nested Fields class and the
 * PromotionQualifierFeedField enum describe the same seventeen columns with identical arguments,
 * one as objects and one as attributes. TypePicklistValue gives the Type column a typed view, with
 * Unknown as the fallback.
 */
using System;
using PelroLor.G4S.Common;
using System.Linq;
using System.Web;
using System.Text.RegularExpressions;
using PelroLor.G4S.SalesforceConnector.Services;
using SystemSF = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Instances are built only through the three constructors below, and each one hands the same
    /// literal type name to EntityBase.
    /// </summary>
    public class PromotionQualifierFeed : EntityBase
    {
        /// <summary>
        /// This is the same text that every constructor passes to the base class, and
        /// SalesforceType returns it, so callers can compare against PromotionQualifierFeed.SFType
        /// without needing an instance.
        /// </summary>
        public const string SFType = "PromotionQualifierFeed";
        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed to SFType: any assignment throws NotSupportedException rather than
            // being silently ignored, including one made from EntityBase or a subclass.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// This holds the raw Id of the parent record, while the Parent property below reads a
        /// separate nested entry named "Parent" rather than this string.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public PromotionQualifier Parent
        {
            get
            {
                // Registration runs on every read and always comes before GetInternalEntity, so
                // PromotionQualifier is mapped to its Salesforce name before the nested record is
                // requested; the setter performs no registration.
                EntityFactory.RegisterType(typeof(PromotionQualifier), "PromotionQualifier");
               return GetInternalEntity<PromotionQualifier>("Parent", "PromotionQualifier");
            }
            set { SetInternalEntity<PromotionQualifier>("Parent", "PromotionQualifier", value); }
        }

        /// <summary>
        /// This is the raw picklist text as stored on the record, and TypePicklist is a typed view
        /// over this same string.
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Post Type of the feed item.
        /// Get via Type picklist enum.
        /// </summary>
        public PromotionQualifierFeed.TypePicklistValue TypePicklist
        {
            // Whenever TryParse reports failure, the else branch returns Unknown explicitly,
            // whatever was left in val. The initial Unknown in val is replaced by whatever
            // TryParse writes to its out argument.
            get
            { 
                PromotionQualifierFeed.TypePicklistValue val = PromotionQualifierFeed.TypePicklistValue.Unknown;
                if (EnumHelper<PromotionQualifierFeed.TypePicklistValue>.TryParse(this.Type, out val)) 
                    return val;
                else 
                    return PromotionQualifierFeed.TypePicklistValue.Unknown;
            }
            // Assigning Unknown does nothing and leaves the stored Type as it was, so this
            // property cannot clear Type. Any other value is written as its member name from
            // ToString, not its Description text: for example, TextPost is stored as "TextPost",
            // not "Text Post".
            set 
            {
                if (value != PromotionQualifierFeed.TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// This follows the same register-then-read pattern as Parent, but with User; CreatedById
        /// holds the raw Id, while this property reads the nested "CreatedBy" entry.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
               return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// The dates, counts and flags in this class are nullable and use the matching typed getter
        /// on FieldService (GetDateFieldValue, GetBoolFieldValue, GetIntFieldValue), while every
        /// setter goes through the same SetFieldValue call.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", this.Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", this.Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        public string Title
        {
            get { return FieldService.GetFieldValue("Title", this.Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        public string Body
        {
            get { return FieldService.GetFieldValue("Body", this.Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", this.Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", this.Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// RelatedRecordId pairs with a relationship entry named "RelatedRecordIdReference", not
        /// "RelatedRecord". The Fields.RelatedRecordIdReference helper builds its reference under
        /// that same name, so the two names have to stay identical.
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
               return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
        }

        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", this.Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// InsertedBy registers User under the same name that CreatedBy uses; both reads repeat the
        /// registration on every access.
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
               return GetInternalEntity<User>("InsertedBy", "User");
            }
            set { SetInternalEntity<User>("InsertedBy", "User", value); }
        }

        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", this.Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// BestComment resolves to FeedComment using the same register-then-read order, keyed by
        /// the relationship name "BestComment", with BestCommentId holding the raw Id.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");
               return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
        }
    
        /// <summary>
        /// All three constructors pass the literal "PromotionQualifierFeed", which matches SFType.
        /// The parameterless one starts an empty record, the SystemSF one wraps an existing partner
        /// sObject, and the Id one is built from a record Id.
        /// </summary>
        public PromotionQualifierFeed(): base("PromotionQualifierFeed")
        {}

        public PromotionQualifierFeed(SystemSF result) : base("PromotionQualifierFeed", result)
        {}

        public PromotionQualifierFeed(Id id): base("PromotionQualifierFeed", id)
        {}
        /// <summary>
        /// These are static descriptors for naming fields. Each scalar column is a shared readonly
        /// SObjectField, while each relationship is a method that builds a new
        /// ReferenceSObjectField on every call, wrapping the caller's sub-fields under the
        /// relationship name; for example, Fields.Parent(a, b) puts a and b under "Parent".
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true. All six arguments are repeated
            /// unchanged in the FieldEnum attributes of PromotionQualifierFeedField below, so a
            /// change here has to be made there as well.
            /// </summary>
            public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public readonly static SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public readonly static SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            public readonly static SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            public readonly static SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public readonly static SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            public readonly static SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public readonly static SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            public readonly static SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
            public readonly static SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
            public readonly static SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
        }

        /// <summary>
        /// Members are numbered from Id = 0 in declaration order, so ParentId is 1 and
        /// BestCommentId is 16; inserting a member in the middle shifts every later value.
        /// Relationship names such as Parent or CreatedBy have no member here.
        /// </summary>
        [Serializable]
        public enum PromotionQualifierFeedField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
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
        /// The setter writes member names, while Description holds the display label. Unknown is
        /// last, with value 29, so default(TypePicklistValue) is TrackedChange, not Unknown; only
        /// the TypePicklist accessors give Unknown its special handling.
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
            /// <summary>
            /// The label and the member name differ here: the setter stores "RypplePost", while
            /// Description reads "WDC Thanks".
            /// </summary>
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
            /// This value is never written by the setter, and the getter returns it for any Type
            /// text that TryParse rejects.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
