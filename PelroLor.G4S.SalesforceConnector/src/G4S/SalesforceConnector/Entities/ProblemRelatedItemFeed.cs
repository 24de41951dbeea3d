/*
 * Exposes a Salesforce ProblemRelatedItemFeed record as a typed entity over the raw field
 * collection kept by EntityBase. Scalar properties read a value by field name from Any through
 * FieldService, and write it back by passing the whole entity. Reference properties register the
 * related class with EntityFactory, then read or write a nested entity under the relationship
 * name. The Type picklist is also offered as an enum whose getter falls back to Unknown. The
 * nested Fields class and the ProblemRelatedItemFeedField enum repeat each field's name and
 * descriptor values, so a field that is added or renamed must change in the property, in Fields
 * and in the enum together.
 */
using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Problem Related Item Feed
    ///<para>SObject: ProblemRelatedItemFeed</para>
    ///<para>Salesforce enterprise WSDL API 44.0</para>
    ///<para>Namespace: urn:sobject.enterprise.soap.sforce.com</para>
    /// </summary>
    public class ProblemRelatedItemFeed : EntityBase
    {
        #region Public Properties

        /// <summary>
        /// Salesforce object: ProblemRelatedItemFeed
        /// </summary>
        public const string SFType = "ProblemRelatedItemFeed";

        /// <summary>
        /// Gets or sets the Salesforce type of the object.
        /// </summary>
        public override string SalesforceType
        {
            // The type name is fixed to the SFType constant, which the constructors also pass to
            // the base class, so both always agree.
            get { return SFType; }
            // Any assignment through this protected setter fails at runtime with
            // NotSupportedException, so the type can only be set once, through the constructors'
            // base call.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// <para>Name: ParentId</para>
        /// <para>Label: Problem Related Item ID</para>
        /// <para>Type: referenceType</para>
        /// </summary>
        public string ParentId
        {
            // The getter looks the value up by the literal key "ParentId" in Any; the key must
            // match Fields.ParentId and the enum entry exactly, or the read finds nothing.
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            // Writes go through the entity itself rather than Any, so FieldService receives the
            // whole object and not just its field collection.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        /// <summary>
        /// Related Problem Related Item
        /// </summary>
        public Entities.ProblemRelatedItem Parent
        {
            get
            {
                // The related class is registered under its SFType on every read, before the
                // nested entity is looked up with that same type name; keep this call ahead of the
                // read.
                EntityFactory.RegisterType(typeof(Entities.ProblemRelatedItem), Entities.ProblemRelatedItem.SFType, false);
                // "Parent" is the relationship name; it must match the string used in
                // Fields.Parent so that values selected through that descriptor are found here.
                return this.GetInternalEntity<Entities.ProblemRelatedItem>("Parent", Entities.ProblemRelatedItem.SFType);
            }
            // The setter stores the nested entity under the same key and type name as the getter,
            // but it does not register the type with EntityFactory.
            set { this.SetInternalEntity<Entities.ProblemRelatedItem>("Parent", Entities.ProblemRelatedItem.SFType, value); }
        }

        /// <summary>
        /// <para>Name: Type</para>
        /// <para>Label: Feed Item Type</para>
        /// <para>Type: pickListType</para>
        /// </summary>
        public string Type
        {
            // The raw picklist text is kept as a string; TypePicklist derives from it and writes
            // back to it, so both views share one stored value.
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Type (enum representation)
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Each member's Description carries a display label that can differ from the member
            /// name, as with RypplePost and "WDC Thanks"; the TypePicklist setter writes the member
            /// name, not the label.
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
            /// Unknown is not a stored value; it is the fallback the getter returns and the value
            /// the setter ignores.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Type as TypePicklistValue
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Starting from Unknown keeps the result defined even before TryParse assigns its
                // out value.
                TypePicklistValue value = TypePicklistValue.Unknown;
                // When TryParse reports failure, Unknown is returned regardless of what it left in
                // value, so an empty or unrecognised Type never surfaces as some other member.
                if (PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                    return value;
                else
                    return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Type untouched, so it keeps its earlier text; assigning
                // TextPost, for example, stores the string "TextPost" via ToString.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// <para>Name: CreatedById</para>
        /// <para>Label: Created by ID</para>
        /// <para>Type: referenceType</para>
        /// </summary>
        public string CreatedById
        {
            // Holds only the user Id as text; the full User record is reached through CreatedBy,
            // stored separately under the key "CreatedBy".
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// Created by User
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // Registers the User class before the nested read, in the same order as Parent;
                // the same registration is repeated in InsertedBy.
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                return this.GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
            set { this.SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value); }
        }

        /// <summary>
        /// <para>Name: CreatedDate</para>
        /// <para>Label: Created Date</para>
        /// <para>Type: dateTime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates are read through GetDateFieldValue, so the nullable result stays null when no
            // value is present for the key.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            // The same SetFieldValue overload used for strings receives the DateTime? here;
            // FieldService is left to handle the conversion.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// <para>Name: IsDeleted</para>
        /// <para>Label: Deleted</para>
        /// <para>Type: boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Booleans are read through a separate GetBoolFieldValue call and come back as bool?,
            // so "not loaded" stays distinct from false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// <para>Name: LastModifiedDate</para>
        /// <para>Label: Last Modified Date</para>
        /// <para>Type: dateTime</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// <para>Name: SystemModstamp</para>
        /// <para>Label: System Modstamp</para>
        /// <para>Type: dateTime</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// <para>Name: CommentCount</para>
        /// <para>Label: Comment Count</para>
        /// <para>Type: int</para>
        /// </summary>
        public Int32? CommentCount
        {
            // Counts come back as Int32? through GetIntFieldValue; callers must handle null before
            // doing arithmetic on them.
            get { return FieldService.GetIntFieldValue("CommentCount", this.Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary>
        /// <para>Name: LikeCount</para>
        /// <para>Label: Like Count</para>
        /// <para>Type: int</para>
        /// </summary>
        public Int32? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", this.Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        /// <para>Name: Title</para>
        /// <para>Label: Title</para>
        /// <para>Type: string</para>
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", this.Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        /// <para>Name: Body</para>
        /// <para>Label: Body</para>
        /// <para>Type: textarea</para>
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", this.Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        /// <para>Name: LinkUrl</para>
        /// <para>Label: Link URL</para>
        /// <para>Type: url</para>
        /// </summary>
        public string LinkUrl
        {
            // LinkUrl is kept as plain text, with no URL parsing or validation in this property.
            get { return FieldService.GetFieldValue("LinkUrl", this.Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary>
        /// <para>Name: IsRichText</para>
        /// <para>Label: Rich Text</para>
        /// <para>Type: boolean</para>
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", this.Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// <para>Name: RelatedRecordId</para>
        /// <para>Label: Attachment Content Version ID</para>
        /// <para>Type: reference</para>
        /// </summary>
        public string RelatedRecordId
        {
            // Only the Id is stored here; the related ContentVersion is reached through
            // RelatedRecordIdReference.
            get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        /// <summary>
        /// Related Attachment content version
        /// </summary>
        public Entities.ContentVersion RelatedRecordIdReference
        {
            get
            {
                // ContentVersion is registered first, then the nested entity is read under
                // "RelatedRecordIdReference", the same name that Fields.RelatedRecordIdReference
                // builds.
                EntityFactory.RegisterType(typeof(Entities.ContentVersion), Entities.ContentVersion.SFType, false);
                return this.GetInternalEntity<Entities.ContentVersion>("RelatedRecordIdReference", Entities.ContentVersion.SFType);
            }
            set { this.SetInternalEntity<Entities.ContentVersion>("RelatedRecordIdReference", Entities.ContentVersion.SFType, value); }
        }

        /// <summary>
        /// <para>Name: InsertedById</para>
        /// <para>Label: Inserted By ID</para>
        /// <para>Type: reference</para>
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", this.Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        /// <summary>
        /// Related User
        /// </summary>
        public Entities.User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                return this.GetInternalEntity<Entities.User>("InsertedBy", Entities.User.SFType);
            }
            set { this.SetInternalEntity<Entities.User>("InsertedBy", Entities.User.SFType, value); }
        }

        /// <summary>
        /// <para>Name: BestCommentId</para>
        /// <para>Label: Best Comment ID</para>
        /// <para>Type: reference</para>
        /// </summary>
        public string BestCommentId
        {
            // The Id of the best comment; the full FeedComment record is reached through
            // BestComment.
            get { return FieldService.GetFieldValue("BestCommentId", this.Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        /// <summary>
        /// Related Feed Comment
        /// </summary>
        public Entities.FeedComment BestComment
        {
            get
            {
                // FeedComment is registered under its SFType before the nested read, following the
                // same order as the other reference getters.
                EntityFactory.RegisterType(typeof(Entities.FeedComment), Entities.FeedComment.SFType, false);
                return this.GetInternalEntity<Entities.FeedComment>("BestComment", Entities.FeedComment.SFType);
            }
            set { this.SetInternalEntity<Entities.FeedComment>("BestComment", Entities.FeedComment.SFType, value); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty entity of this type, with SFType passed to the base class.
        /// </summary>
        public ProblemRelatedItemFeed() : base(SFType) { }
        /// <summary>
        /// Wraps a SalesforcePartner.sObject that already exists, handing it to the base
        /// constructor along with SFType.
        /// </summary>
        public ProblemRelatedItemFeed(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Builds the entity from an Id, again tagged with SFType.
        /// </summary>
        public ProblemRelatedItemFeed(Id id) : base(SFType, id) { }

        #endregion

        #region Related fields

        /// <summary>
        /// Static descriptors for each field, plus helpers that wrap fields of a related object
        /// under a relationship name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Only Id has true for the first two flags; the others keep the same three flags as
            /// their matching ProblemRelatedItemFeedField attribute.
            /// </summary>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly Entities.SObjectField ParentId = new Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField Type = new Entities.SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly Entities.SObjectField CommentCount = new Entities.SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);
            public static readonly Entities.SObjectField LikeCount = new Entities.SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);
            public static readonly Entities.SObjectField Title = new Entities.SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField Body = new Entities.SObjectField("Body", typeof(string), "textarea", false, false, true);
            public static readonly Entities.SObjectField LinkUrl = new Entities.SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public static readonly Entities.SObjectField IsRichText = new Entities.SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            public static readonly Entities.SObjectField RelatedRecordId = new Entities.SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static readonly Entities.SObjectField InsertedById = new Entities.SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static readonly Entities.SObjectField BestCommentId = new Entities.SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField named "Parent" that holds the fields
            /// passed in; with no arguments, the params array is simply empty.
            /// </summary>
            public static ReferenceSObjectField Parent(params Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// The relationship name here, "RelatedRecordIdReference", must stay identical to the
            /// key used by the matching property.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            public static ReferenceSObjectField InsertedBy(params Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            public static ReferenceSObjectField BestComment(params Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }

        /// <summary>
        /// Each member carries the same name, CLR type, type string and flags as its Fields
        /// descriptor, so edits to one must be copied to the other.
        /// </summary>
        [Serializable]
        public enum ProblemRelatedItemFeedField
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
            [FieldEnum("CommentCount", typeof(Int32?), "int", false, false, false)]
            CommentCount,
            [FieldEnum("LikeCount", typeof(Int32?), "int", false, false, false)]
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
            /// <summary>
            /// The enum lists the scalar fields only; relationship names such as Parent or
            /// BestComment appear only as Fields methods.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }

        #endregion
    }
}
