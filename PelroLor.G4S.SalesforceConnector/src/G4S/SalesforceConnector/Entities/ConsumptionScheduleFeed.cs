/*
 * Wraps a Salesforce ConsumptionScheduleFeed record as a typed entity over the generic field
 * storage it inherits from EntityBase. Each scalar property reads its named field from Any through
 * FieldService and writes it back through FieldService with this entity, so the properties keep no
 * values of their own. Reference properties first register the related class with EntityFactory
 * and then ask the base class for the nested object. TypePicklist maps the Type text onto the
 * TypePicklistValue enum. The nested Fields class and the ConsumptionScheduleFeedField enum carry
 * the same per-field metadata in two forms: static descriptor objects and attributed enum members.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// All three constructors pass SFType to EntityBase, so an instance built empty, from a
    /// returned sObject, or for an Id always targets the same object name.
    /// </summary>
    public class ConsumptionScheduleFeed : EntityBase
    {
        /// <summary>
        /// Salesforce object name: SalesforceType returns it and every constructor passes it to the
        /// base class, so changing it retargets every request made through this class.
        /// </summary>
        public const string SFType = "ConsumptionScheduleFeed";

        /// <summary>
        /// The getter returns the constant and the protected setter throws NotSupportedException,
        /// so any assignment from EntityBase or a subclass fails at run time instead of silently
        /// changing the object type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Bare Id of the parent record, stored as text; this property does not itself update
        /// Parent, which is read and written as a separate relationship entry.
        /// </summary>
        public string ParentId
        {
            get
            {
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        /// <summary>
        /// The getter registers the ConsumptionSchedule class under its SFType with EntityFactory,
        /// then asks GetInternalEntity for the Parent relationship typed as ConsumptionSchedule;
        /// keep that order when adding similar properties. The setter skips registration and hands
        /// the object straight to SetInternalEntity.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule), PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("Parent", "ConsumptionSchedule");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("Parent", "ConsumptionSchedule", value);
            }
        }
        /// <summary>
        /// Raw picklist text; TypePicklist is a typed view over this same stored value, so writing
        /// either one changes what the other returns.
        /// </summary>
        public string Type
        {
            get
            {
                return FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// The getter returns Unknown whenever EnumHelper cannot parse the current Type text into a
        /// member; the explicit fallback keeps that result even if TryParse leaves something else
        /// in its out value.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue value = TypePicklistValue.Unknown;
                if (Common.EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                {
                    return value;
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown marks text that could not be parsed, so it is never written back;
                // assigning it leaves Type unchanged, and clearing Type has to go through the
                // string property.
                if (value != TypePicklistValue.Unknown)
                {
                    // Stores the member name from ToString, not its Description, e.g. TextPost
                    // writes "TextPost" rather than "Text Post".
                    Type = value.ToString();
                }
            }
        }
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Same register-then-load pattern as Parent, here loading a User under the CreatedBy
        /// relationship; CreatedById holds the bare Id of the same user.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Read with the date-specific getter, so callers get a nullable DateTime; the setter
        /// passes the nullable value to the same SetFieldValue used for strings, and any conversion
        /// happens there.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Nullable bool read through GetBoolFieldValue; the setter passes the bool? as is.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Nullable count read through GetIntFieldValue; LikeCount follows the same pattern.
        /// </summary>
        public int? CommentCount
        {
            get
            {
                return FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        public int? LikeCount
        {
            get
            {
                return FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        public string Title
        {
            get
            {
                return FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        public string Body
        {
            get
            {
                return FieldService.GetFieldValue("Body", Any);
            }
            set
            {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        public string LinkUrl
        {
            get
            {
                return FieldService.GetFieldValue("LinkUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        public bool? IsRichText
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        /// <summary>
        /// Bare Id of the related record; the loaded object is exposed as RelatedRecordIdReference,
        /// not under a name derived from this one.
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                return FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        /// <summary>
        /// Loads the related record as a ContentVersion under the relationship name
        /// RelatedRecordIdReference, registering ContentVersion with EntityFactory first; the
        /// Fields helper of the same name builds that same relationship name for queries.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        public string InsertedById
        {
            get
            {
                return FieldService.GetFieldValue("InsertedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        /// <summary>
        /// Loads a User under the InsertedBy relationship after registering User, the same steps
        /// CreatedBy takes for a different relationship.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User", value);
            }
        }
        public string BestCommentId
        {
            get
            {
                return FieldService.GetFieldValue("BestCommentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        /// <summary>
        /// Loads the FeedComment named by BestCommentId, registering FeedComment with EntityFactory
        /// before GetInternalEntity as the other reference properties do.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment", value);
            }
        }

        /// <summary>
        /// Creates an empty entity with only the object name set.
        /// </summary>
        public ConsumptionScheduleFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the Partner API, whose fields then back every property
        /// getter.
        /// </summary>
        public ConsumptionScheduleFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity bound to an existing record Id.
        /// </summary>
        public ConsumptionScheduleFeed(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Static field descriptors: each records API name, CLR type, Salesforce field type and
        /// three flags, matching the FieldEnum arguments of the enum member with the same name, so
        /// a new field must be added to both.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Relationship helpers return a ReferenceSObjectField named after the relationship and
            /// wrapping the given child fields, e.g. Parent(a, b) gives a Parent reference holding
            /// a and b; with no arguments the params array is empty rather than null.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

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

            /// <summary>
            /// Only Id sets the first two flags to true; every other descriptor here passes false
            /// for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId pass
            /// true as the third flag; the rest pass false.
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

        /// <summary>
        /// Attribute form of the same columns; it lists only direct fields and no relationship
        /// names such as Parent or CreatedBy, which exist only as Fields helper methods.
        /// </summary>
        [Serializable]
        public enum ConsumptionScheduleFeedField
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

        /// <summary>
        /// Member names are what the TypePicklist setter stores, while the Descriptions are labels
        /// that can differ widely, e.g. PollPost is described as "Poll".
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
            /// Not a Salesforce value: the getter returns it when parsing fails and the setter
            /// ignores it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
