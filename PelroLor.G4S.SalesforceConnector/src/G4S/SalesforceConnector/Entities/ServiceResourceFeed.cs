/*
 * Maps the ServiceResourceFeed record type onto a typed wrapper over EntityBase, so callers read
 * and write its fields through properties instead of looking them up by name. Scalar properties
 * pass the field name and the entity's Any data to FieldService. They use GetDateFieldValue,
 * GetBoolFieldValue or GetIntFieldValue to match the result type, and SetFieldValue for each
 * scalar write. Related-record getters register the target entity type with EntityFactory before
 * reading through GetInternalEntity, while their setters call SetInternalEntity directly. The
 * nested Fields class and the ServiceResourceFeedField enum describe the same seventeen fields
 * with identical arguments, for building field lists.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using PelroLor.G4S.Common;
    using SalesforcePartner;

    /// <summary>
    /// Understands how to handle the SF object ServiceResourceFeed.
    /// </summary>
    public class ServiceResourceFeed : EntityBase
    {
        /// <summary>
        /// Record type name, passed to every base constructor below and returned by SalesforceType,
        /// so an instance's type cannot differ from it.
        /// </summary>
        public const String   SFType = "ServiceResourceFeed";

        /// <see cref="EntityBase.SalesforceType"></see>
        public override String SalesforceType
        {
            get
            {
                return SFType;
            }

            // The setter exists only to satisfy the override; any attempt to assign a different
            // type from a subclass fails with NotSupportedException.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Gets or sets the ParentId
        /// </summary>
        public String ParentId
        {
            get
            {
                // Reads the field by its name from the entity's Any data; the string literal must
                // match the record's field name exactly, and the same name is used in the setter
                // and in Fields.ParentId.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Parent
        /// </summary>
        public ServiceResource Parent
        {
            get
            {
                // Registration runs on every read and comes before GetInternalEntity, so
                // ServiceResource is associated with its type name by the time the related record
                // is read; the setter does not register.
                EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType);

                return this.GetInternalEntity<ServiceResource>("Parent", ServiceResource.SFType);
            }

            set
            {
                // Writing a related record goes through SetInternalEntity under the relationship
                // name "Parent", which is separate from the ParentId text field; setting one here
                // does not touch the other in this class.
                this.SetInternalEntity<ServiceResource>("Parent", ServiceResource.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the Type
        /// </summary>
        public String Type
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value);
            }
        }

        /// <summary>
        /// Get or sets the picklist value for 'Type'
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Translates the raw Type text into the enum, using Unknown whenever EnumHelper cannot
            // parse the stored value.
            get
            {
                // The initial value is only a placeholder, because the out argument of TryParse
                // assigns result before it is read.
                var                     result = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                {
                    return result;
                }

                // Returning Unknown explicitly, rather than result, keeps the fallback independent
                // of whatever TryParse leaves in its out parameter on failure; this enum's default
                // value is TrackedChange, its first member, not Unknown.
                return TypePicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is ignored and leaves the stored Type text as it was, so
                // Unknown can never be written to the record through this property.
                if (value != TypePicklistValue.Unknown)
                {
                    // Enum ToString yields the member name, not its Description: setting
                    // TypePicklistValue.LinkPost stores "LinkPost", not "Link Post", and
                    // CaseCommentPost stores "CaseCommentPost" although its description reads
                    // "Case Comment Feed".
                    this.Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// Picklist enum for values for ServiceResourceFeed.Type
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Member names are what the setter above writes into Type, and the Description
            /// attributes carry display text; several names differ noticeably from their text, such
            /// as RypplePost or CollaborationGroupUnarchived.
            /// </summary>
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
            /// Sentinel for values that did not parse; TypePicklist returns it on failure and its
            /// setter refuses to write it, so it must stay a member of this enum.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the CreatedById
        /// </summary>
        public String CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the CreatedBy
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);

                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }

            set
            {
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Date fields read through GetDateFieldValue into a nullable DateTime, while the
                // setter hands the nullable value to the same SetFieldValue used by the text
                // properties.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the IsDeleted
        /// </summary>
        public Boolean? IsDeleted
        {
            get
            {
                // Boolean fields use GetBoolFieldValue and come back as a nullable Boolean, so a
                // caller must handle null as distinct from false.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the CommentCount
        /// </summary>
        public Int32? CommentCount
        {
            get
            {
                // Count fields use GetIntFieldValue and come back as a nullable Int32; null here
                // is not the same as a zero count.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CommentCount", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the LikeCount
        /// </summary>
        public Int32? LikeCount
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("LikeCount", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Title
        /// </summary>
        public String Title
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Body
        /// </summary>
        public String Body
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Body", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Body", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the LinkUrl
        /// </summary>
        public String LinkUrl
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LinkUrl", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the IsRichText
        /// </summary>
        public Boolean? IsRichText
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the RelatedRecordId
        /// </summary>
        public String RelatedRecordId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the RelatedRecordIdReference
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // The related record under "RelatedRecordIdReference" is read as a ContentVersion,
                // registered with EntityFactory first, as with the other related-record getters.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);

                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }

            set
            {
                this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the InsertedById
        /// </summary>
        public String InsertedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InsertedById", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the InsertedBy
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);

                return this.GetInternalEntity<User>("InsertedBy", User.SFType);
            }

            set
            {
                this.SetInternalEntity<User>("InsertedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the BestCommentId
        /// </summary>
        public String BestCommentId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("BestCommentId", this.Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the BestComment
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // Same register-then-read order as Parent, here for the FeedComment record under
                // the "BestComment" relationship.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);

                return this.GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }

            set
            {
                this.SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            }
        }

        /// <summary>
        /// Default ctor
        /// </summary>
        public ServiceResourceFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Copy Ctor from sObject
        /// </summary>
        /// <param name="result"></param>
        public ServiceResourceFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Ctor to specify an Id
        /// </summary>
        /// <param name="id"></param>
        public ServiceResourceFeed(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Useful for including in the fields parameter
        /// </summary>
        public class Fields
        {
            #region Members

            /// <summary>
            /// Each SObjectField carries the field name, its CLR type, its type string and three
            /// flags. ServiceResourceFeedField below repeats exactly the same arguments for each of
            /// these seventeen fields, so a change here should be mirrored there.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);

            /// <summary>
            /// Type is declared as a picklist of CLR type String; the typed view of its values
            /// lives in TypePicklist, not in this descriptor.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);

            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);

            public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);

            public static readonly SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);

            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(String), "url", false, false, true);

            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Boolean?), "boolean", false, false, false);

            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "reference", false, false, true);

            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(String), "reference", false, false, true);

            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(String), "reference", false, false, true);

            /// <summary>
            /// Builds a reference descriptor named by the relationship, wrapping whatever fields of
            /// the related record are passed; the params array lets a caller pass none or several.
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
        #endregion
        }

        #region Enums

        /// <summary>
        /// Specifies the names of all standard fields in SF for ServiceResourceFeed.
        /// </summary>
        [Serializable]
        public enum ServiceResourceFeedField
        {
            /// <summary>
            /// Attribute arguments repeat those of the matching entry in Fields, with Id again the
            /// only member whose first two flags are true.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,

            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,

            [FieldEnum("Type", typeof(String), "picklist", false, false, true)]
            Type,

            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            [FieldEnum("CommentCount", typeof(Int32?), "int", false, false, false)]
            CommentCount,

            [FieldEnum("LikeCount", typeof(Int32?), "int", false, false, false)]
            LikeCount,

            [FieldEnum("Title", typeof(String), "string", false, false, true)]
            Title,

            [FieldEnum("Body", typeof(String), "textarea", false, false, true)]
            Body,

            [FieldEnum("LinkUrl", typeof(String), "url", false, false, true)]
            LinkUrl,

            [FieldEnum("IsRichText", typeof(Boolean?), "boolean", false, false, false)]
            IsRichText,

            [FieldEnum("RelatedRecordId", typeof(String), "reference", false, false, true)]
            RelatedRecordId,

            [FieldEnum("InsertedById", typeof(String), "reference", false, false, true)]
            InsertedById,

            /// <summary>
            /// The trailing comma is allowed in a C# enum declaration; BestCommentId stays the last
            /// member, and no Unknown member exists in this enum.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(String), "reference", false, false, true)]
            BestCommentId,
        }

        #endregion
    }
}
