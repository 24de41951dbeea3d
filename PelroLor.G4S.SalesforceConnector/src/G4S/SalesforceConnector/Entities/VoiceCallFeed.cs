/*
 * Wraps a Salesforce VoiceCallFeed record in a typed entity on top of EntityBase. Scalar
 * properties read and write by field name through FieldService, passing the base class's Any for
 * reads and the entity itself for writes. Reference properties register the related entity type
 * with EntityFactory, then read or write the nested record through GetInternalEntity and
 * SetInternalEntity under the relationship name. The nested Fields class describes the same fields
 * as SObjectField objects for building queries, and the VoiceCallFeedField enum describes them
 * again as attributed enum members.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed entity for a VoiceCallFeed record; each property maps one-to-one onto a field or
    /// relationship name of that record.
    /// </summary>
    public class VoiceCallFeed : EntityBase
    {
        /// <summary>
        /// Object type name shared by SalesforceType and by other entities that register or look up
        /// this type; the constructors repeat the same literal.
        /// </summary>
        public const string SFType = "VoiceCallFeed";

        public override String SalesforceType
        {
            get { return SFType; }
            // The type is fixed per class, so any attempt to set it throws NotSupportedException
            // instead of being ignored.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Static field descriptors, one per column, built from the field name, its .NET type, the
        /// Salesforce data type and three flags whose meaning is defined by SObjectField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);

            /// <summary>
            /// Builds a reference descriptor for the Parent relationship that carries the nested
            /// fields passed in; with no arguments the params array is empty.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields); ;
            }

            /// <summary>
            /// Type holds the raw picklist string; TypePicklist below turns it into
            /// TypePicklistValue.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields); ;
            }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);

            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);

            public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);

            public static readonly SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);

            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(String), "url", false, false, true);

            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "reference", false, false, true);

            /// <summary>
            /// The relationship name passed here is RelatedRecordIdReference, matching the property
            /// of the same name that reads the related ContentVersion.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields); ;
            }

            /// <summary>
            /// InsertedById has a User relationship named InsertedBy, just as CreatedById has
            /// CreatedBy.
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(String), "reference", false, false, true);

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields); ;
            }

            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(String), "reference", false, false, true);

            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields); ;
            }
        }

        /// <summary>
        /// Picklist values for the Type field. Each Description attribute holds a display label,
        /// while the setter of TypePicklist writes the member name; for example TextPost is written
        /// as "TextPost", not "Text Post".
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Explicitly numbered 0; the later members count up from it in declaration order, so
            /// inserting a member shifts the numbers of every member after it.
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange = 0,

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
            /// Sentinel returned when Type cannot be parsed; setting TypePicklist to it leaves Type
            /// as it was.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Second description of the same seventeen columns, as attributed enum members. Every
        /// FieldEnum attribute carries the same arguments as the matching SObjectField in Fields,
        /// so a change to one list has to be made in the other to keep them equal.
        /// </summary>
        [Serializable]
        public enum VoiceCallFeedField
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,

            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,

            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,

            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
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

            [FieldEnum("Title", typeof(System.String), "string", false, false, true)]
            Title,

            [FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
            Body,

            [FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
            LinkUrl,

            [FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText,

            [FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
            RelatedRecordId,

            [FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
            InsertedById,

            [FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
            BestCommentId
        }

        /// <summary>
        /// Creates an empty entity of this type, for building a new record.
        /// </summary>
        public VoiceCallFeed()
            : base("VoiceCallFeed")
        { }

        /// <summary>
        /// Wraps an sObject returned by the partner API so its fields can be read through the typed
        /// properties.
        /// </summary>
        public VoiceCallFeed(sObject result)
            : base("VoiceCallFeed", result)
        { }

        /// <summary>
        /// Creates an entity bound to an existing record identified by id.
        /// </summary>
        public VoiceCallFeed(Id id)
            : base("VoiceCallFeed", id)
        { }

        public String ParentId
        {
            // Reads the raw field value by name as a string; the Id-like reference fields below
            // follow the same pattern.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Related VoiceCall reached through the Parent relationship, distinct from the ParentId
        /// string.
        /// </summary>
        public VoiceCall Parent
        {
            get
            {
                // Registers VoiceCall with the factory on every read, before the nested record is
                // fetched, so the type is registered whenever the parent is read; the third
                // argument is false on every such call in this class.
                EntityFactory.RegisterType(typeof(VoiceCall), VoiceCall.SFType, false);
                return GetInternalEntity<VoiceCall>("Parent", VoiceCall.SFType);
            }
            // Writing stores the nested entity under the relationship name and does not call
            // RegisterType or set ParentId here.
            set { SetInternalEntity<VoiceCall>("Parent", VoiceCall.SFType, value); }
        }

        public String Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Typed view of Type, computed on every read instead of being stored.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue parsedValue = TypePicklistValue.Unknown;
                // TryParse over the current Type string; when it fails the getter returns Unknown,
                // so the getter yields Unknown rather than an exception when Type cannot be
                // parsed.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out parsedValue))
                    return parsedValue;
                else
                    return TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so assigning it never overwrites the stored Type; any other
                // member is stored as its enum name through the Type setter.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Related User for CreatedById, resolved the same way as Parent with User registered
        /// first.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        public DateTime? CreatedDate
        {
            // Date fields go through GetDateFieldValue, so the raw value is converted to a
            // nullable DateTime instead of returned as text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public Boolean? IsDeleted
        {
            // Boolean fields use GetBoolFieldValue and return a nullable bool.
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
            // SystemModstamp follows the same date pattern as CreatedDate and LastModifiedDate.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public Int32? CommentCount
        {
            // Count fields use GetIntFieldValue and return a nullable int; the setter passes the
            // nullable value on unchanged.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        public Int32? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        public String Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        public String Body
        {
            // Body is a textarea field but is read and written as a plain string like Title.
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        public String LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        public Boolean? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        public String RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// The related record is typed as ContentVersion and stored under the name
        /// RelatedRecordIdReference, matching the Fields helper of the same name.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // ContentVersion is registered with the factory before the nested record is read,
                // as with the other reference properties.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
        }

        public String InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// Second User relationship on this entity; it registers User again on each read, the same
        /// call CreatedBy makes.
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
        }

        public String BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// Related FeedComment for BestCommentId, registered and read through the same two-step
        /// pattern as the other references.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
        }
    }
}
