/*
 * Maps the PaymentFeed Salesforce object onto a typed entity built on EntityBase. Each scalar
 * property reads and writes one field by its API name through FieldService, with separate typed
 * getters for dates, booleans and integers. Each lookup property registers the related entity type
 * with EntityFactory and then reads or writes a nested entity through GetInternalEntity and
 * SetInternalEntity. The Type picklist is also exposed as an enum by parsing the stored string.
 * Field metadata is declared twice with matching arguments, once as SObjectField instances in
 * Fields and once as FieldEnum attributes on PaymentFeedField, so the two lists must be kept in
 * step.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for one feed record whose parent is a Payment. Every property below addresses its
    /// data by a field name passed as a string, so each string has to match the Salesforce API name
    /// exactly.
    /// </summary>
    public class PaymentFeed : EntityBase
    {
        /// <summary>
        /// Object name handed to every base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "PaymentFeed";

        /// <summary>
        /// Pinned to SFType: the getter returns the constant and the setter throws
        /// NotSupportedException, so any assignment fails at run time instead of retargeting the
        /// entity to another object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Raw Id of the parent payment. Reads go through FieldService with Any, and writes store
        /// the string on this entity under "ParentId". The Parent property below uses a different
        /// key, "Parent".
        /// </summary>
        public string ParentId { 
            get{
              return FieldService.GetFieldValue("ParentId", Any);                
            }
            set {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        /// <summary>
        /// Related Payment entity. The getter first registers Payment with EntityFactory under the
        /// name "Payment", which happens on every read, and then asks GetInternalEntity for the
        /// entity stored under the relationship name "Parent". The setter stores the given entity
        /// under that same relationship name.
        /// </summary>
        public Payment Parent { 
            get{
                EntityFactory.RegisterType(typeof(Payment), "Payment", false);
                return GetInternalEntity<Payment>("Parent", "Payment");
            } 
            set{
                SetInternalEntity("Parent", "Payment", value);
            }
        }
        public string Type { 
            get{
              return FieldService.GetFieldValue("Type", Any);                
            }
            set {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// Enum view of Type. The getter passes the stored string to EnumHelper.TryParse. When the
        /// parse fails, for example on a string that matches no member, the getter returns Unknown
        /// instead of throwing.
        /// </summary>
        public TypePicklistValue TypePicklist { 
            get {
                // TryParse overwrites this initial value through its out parameter, so the
                // explicit return of Unknown below is what guarantees Unknown on failure.
                TypePicklistValue retval = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out retval))
                    return retval;

                return TypePicklistValue.Unknown;
            }
            // Writes the enum member name, not its Description text: LinkPost stores "LinkPost",
            // not "Link Post". Assigning Unknown is ignored and leaves Type as it was, so Unknown
            // is never written through this property.
            set {
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
        /// <summary>
        /// Picklist values for Type. Each member carries a Description attribute with a display
        /// label. TypePicklist writes the member name, so the labels matter only to code that reads
        /// the attribute.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Tracked Change")]
            TrackedChange,// Tracked Change
            [Description("User Status")]
            UserStatus,// User Status
            [Description("Text Post")]
            TextPost,// Text Post
            [Description("Advanced Text Post")]
            AdvancedTextPost,// Advanced Text Post
            [Description("Link Post")]
            LinkPost,// Link Post
            [Description("Content Post")]
            ContentPost,// Content Post
            [Description("Poll")]
            PollPost,// Poll
            [Description("WDC Thanks")]
            RypplePost,// WDC Thanks
            [Description("Profile Skill Post")]
            ProfileSkillPost,// Profile Skill Post
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,// Dashboard Component Snapshot
            [Description("Approval Post")]
            ApprovalPost,// Approval Post
            [Description("Case Comment Feed")]
            CaseCommentPost,// Case Comment Feed
            [Description("Reply Post")]
            ReplyPost,// Reply Post
            [Description("Email Message Feed")]
            EmailMessageEvent,// Email Message Feed
            [Description("Call Log Feed")]
            CallLogPost,// Call Log Feed
            [Description("Change Status Feed")]
            ChangeStatusPost,// Change Status Feed
            [Description("Attached Article")]
            AttachArticleEvent,// Attached Article
            [Description("Milestone Event")]
            MilestoneEvent,// Milestone Event
            [Description("Activity Change")]
            ActivityEvent,// Activity Change
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,// Chat Transcript Post
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,// Collaboration Group Created
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,// Collaboration Group Reactivated
            [Description("Social Post")]
            SocialPost,// Social Post
            [Description("Question Post")]
            QuestionPost,// Question Post
            [Description("Facebook Post")]
            FacebookPost,// Facebook Post
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,// Basic Template Post
            [Description("Created Record")]
            CreateRecordEvent,// Created Record
            [Description("Canvas")]
            CanvasPost,// Canvas
            [Description("a")]
            AnnouncementPost,// a
            /// <summary>
            /// Stands for no matching value. The TypePicklist getter returns it when parsing fails,
            /// and the setter skips it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown // Represents an unknown value
        }

        public string CreatedById { 
            get{
              return FieldService.GetFieldValue("CreatedById", Any);                
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        /// <summary>
        /// Same split as ParentId and Parent. CreatedById is a plain string field, while the User
        /// entity is held under the relationship name "CreatedBy" and is registered with
        /// EntityFactory before each lookup.
        /// </summary>
        public User CreatedBy { 
            get{
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            } 
            set{
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Date fields are read through GetDateFieldValue into DateTime?, so a missing value can be
        /// represented as null. The setter passes the nullable value straight to SetFieldValue.
        /// </summary>
        public DateTime? CreatedDate { 
            get{
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set{
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>
        /// Boolean fields use GetBoolFieldValue and are nullable, which keeps an unset flag
        /// distinct from false.
        /// </summary>
        public bool? IsDeleted { 
            get{
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set{
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        public DateTime? LastModifiedDate { 
            get{
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set{
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public DateTime? SystemModstamp { 
            get{
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set{
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Counts are read through GetIntFieldValue as int?. The setter passes the nullable value
        /// through unchanged.
        /// </summary>
        public int? CommentCount { 
            get{
                return FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set{
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        public int? LikeCount { 
            get{
                return FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set{
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        public string Title { 
            get{
              return FieldService.GetFieldValue("Title", Any);                
            }
            set {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        public string Body { 
            get{
              return FieldService.GetFieldValue("Body", Any);                
            }
            set {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        public string LinkUrl { 
            get{
              return FieldService.GetFieldValue("LinkUrl", Any);                
            }
            set {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        public bool? IsRichText { 
            get{
                return FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set{
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        public string RelatedRecordId { 
            get{
              return FieldService.GetFieldValue("RelatedRecordId", Any);                
            }
            set {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        /// <summary>
        /// Related record is typed as ContentVersion here. The property and its Fields entry both
        /// use "RelatedRecordIdReference" as the relationship name, so a rename has to change both
        /// strings.
        /// </summary>
        public ContentVersion RelatedRecordIdReference { 
            get{
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            } 
            set{
                SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        public string InsertedById { 
            get{
              return FieldService.GetFieldValue("InsertedById", Any);                
            }
            set {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        /// <summary>
        /// Second User lookup. It shares the register-then-get pattern with CreatedBy but is stored
        /// under its own relationship name, "InsertedBy".
        /// </summary>
        public User InsertedBy { 
            get{
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            } 
            set{
                SetInternalEntity("InsertedBy", "User", value);
            }
        }
        public string BestCommentId { 
            get{
              return FieldService.GetFieldValue("BestCommentId", Any);                
            }
            set {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        /// <summary>
        /// Best comment as a FeedComment entity. FeedComment is registered with EntityFactory
        /// before the lookup, like the other relationship getters.
        /// </summary>
        public FeedComment BestComment { 
            get{
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            } 
            set{
                SetInternalEntity("BestComment", "FeedComment", value);
            }
        }
        /// <summary>
        /// Every constructor forwards SFType to EntityBase, so the object name is fixed from
        /// construction onward. The three forms build an empty entity, one from a partner sObject
        /// result, or one from an Id.
        /// </summary>
        public PaymentFeed()
            : base(SFType)
        { }

        public PaymentFeed(SalesforcePartner.sObject result)
            : base(SFType, result)
        { }

        public PaymentFeed(Id id)
            : base(SFType, id)
        { }

        /// <summary>
        /// Defines implict strings for all fields to allow compile time checking of field names.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each SObjectField pairs the API field name with its CLR property type and Salesforce
            /// field type, followed by three flags. Id is the only entry here whose first two flags
            /// are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relationship fields are factory methods rather than static fields. They take the
            /// fields to select on the related object and wrap them in a ReferenceSObjectField
            /// named after the relationship, so Parent(someFields) yields a reference named
            /// "Parent", not "ParentId".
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

        }
        /// <summary>
        /// Field Enumeration to allow compile time checking of field names.
        /// </summary>
        [Serializable]
        public enum PaymentFeedField
        {
            /// <summary>
            /// Mirrors Fields entry for entry, with the same FieldEnum arguments. Relationship
            /// names such as Parent or BestComment have no member here; only scalar and Id fields
            /// appear.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,

            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)] ParentId,

            [FieldEnum("Type", typeof(string), "picklist", false, false, true)] Type,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,

            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,

            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,

            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)] CommentCount,

            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)] LikeCount,

            [FieldEnum("Title", typeof(string), "string", false, false, true)] Title,

            [FieldEnum("Body", typeof(string), "textarea", false, false, true)] Body,

            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)] LinkUrl,

            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)] IsRichText,

            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)] RelatedRecordId,

            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)] InsertedById,

            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)] BestCommentId
        }
    }
}
