/*
 * Maps one Salesforce CaseFeed record onto typed .NET properties. Each scalar property reads by
 * passing its Salesforce field name, taken from the static descriptors in Fields, together with
 * the entity's Any collection to FieldService. It writes by passing that name and the entity
 * itself, so the values live in state held by EntityBase rather than in fields declared here.
 * Relationship properties first register the target entity class with EntityFactory and then fetch
 * or store the related entity by relationship name through EntityBase. The Type picklist can be
 * read as its raw string or as a TypePicklistValue, which falls back to Unknown when the string
 * does not parse. Fields and CaseFeedField describe the same seventeen fields twice and have to be
 * kept in step.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the SalesForce entity 'CaseFeed'.
    /// </summary>
    public class CaseFeed
        : EntityBase
    {
        /// <summary>
        /// Salesforce object name for this class, which the related-entity properties of other
        /// classes reach as CaseFeed.SFType. The constructors pass the same text as a literal, so
        /// renaming it means changing both places.
        /// </summary>
        public const string SFType = "CaseFeed";

        /// <summary>
        /// Fixed to SFType: the setter throws NotSupportedException on any assignment, so no code
        /// can retarget this entity to another Salesforce object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Throwing rather than ignoring the value makes an attempted change fail loudly
            // instead of silently keeping CaseFeed.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Static field descriptors, one per Salesforce field. Each gives the API name, the .NET
        /// type the matching property uses and the Salesforce data type, followed by three flags
        /// that match the FieldEnum attributes below. The Name of each descriptor is what the
        /// properties hand to FieldService.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof (string), "reference",
                false, false, false);

            public static readonly SObjectField Type = new SObjectField("Type", typeof (string), "picklist", false, false,
                true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference",
                false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?), "datetime",
                false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false,
                false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (DateTime?),
                "datetime", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?),
                "datetime", false, false, false);

            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof (int?), "int", false,
                false, false);

            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof (int?), "int", false, false,
                false);

            public static readonly SObjectField Title = new SObjectField("Title", typeof (string), "string", false, false,
                true);

            public static readonly SObjectField Body = new SObjectField("Body", typeof (string), "textarea", false, false, true);

            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof (string), "url", false, false,
                true);

            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof (bool?), "boolean", false,
                false, false);

            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof (string),
                "reference", false, false, true);


            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof (string), "reference",
                false, false, true);


            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof (string), "reference",
                false, false, true);

            /// <summary>
            /// Builds a relationship descriptor named "Parent" around the given field descriptors;
            /// calling it with no arguments passes an empty array. The name is the same string the
            /// Parent property uses with GetInternalEntity.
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
            /// The relationship name here is "RelatedRecordIdReference", the same as the property
            /// below, not the RelatedRecordId field name.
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
        /// Enum form of the Fields descriptors. Values 0 through 16 follow the declaration order of
        /// Fields, and each FieldEnum attribute repeats the arguments of the matching SObjectField,
        /// so adding or changing a field means editing both lists.
        /// </summary>
        [Serializable]
        public enum CaseFeedField
        {
            [FieldEnum("Id", typeof (string), "id", true, true, false)] Id = 0,
            [FieldEnum("ParentId", typeof (string), "reference", false, false, false)] ParentId = 1,
            [FieldEnum("Type", typeof (string), "picklist", false, false, true)] Type = 2,
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById = 3,

            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate = 4,

            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)] IsDeleted = 5,

            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate = 6,

            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp = 7,

            [FieldEnum("CommentCount", typeof (int?), "int", false, false, false)] CommentCount = 8,

            [FieldEnum("LikeCount", typeof (int?), "int", false, false, false)] LikeCount = 9,

            [FieldEnum("Title", typeof (string), "string", false, false, true)] Title = 10,

            [FieldEnum("Body", typeof (string), "textarea", false, false, true)] Body = 11,

            [FieldEnum("LinkUrl", typeof (string), "url", false, false, true)] LinkUrl = 12,

            [FieldEnum("IsRichText", typeof (bool?), "boolean", false, false, false)] IsRichText = 13,

            [FieldEnum("RelatedRecordId", typeof (string), "reference", false, false, true)] RelatedRecordId = 14,


            [FieldEnum("InsertedById", typeof (string), "reference", false, false, true)] InsertedById = 15,

            [FieldEnum("BestCommentId", typeof (string), "reference", false, false, true)] BestCommentId = 16
        }

        /// <summary>
        /// Known values of the Type picklist. A Description holds a label that can differ from the
        /// member name; for example RypplePost is labelled "WDC Thanks". Unknown is what
        /// TypePicklist returns when the stored string does not parse, and it is never written
        /// back.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Tracked Change")] TrackedChange,

            [Description("User Status")] UserStatus,

            [Description("Text Post")] TextPost,

            [Description("Advanced Text Post")] AdvancedTextPost,

            [Description("Link Post")] LinkPost,

            [Description("Content Post")] ContentPost,

            [Description("Poll")] PollPost,

            [Description("WDC Thanks")] RypplePost,

            [Description("Profile Skill Post")] ProfileSkillPost,

            [Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,

            [Description("Approval Post")] ApprovalPost,

            [Description("Case Comment Feed")] CaseCommentPost,

            [Description("Reply Post")] ReplyPost,

            [Description("Email Message Feed")] EmailMessageEvent,

            [Description("Call Log Feed")] CallLogPost,

            [Description("Change Status Feed")] ChangeStatusPost,

            [Description("Attached Article")] AttachArticleEvent,

            [Description("Milestone Event")] MilestoneEvent,

            [Description("Activity Change")] ActivityEvent,

            [Description("Chat Transcript Post")] ChatTranscriptPost,

            [Description("Collaboration Group Created")] CollaborationGroupCreated,

            [Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,

            [Description("Social Post")] SocialPost,

            [Description("Question Post")] QuestionPost,

            [Description("Facebook Post")] FacebookPost,

            [Description("Basic Template Post")] BasicTemplateFeedItem,

            [Description("Created Record")] CreateRecordEvent,

            [Description("Canvas")] CanvasPost,

            [Description("a")] AnnouncementPost,

            [Description("Represents an unknown value")] Unknown
        }


        #region Constructors

        /// <summary>
        /// Creates an empty entity for the "CaseFeed" object type.
        /// </summary>
        public CaseFeed() : base("CaseFeed")
        {
        }

        /// <summary>
        /// Builds the entity over an sObject from the SalesforcePartner namespace.
        /// </summary>
        public CaseFeed(sObject result) : base("CaseFeed", result)
        {
        }

        /// <summary>
        /// Creates an entity tied to the given record id.
        /// </summary>
        public CaseFeed(Id id) : base("CaseFeed", id)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Raw id of the parent record, read and written through FieldService by field name; the
        /// Parent property below reaches the same link through EntityBase by relationship name
        /// instead.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue(Fields.ParentId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.ParentId.Name, this, value); }
        }

        /// <summary>
        /// Registers Case against Case.SFType with EntityFactory on every read, before asking
        /// EntityBase for the entity under the relationship name "Parent". The setter stores the
        /// value without registering.
        /// </summary>
        public Case Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof (Case), Entities.Case.SFType, false);
                return GetInternalEntity<Case>("Parent", Entities.Case.SFType);
            }
            set { SetInternalEntity("Parent", Entities.Case.SFType, value); }
        }

        /// <summary>
        /// Raw picklist string as stored in the record; TypePicklist below is a parsed view of this
        /// same value.
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue(Fields.Type.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Type.Name, this, value); }
        }

        /// <summary>
        /// Typed view of Type. The getter parses the raw string with EnumHelper and returns Unknown
        /// when parsing fails. The setter writes the member name, not its Description, so assigning
        /// TextPost stores "TextPost" rather than "Text Post".
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                var r = TypePicklistValue.Unknown;
                return EnumHelper<TypePicklistValue>.TryParse(Type, out r) ? r : TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, leaving Type as it was, so the literal text
                // "Unknown" never reaches the record.
                if (value != TypePicklistValue.Unknown)
                {
                    Type = value.ToString();
                }
            }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }

        /// <summary>
        /// Same pattern as Parent: registers User, then reads the "CreatedBy" relationship through
        /// EntityBase.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), Entities.User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", Entities.User.SFType);
            }
            set { SetInternalEntity("CreatedBy", Entities.User.SFType, value); }
        }

        /// <summary>
        /// Date reads go through GetDateFieldValue, while writes use the general SetFieldValue with
        /// the nullable value.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }

        /// <summary>
        /// Booleans are read with GetBoolFieldValue into bool? and written with the general
        /// SetFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }

        /// <summary>
        /// Read through GetIntFieldValue as int?; writes go through the general SetFieldValue like
        /// every other scalar here.
        /// </summary>
        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue(Fields.CommentCount.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CommentCount.Name, this, value); }
        }

        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue(Fields.LikeCount.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LikeCount.Name, this, value); }
        }

        public string Title
        {
            get { return FieldService.GetFieldValue(Fields.Title.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Title.Name, this, value); }
        }

        public string Body
        {
            get { return FieldService.GetFieldValue(Fields.Body.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Body.Name, this, value); }
        }

        public string LinkUrl
        {
            get { return FieldService.GetFieldValue(Fields.LinkUrl.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LinkUrl.Name, this, value); }
        }

        /// <summary>
        /// Read with GetBoolFieldValue as bool?, the same as IsDeleted.
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsRichText.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsRichText.Name, this, value); }
        }

        /// <summary>
        /// Raw id of the related record; RelatedRecordIdReference below returns that record typed
        /// as ContentVersion.
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue(Fields.RelatedRecordId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.RelatedRecordId.Name, this, value); }
        }

        /// <summary>
        /// Registers ContentVersion before each read and uses the relationship name
        /// "RelatedRecordIdReference", which matches the helper in Fields.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof (ContentVersion), Entities.ContentVersion.SFType, false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", Entities.ContentVersion.SFType);
            }
            set { SetInternalEntity("RelatedRecordIdReference", Entities.ContentVersion.SFType, value); }
        }

        public string InsertedById
        {
            get { return FieldService.GetFieldValue(Fields.InsertedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.InsertedById.Name, this, value); }
        }

        /// <summary>
        /// Registers User on every read just as CreatedBy does, then reads the "InsertedBy"
        /// relationship; registering the same type repeatedly is part of each getter call.
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), Entities.User.SFType, false);
                return GetInternalEntity<User>("InsertedBy", Entities.User.SFType);
            }
            set { SetInternalEntity("InsertedBy", Entities.User.SFType, value); }
        }

        public string BestCommentId
        {
            get { return FieldService.GetFieldValue(Fields.BestCommentId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.BestCommentId.Name, this, value); }
        }

        /// <summary>
        /// Registers FeedComment before each read and fetches the "BestComment" relationship; the
        /// setter hands the value straight to SetInternalEntity.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof (FeedComment), Entities.FeedComment.SFType, false);
                return GetInternalEntity<FeedComment>("BestComment", Entities.FeedComment.SFType);
            }
            set { SetInternalEntity("BestComment", Entities.FeedComment.SFType, value); }
        }

        #endregion Properties
    }
}
