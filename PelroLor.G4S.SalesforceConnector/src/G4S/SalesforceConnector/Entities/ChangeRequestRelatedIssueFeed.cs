/*
 * Holds one ChangeRequestRelatedIssueFeed record as a typed entity on top of EntityBase, and
 * declares no fields of its own. Each scalar property reads its value by field name from the
 * inherited Any through FieldService. Each setter writes the value back by passing the field name
 * and this entity to FieldService.SetFieldValue. Each relationship property registers its target
 * type with EntityFactory and then returns the nested record from GetInternalEntity. TypePicklist
 * lays an enum over the Type string, and the nested Fields class and the
 * ChangeRequestRelatedIssueFeedField enum repeat the same field list as static metadata.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using System;
using System.ComponentModel;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Change Request Related Issue Feed
    /// <para>SObject Name = ChangeRequestRelatedIssueFeed</para>
    /// <para>Custom Object = false</para>
    /// </summary>
    public class ChangeRequestRelatedIssueFeed : EntityBase
    {
        /// <summary>
        /// Every EntityBase constructor below receives this constant, and SalesforceType returns
        /// it, so the name given to the base class and the name reported by the instance always
        /// match.
        /// </summary>
        public const string SFType = "ChangeRequestRelatedIssueFeed";
        /// <summary>
        /// The getter always returns SFType. The protected setter throws NotSupportedException on
        /// any assignment, so code in EntityBase or a subclass that tries to set the type fails at
        /// run time instead of changing it.
        /// </summary>
        public override String SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// Change Request Related Issue ID
        /// <para>Name = ParentId</para>
        /// <para>SF Type = reference</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public String ParentId
        {
            // Reads the raw string stored under "ParentId" in Any, and the setter sends the new
            // value back through FieldService together with this entity. Every other string
            // property in this class follows the same pair of calls with its own field name.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }


        /// <summary>
        /// Exposes the record behind ParentId as a nested ChangeRequestRelatedIssue under the
        /// relationship name "Parent", instead of as the bare ID string.
        /// </summary>
        public ChangeRequestRelatedIssue Parent
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity. This means
                // typeof(ChangeRequestRelatedIssue) is registered under the name passed on the
                // next line even when this getter is the first code to touch that type.
                EntityFactory.RegisterType(typeof(Entities.ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false);
                return GetInternalEntity<ChangeRequestRelatedIssue>("Parent", "ChangeRequestRelatedIssue");
            }
            set
            {
                // The setter does not call RegisterType. It passes the entity to SetInternalEntity
                // under the same relationship and type names the getter uses, so a change to
                // either name must be made in both places.
                SetInternalEntity("Parent", "ChangeRequestRelatedIssue", value);
            }
        }


        /// <summary>
        /// Enum form of the Type picklist. The TypePicklist setter writes the member name into Type
        /// through ToString, while each Description holds a separate label. A name and its label
        /// can differ widely, for example CaseCommentPost and "Case Comment Feed".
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
            /// TypePicklist returns this sentinel when Type cannot be parsed. It is never written
            /// back, because the setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Post Type
        /// <para>Name = Type</para>
        /// <para>SF Type = picklist</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public String Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// A typed view over the Type string that stores nothing itself, so after Type is set
        /// directly, this property reflects the new string on the next read.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue result = TypePicklistValue.Unknown;
                // The Unknown start value of result is not relied on. A failed parse returns
                // Unknown explicitly in the else branch, whatever TryParse leaves in result.
                if(EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                {
                    return result;
                }
                else
                {
                    return TypePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown does nothing and leaves the current Type string in place, so
                // this property cannot clear the field. Any other member is written as its name:
                // ContentPost becomes the string "ContentPost", not the label "Content Post".
                if(value != TypePicklistValue.Unknown)
                {
                    this.Type = value.ToString();
                }
            }
        }


        /// <summary>
        /// Created By ID
        /// <para>Name = CreatedById</para>
        /// <para>SF Type = reference</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <summary>
        /// Resolves CreatedById to a nested User under the relationship name "CreatedBy", and
        /// registers User with EntityFactory on each read, in the same order Parent uses.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            }
        }


        /// <summary>
        /// Created Date
        /// <para>Name = CreatedDate</para>
        /// <para>SF Type = datetime</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Dates are read through GetDateFieldValue as a nullable DateTime and written by
            // passing that nullable value to the same SetFieldValue used for strings.
            // LastModifiedDate and SystemModstamp below follow this pattern.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <summary>
        /// Deleted
        /// <para>Name = IsDeleted</para>
        /// <para>SF Type = boolean</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Booleans come back from GetBoolFieldValue as bool?, so callers must handle null as
            // well as true and false. IsRichText uses the same call.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        /// <summary>
        /// Last Modified Date
        /// <para>Name = LastModifiedDate</para>
        /// <para>SF Type = datetime</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <summary>
        /// System Modstamp
        /// <para>Name = SystemModstamp</para>
        /// <para>SF Type = datetime</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }


        /// <summary>
        /// Comment Count
        /// <para>Name = CommentCount</para>
        /// <para>SF Type = int</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public int? CommentCount
        {
            // Counts come back from GetIntFieldValue as int?, so callers must handle null before
            // doing arithmetic. LikeCount follows the same pattern.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }


        /// <summary>
        /// Like Count
        /// <para>Name = LikeCount</para>
        /// <para>SF Type = int</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }


        /// <summary>
        /// ChangeRequestRelatedIssueFeed Title
        /// <para>Name = Title</para>
        /// <para>SF Type = string</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }


        /// <summary>
        /// Content Body ChangeRequestRelatedIssueFeed
        /// <para>Name = Body</para>
        /// <para>SF Type = textarea</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }


        /// <summary>
        /// Link URL
        /// <para>Name = LinkUrl</para>
        /// <para>SF Type = url</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }


        /// <summary>
        /// Rich Text Property
        /// <para>Name = IsRichText</para>
        /// <para>SF Type = boolean</para>
        /// <para>Nillable = false</para>
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }


        /// <summary>
        /// Related Record ID
        /// <para>Name = RelatedRecordId</para>
        /// <para>SF Type = reference</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }


        /// <summary>
        /// The relationship for RelatedRecordId, typed here as ContentVersion and stored under the
        /// relationship name "RelatedRecordIdReference". The Fields class uses the same name when
        /// it builds its reference entry.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
        }


        /// <summary>
        /// Inserted By ID
        /// <para>Name = InsertedById</para>
        /// <para>SF Type = reference</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }


        /// <summary>
        /// Resolves InsertedById to a User the same way CreatedBy does, but under its own
        /// relationship name so the two users stay separate.
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity("InsertedBy", "User", value);
            }
        }


        /// <summary>
        /// Best Comment ID
        /// <para>Name = BestCommentId</para>
        /// <para>SF Type = reference</para>
        /// <para>Nillable = true</para>
        /// </summary>
        public String BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }


        /// <summary>
        /// Resolves BestCommentId to a nested FeedComment, and registers FeedComment with
        /// EntityFactory before each read.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity("BestComment", "FeedComment", value);
            }
        }


        /// <summary>
        /// Creates an empty entity tagged with SFType, whose values are then added through the
        /// property setters.
        /// </summary>
        public ChangeRequestRelatedIssueFeed()
            : base(ChangeRequestRelatedIssueFeed.SFType)
        {
        }


        /// <summary>
        /// Builds the entity from an sObject result, which is passed to EntityBase together with
        /// SFType.
        /// </summary>
        public ChangeRequestRelatedIssueFeed(sObject result)
            : base(ChangeRequestRelatedIssueFeed.SFType, result)
        {
        }


        /// <summary>
        /// Builds the entity from an Id, again passing SFType so the base class receives the object
        /// name.
        /// </summary>
        public ChangeRequestRelatedIssueFeed(Id id)
            : base(ChangeRequestRelatedIssueFeed.SFType, id)
        {
        }


        /// <summary>
        /// Static descriptors for this object's fields: one for each scalar property, plus Id,
        /// which this class does not declare as a property. Each descriptor takes the member name
        /// from nameof, the CLR type, the field's type string and three flags. Id is the only entry
        /// whose first two flags are true.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(nameof(Id), typeof (System.String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField(nameof(ParentId), typeof (System.String), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField(nameof(Type), typeof (System.String), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField(nameof(CreatedById), typeof (System.String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(nameof(CreatedDate), typeof (System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(nameof(IsDeleted), typeof (System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(nameof(LastModifiedDate), typeof (System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField(nameof(SystemModstamp), typeof (System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField(nameof(CommentCount), typeof (System.Int32?), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField(nameof(LikeCount), typeof (System.Int32?), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField(nameof(Title), typeof (System.String), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField(nameof(Body), typeof (System.String), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField(nameof(LinkUrl), typeof (System.String), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField(nameof(IsRichText), typeof (System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField(nameof(RelatedRecordId), typeof (System.String), "reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField(nameof(InsertedById), typeof (System.String), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField(nameof(BestCommentId), typeof (System.String), "reference", false, false, true);

            /// <summary>
            /// Builds a relationship entry named "Parent", taken by nameof from the entity
            /// property, carrying whatever fields are passed for the related record. With no
            /// arguments, the params array is empty. The four methods below do the same for their
            /// own relationships.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(ChangeRequestRelatedIssueFeed.Parent), fields);
            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(ChangeRequestRelatedIssueFeed.CreatedBy), fields);
            }

            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(ChangeRequestRelatedIssueFeed.RelatedRecordIdReference), fields);
            }

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(ChangeRequestRelatedIssueFeed.InsertedBy), fields);
            }

            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(nameof(ChangeRequestRelatedIssueFeed.BestComment), fields);
            }
        }

        /// <summary>
        /// Serializable enum that mirrors Fields one for one: each FieldEnum attribute takes the
        /// same arguments as the matching SObjectField. Relationships have no members here, so
        /// adding a field means updating the property, Fields and this enum together.
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedIssueFeedField
        {
            [FieldEnum(nameof(Id), typeof (System.String), "id", true, true, false)]
            Id,
            [FieldEnum(nameof(ParentId), typeof (System.String), "reference", false, false, false)]
            ParentId,
            [FieldEnum(nameof(Type), typeof (System.String), "picklist", false, false, true)]
            Type,
            [FieldEnum(nameof(CreatedById), typeof (System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum(nameof(CreatedDate), typeof (System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum(nameof(IsDeleted), typeof (System.Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum(nameof(LastModifiedDate), typeof (System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum(nameof(SystemModstamp), typeof (System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum(nameof(CommentCount), typeof (System.Int32?), "int", false, false, false)]
            CommentCount,
            [FieldEnum(nameof(LikeCount), typeof (System.Int32?), "int", false, false, false)]
            LikeCount,
            [FieldEnum(nameof(Title), typeof (System.String), "string", false, false, true)]
            Title,
            [FieldEnum(nameof(Body), typeof (System.String), "textarea", false, false, true)]
            Body,
            [FieldEnum(nameof(LinkUrl), typeof (System.String), "url", false, false, true)]
            LinkUrl,
            [FieldEnum(nameof(IsRichText), typeof (System.Boolean?), "boolean", false, false, false)]
            IsRichText,
            [FieldEnum(nameof(RelatedRecordId), typeof (System.String), "reference", false, false, true)]
            RelatedRecordId,
            [FieldEnum(nameof(InsertedById), typeof (System.String), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// BestCommentId is the last member. Unlike the picklist enum above, this enum has no
            /// Unknown sentinel.
            /// </summary>
            [FieldEnum(nameof(BestCommentId), typeof (System.String), "reference", false, false, true)]
            BestCommentId
        }
    }
}
