/*
 * Maps one PromotionSegmentFeed record onto a typed C# class, so callers read and write its
 * columns as properties instead of raw values. Each scalar property forwards to FieldService:
 * reads take the Any member and writes pass this entity. Each relationship property registers its
 * target type with EntityFactory and then fetches a nested entity by relationship name through
 * GetInternalEntity. The nested Fields class and the PromotionSegmentFeedField enum describe the
 * same seventeen columns in the same order, once as static SObjectField objects and once as
 * attribute metadata. TypePicklistValue gives a typed view over the Type string.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// All three constructors pass the literal PromotionSegmentFeed to the base, the same text as
    /// SFType, so renaming the object means changing each of these places.
    /// </summary>
    public class PromotionSegmentFeed : EntityBase
    {
        /// <summary>
        /// The new modifier marks this class as hiding an inherited Fields member, so code that
        /// names PromotionSegmentFeed.Fields resolves to this list.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Each entry holds the API name, the CLR type its value maps to and the SOAP type
            /// name, then three flags; Id is the only entry here whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String),"id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String),"reference", false, false, false);
            /// <summary>
            /// The entries whose third flag is true are Type, Title, Body, LinkUrl,
            /// RelatedRecordId, InsertedById and BestCommentId; nothing in this file reads the
            /// flags, so their effect depends on whatever consumes SObjectField.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String),"picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String),"reference", false, false, false);
            /// <summary>
            /// Date, boolean and integer columns are declared as Nullable types, matching the
            /// DateTime?, bool? and int? properties below, so an absent value comes back as null.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>),"boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>),"int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>),"int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String),"string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String),"textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String),"url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>),"boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String),"reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String),"reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String),"reference", false, false, true);

            /// <summary>
            /// Builds a ReferenceSObjectField under the relationship name Parent, not the ParentId
            /// column, carrying the given fields of the related record; a call with no arguments
            /// passes an empty array, not null.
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
            /// The relationship name here is RelatedRecordIdReference, the same name the
            /// ContentVersion-typed property below passes to GetInternalEntity and
            /// SetInternalEntity.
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
        /// Mirrors Fields entry for entry and in the same order, with each column's arguments
        /// carried by a FieldEnum attribute instead of an object; adding or changing a column means
        /// editing both lists so they stay aligned.
        /// </summary>
        [global::System.Serializable()]
        public enum PromotionSegmentFeedField
        {
            [FieldEnum("Id", typeof(System.String),"id", true, true, false)]
            Id, 
            [FieldEnum("ParentId", typeof(System.String),"reference", false, false, false)]
			ParentId, 
            [FieldEnum("Type", typeof(System.String),"picklist", false, false, true)]
			Type, 
            [FieldEnum("CreatedById", typeof(System.String),"reference", false, false, false)]
			CreatedById, 
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false)]
			CreatedDate, 
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>),"boolean", false, false, false)]
			IsDeleted, 
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false)]
			LastModifiedDate, 
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>),"datetime", false, false, false)]
			SystemModstamp, 
            [FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>),"int", false, false, false)]
			CommentCount, 
            [FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>),"int", false, false, false)]
			LikeCount, 
            [FieldEnum("Title", typeof(System.String),"string", false, false, true)]
			Title, 
            [FieldEnum("Body", typeof(System.String),"textarea", false, false, true)]
			Body, 
            [FieldEnum("LinkUrl", typeof(System.String),"url", false, false, true)]
			LinkUrl, 
            [FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>),"boolean", false, false, false)]
			IsRichText, 
            [FieldEnum("RelatedRecordId", typeof(System.String),"reference", false, false, true)]
			RelatedRecordId, 
            [FieldEnum("InsertedById", typeof(System.String),"reference", false, false, true)]
			InsertedById, 
            [FieldEnum("BestCommentId", typeof(System.String),"reference", false, false, true)]
			BestCommentId

        }
        /// <summary>
        /// Typed names for the Type picklist; each DescriptionAttribute holds text that often
        /// differs from the member name, for example PollPost carries Poll and RypplePost carries
        /// WDC Thanks.
        /// </summary>
        public enum TypePicklistValue
        {
            [DescriptionAttribute("Tracked Change")]TrackedChange,
            [DescriptionAttribute("User Status")]UserStatus,
            [DescriptionAttribute("Text Post")]TextPost,
            [DescriptionAttribute("Advanced Text Post")]AdvancedTextPost,
            [DescriptionAttribute("Link Post")]LinkPost,
            [DescriptionAttribute("Content Post")]ContentPost,
            [DescriptionAttribute("Poll")]PollPost,
            [DescriptionAttribute("WDC Thanks")]RypplePost,
            [DescriptionAttribute("Profile Skill Post")]ProfileSkillPost,
            [DescriptionAttribute("Dashboard Component Snapshot")]DashboardComponentSnapshot,
            [DescriptionAttribute("Approval Post")]ApprovalPost,
            [DescriptionAttribute("Case Comment Feed")]CaseCommentPost,
            [DescriptionAttribute("Reply Post")]ReplyPost,
            [DescriptionAttribute("Email Message Feed")]EmailMessageEvent,
            [DescriptionAttribute("Call Log Feed")]CallLogPost,
            [DescriptionAttribute("Change Status Feed")]ChangeStatusPost,
            [DescriptionAttribute("Attached Article")]AttachArticleEvent,
            [DescriptionAttribute("Milestone Event")]MilestoneEvent,
            [DescriptionAttribute("Activity Change")]ActivityEvent,
            [DescriptionAttribute("Chat Transcript Post")]ChatTranscriptPost,
            [DescriptionAttribute("Collaboration Group Created")]CollaborationGroupCreated,
            [DescriptionAttribute("Collaboration Group Reactivated")]CollaborationGroupUnarchived,
            [DescriptionAttribute("Social Post")]SocialPost,
            [DescriptionAttribute("Question Post")]QuestionPost,
            [DescriptionAttribute("Facebook Post")]FacebookPost,
            [DescriptionAttribute("Basic Template Post")]BasicTemplateFeedItem,
            [DescriptionAttribute("Created Record")]CreateRecordEvent,
            [DescriptionAttribute("Canvas")]CanvasPost,
            [DescriptionAttribute("a")]AnnouncementPost,
            /// <summary>
            /// Unknown is a fallback, not a stored value: TypePicklist returns it when the Type
            /// string does not parse, and its setter ignores it.
            /// </summary>
            [DescriptionAttribute("Represents an unknown value")]Unknown,
        }

        /// <summary>
        /// The constant SalesforceType returns; it matches the name given to the base in the
        /// constructors.
        /// </summary>
        public const string SFType = @"PromotionSegmentFeed";
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, so an instance keeps SFType as its
            // object type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Reads call FieldService.GetFieldValue with the column name and Any; writes call
        /// SetFieldValue with the column name and this entity. Every string property below follows
        /// the same pattern.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        public PromotionSegment Parent
        {
            // On every read, the getter first registers PromotionSegment with EntityFactory under
            // that name, with false as the third argument, and only then asks GetInternalEntity
            // for the nested record stored under the relationship name Parent; the setter does no
            // registration.
            get { EntityFactory.RegisterType(typeof(PromotionSegment),"PromotionSegment", false); return GetInternalEntity<PromotionSegment>("Parent", "PromotionSegment"); }
            set { SetInternalEntity<PromotionSegment>("Parent", "PromotionSegment", value); }
        }
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// Typed view over Type. Example: if Type holds a string that EnumHelper parses to
        /// TextPost, the getter returns TextPost; for any string EnumHelper rejects, it returns
        /// Unknown instead of throwing.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get {
                TypePicklistValue @field;
        if (EnumHelper<TypePicklistValue>.TryParse(Type, out @field))
                    return @field;
                return TypePicklistValue.Unknown;
             }
            // Writes the member name produced by ToString. For example, LinkPost stores
            // "LinkPost", not the description text "Link Post". Assigning Unknown does nothing,
            // leaving Type as it was.
            set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            // Same register-then-read order as Parent, with User as the target type and CreatedBy
            // as the relationship name.
            get { EntityFactory.RegisterType(typeof(User),"User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        /// <summary>
        /// Non-string columns use typed getters (GetDateFieldValue, GetBoolFieldValue,
        /// GetIntFieldValue) that return nullable values, while every setter, whatever the type,
        /// goes through the same SetFieldValue.
        /// </summary>
        public DateTime? CreatedDate
        {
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
        /// <summary>
        /// CommentCount and LikeCount are read as int? through GetIntFieldValue; assigning null
        /// passes null on to SetFieldValue.
        /// </summary>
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
        /// <summary>
        /// The target type here is ContentVersion, while the matching Fields entry only describes
        /// RelatedRecordId as a reference string; both accessors use the relationship name
        /// RelatedRecordIdReference.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get { EntityFactory.RegisterType(typeof(ContentVersion),"ContentVersion", false); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
        }
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        public User InsertedBy
        {
            // InsertedBy follows the same pattern as CreatedBy and also targets User, but under
            // the relationship name InsertedBy.
            get { EntityFactory.RegisterType(typeof(User),"User", false); return GetInternalEntity<User>("InsertedBy", "User"); }
            set { SetInternalEntity<User>("InsertedBy", "User", value); }
        }
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        public FeedComment BestComment
        {
            // Same register-then-read order, with FeedComment as the target type and BestComment
            // as the relationship name.
            get { EntityFactory.RegisterType(typeof(FeedComment),"FeedComment", false); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); }
            set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
        }
		
        /// <summary>
        /// Starts an empty record of this object type.
        /// </summary>
        public PromotionSegmentFeed() : base("PromotionSegmentFeed") { }
        /// <summary>
        /// Wraps an sObject from the SalesforcePartner namespace; the property getters then read
        /// from the data the base keeps for it.
        /// </summary>
        public PromotionSegmentFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("PromotionSegmentFeed", result) { }
		/// <summary>
		/// Starts a record bound to an existing Id.
		/// </summary>
		public PromotionSegmentFeed(Id id) : base("PromotionSegmentFeed", id) { }
    }
}
