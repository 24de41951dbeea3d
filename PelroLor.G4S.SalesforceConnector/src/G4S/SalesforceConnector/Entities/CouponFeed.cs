/*
 * Maps a Salesforce CouponFeed record onto typed C# properties. Each scalar property reads its
 * value by field name from Any through FieldService and writes it back through FieldService
 * together with this entity. Each relationship property first registers the related entity type
 * with EntityFactory and then reads or stores the nested entity through the base class. The Type
 * picklist gets an enum view on top of its raw string. The nested Fields class and the
 * CouponFeedField enum describe the same scalar fields as static metadata, with the same name, CLR
 * type, Salesforce type and flag arguments, so neither needs an instance.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes the literal "CouponFeed" to EntityBase, which is the same text as
    /// SFType, so the base class and SalesforceType agree on the object type.
    /// </summary>
    public class CouponFeed : EntityBase
    {
        /// <summary>
        /// The type is fixed to SFType: reads return the constant, and any assignment, including
        /// one made from EntityBase or a subclass, throws NotSupportedException instead of
        /// retargeting the record.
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
        /// Holds the raw reference id as a string; the record it points to is exposed separately
        /// through Parent.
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

        public Coupon Parent
        {
            // EntityFactory.RegisterType runs on every read and always before GetInternalEntity,
            // so Coupon is registered under "Coupon" by the time the nested entity is resolved
            // from the "Parent" relationship.
            get { EntityFactory.RegisterType(typeof(Coupon), "Coupon", false); return GetInternalEntity<Coupon>("Parent", "Coupon"); }
            // Stores the entity under the relationship key "Parent" with the type name "Coupon",
            // the same pair the getter reads, so a value set here is what the getter resolves.
            set { SetInternalEntity<Coupon>("Parent", "Coupon", value); }
        }

        /// <summary>
        /// Raw picklist text; TypePicklist is a typed view over this same value, so writing either
        /// property changes what the other returns.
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
        /// Typed view of Type; both directions go through the Type string, so this property has no
        /// storage of its own.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue value = TypePicklistValue.Unknown;
                // Any string that EnumHelper cannot parse falls back to Unknown, so the getter
                // never throws on unexpected picklist text; the initial assignment of Unknown is
                // replaced by the out argument.
                return EnumHelper<TypePicklistValue>.TryParse(this.Type, out value) ? value : TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Type as it was. Any other member is
                // written as its C# name, so LinkPost stores "LinkPost" and not its Description
                // "Link Post".
                if (value != TypePicklistValue.Unknown)

                    this.Type = value.ToString();
            }
        }

        /// <summary>
        /// The Description attributes carry display labels, but the setter above writes the member
        /// name, not the label. Unknown comes last and only stands for a failed parse; the setter
        /// never writes it to Type.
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
            [Description("Represents an unknown value")]
            Unknown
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
        /// Same registration-then-resolve pattern as Parent, using the "CreatedBy" relationship and
        /// the "User" type name.
        /// </summary>
        public User CreatedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
          
        /// <summary>
        /// GetDateFieldValue converts the stored text to a nullable DateTime, so a missing value
        /// comes back as null rather than a default date.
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
        /// The value is read through GetBoolFieldValue, and the bool? type leaves room for an
        /// absent value alongside true and false.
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
        /// Counts come back as int? through GetIntFieldValue, so an absent count stays distinct
        /// from zero.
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
        /// The relationship key is "RelatedRecordIdReference", not a name made by dropping "Id". It
        /// must match the name used in Fields.RelatedRecordIdReference, and the related record is
        /// resolved as a ContentVersion.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get { EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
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
        /// InsertedBy and CreatedBy both resolve to User, but each uses its own relationship key,
        /// so they can hold different users.
        /// </summary>
        public User InsertedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("InsertedBy", "User"); }
            set { SetInternalEntity<User>("InsertedBy", "User", value); }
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
        /// Registers FeedComment before it resolves the "BestComment" relationship, in the same
        /// order as the other reference properties.
        /// </summary>
        public FeedComment BestComment
        {
            get { EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); }
            set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
        }

        /// <summary>
        /// Static field descriptors. The constructor arguments are the API name, the CLR type used
        /// by the property, the Salesforce field type and three flags, and they repeat the
        /// attribute arguments on CouponFeedField one for one, so a change to a field must be made
        /// in both places.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id has no property in this class but is described here and in CouponFeedField. It is
            /// the only field with both of the first two flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a relationship descriptor that puts the given field descriptors under the
            /// name "Parent". For example, Parent(a, b) wraps a and b, and passing no fields gives
            /// an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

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
            /// <summary>
            /// The name given here is "RelatedRecordIdReference", the same key the entity property
            /// uses, so these two strings must stay in step.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }

            /// <summary>
            /// All members are static, so an instance carries no data; the constructor only makes
            /// the class instantiable.
            /// </summary>
            public Fields()
            {
            }
        }

        /// <summary>
        /// Lists the scalar fields only, from Id to BestCommentId. The relationship names Parent,
        /// CreatedBy, RelatedRecordIdReference, InsertedBy and BestComment have no entries here,
        /// although Fields builds them through its methods.
        /// </summary>
        [Serializable]
        public enum CouponFeedField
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
        /// Returned by SalesforceType and equal to the literal that every constructor passes to
        /// EntityBase.
        /// </summary>
        public const string SFType = "CouponFeed";

        /// <summary>
        /// Starts an entity of this type with no source data; its fields are then filled through
        /// the property setters.
        /// </summary>
        public CouponFeed() : base("CouponFeed") { }

        /// <summary>
        /// Wraps an sObject that a Partner API call has returned, so the getters read that record's
        /// data.
        /// </summary>
        public CouponFeed(sObject result)
            : base("CouponFeed", result)
        {

        }

        /// <summary>
        /// Starts the entity from an Id value instead of a full sObject.
        /// </summary>
        public CouponFeed(Id id)
            : base("CouponFeed", id)
        {

        }
    }
}
