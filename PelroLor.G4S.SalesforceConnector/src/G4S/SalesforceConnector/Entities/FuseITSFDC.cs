/*
 * Two typed wrappers over generic Salesforce records, PromotionTargetFeed and
 * PromotionTargetHistory, each derived from EntityBase and bound to one fixed object type name. No
 * scalar property keeps its own state. Its getter reads the named field from the inherited Any
 * member through FieldService, using a typed reader for dates, booleans and integers, and its
 * setter hands the value to FieldService.SetFieldValue together with the entity. Relationship
 * properties register the related class with EntityFactory and then get or set the nested entity
 * under its relationship name through the base class. Picklist properties translate the raw string
 * fields to and from nested enums, with Unknown as the fallback, and each class carries a nested
 * Fields class and a field enum that describe the same fields for building queries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Linq;
using global::PelroLor.G4S.SalesforceConnector;
using global::PelroLor.G4S.SalesforceConnector.Services;
using global::PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Wraps a record of the object type named by SFType. All three constructors pass that same
    /// literal to EntityBase, so the name given to the base and the one SalesforceType reports
    /// agree. Every field value is kept in the inherited Any member and reached by its field name,
    /// not in fields of this class.
    /// </summary>
    public class PromotionTargetFeed : PelroLor.G4S.SalesforceConnector.Entities.EntityBase {
        
        /// <summary>
        /// Source of the object type name for SalesforceType. The constructors repeat the same
        /// literal, so renaming the type means changing this constant and all three base calls
        /// together.
        /// </summary>
        public const string SFType = "PromotionTargetFeed";
        
        /// <summary>
        /// Always reports SFType for this class.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            // The setter only completes the override. Any assignment throws NotSupportedException
            // at run time instead of retyping the entity.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Parent ID
        /// Type: reference
        /// </summary>
        public string ParentId {
            get {
                // Reads the reference id as a raw string by field name. This literal must match
                // the name in Fields.ParentId and in the field enum, because nothing ties the
                // three together at compile time.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set {
                // The setter passes the entity itself, while the getter passes only this.Any. Both
                // address the field by the same literal name.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// The related PromotionTarget record reached through the Parent relationship. It is
        /// separate from the ParentId string above, and reading one does not read the other.
        /// </summary>
        public PromotionTarget Parent {
            get {
                // Registers PromotionTarget under its object type name before the read, so the
                // factory can build the nested record as that class. The call runs on every
                // access, not once per entity.
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                // The first argument is the relationship name and the second the object type. The
                // relationship name must match Fields.Parent, and the type must match the one
                // registered just above.
                return GetInternalEntity<PromotionTarget>("Parent", "PromotionTarget");
            }
            set {
                // Stores the nested entity under the same relationship name the getter reads. No
                // RegisterType call happens on this path.
                SetInternalEntity<PromotionTarget>("Parent", "PromotionTarget", value);
            }
        }
        
        /// <summary>
        /// Type
        /// Type: picklist
        /// </summary>
        public string Type {
            get {
                // Picklist field kept as plain text. TypePicklist below gives the typed view of
                // the same value.
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Typed view over the Type string. Reading parses the current text, and writing stores an
        /// enum member's name through the Type setter.
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
                // Preset to Unknown so the variable holds a defined member before the parse runs.
                global::PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed.TypePicklistValue parsedValue = PromotionTargetFeed.TypePicklistValue.Unknown;
                // If Type is null, or holds text that EnumHelper cannot map to a member, the
                // getter returns Unknown instead of throwing.
                if ((global::PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out parsedValue) == true)) {
                    return parsedValue;
                }
                else {
                    return PromotionTargetFeed.TypePicklistValue.Unknown;
                }
            }
            set {
                // Assigning Unknown is ignored and leaves Type unchanged, so Unknown is never
                // written to the record through this property.
                if ((value != global::PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetFeed.TypePicklistValue.Unknown)) {
                    // ToString gives the member name, not its Description. Setting LinkPost stores
                    // "LinkPost", not "Link Post".
                    this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Created By ID
        /// Type: reference
        /// </summary>
        public string CreatedById {
            get {
                // Same string reader as ParentId, keyed by CreatedById.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Related User record behind CreatedById, exposed under the CreatedBy relationship name.
        /// </summary>
        public User CreatedBy {
            get {
                // Follows the same pattern as Parent: register User, then fetch the nested record
                // named CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// Type: datetime
        /// </summary>
        public System.Nullable<DateTime> CreatedDate {
            get {
                // The date reader returns the stored value as a nullable DateTime. The setter
                // passes the nullable value straight to the general SetFieldValue.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Deleted
        /// Type: boolean
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Boolean reader with a nullable result, so callers must be ready for null as well
                // as true and false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Feed Time
        /// Type: datetime
        /// </summary>
        public System.Nullable<DateTime> LastModifiedDate {
            get {
                // The summary reads Feed Time, but FieldService is addressed by the name
                // LastModifiedDate, and only that string reaches the record.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// System Modstamp
        /// Type: datetime
        /// </summary>
        public System.Nullable<DateTime> SystemModstamp {
            get {
                // Another nullable DateTime read by name, in the same way as CreatedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Comment Count
        /// Type: int
        /// </summary>
        public System.Nullable<int> CommentCount {
            get {
                // Integer reader returning a nullable int. LikeCount below takes the same path.
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// Like Count
        /// Type: int
        /// </summary>
        public System.Nullable<int> LikeCount {
            get {
                // Same nullable int handling as CommentCount, keyed by LikeCount.
                return FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        /// <summary>
        /// Title
        /// Type: string
        /// </summary>
        public string Title {
            get {
                // Plain string field, read and written by name without conversion.
                return FieldService.GetFieldValue("Title", this.Any);
            }
            set {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Text
        /// Type: textarea
        /// </summary>
        public string Body {
            get {
                // The summary says Text, but the field name used for both read and write is Body.
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        /// <summary>
        /// Link URL
        /// Type: url
        /// </summary>
        public string LinkUrl {
            get {
                // The URL is kept as a plain string. No format check happens in this property.
                return FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        /// <summary>
        /// Rich Text
        /// Type: boolean
        /// </summary>
        public System.Nullable<bool> IsRichText {
            get {
                // Nullable boolean, read with the same boolean reader as IsDeleted.
                return FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        /// <summary>
        /// Related Record ID
        /// Type: reference
        /// </summary>
        public string RelatedRecordId {
            get {
                // Raw id of the related record. The typed nested record is
                // RelatedRecordIdReference below.
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// Relationship property for RelatedRecordId. Its relationship name,
        /// RelatedRecordIdReference, is used by both GetInternalEntity and SetInternalEntity and
        /// matches the Fields method of the same name, and the nested record is built as a
        /// ContentVersion.
        /// </summary>
        public ContentVersion RelatedRecordIdReference {
            get {
                // Registers ContentVersion before the read, as the other relationship getters do
                // for their own types.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        
        /// <summary>
        /// Inserted By ID
        /// Type: reference
        /// </summary>
        public string InsertedById {
            get {
                // Reference id string for InsertedBy, read by name like the other ids.
                return FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        /// <summary>
        /// Second User relationship on this entity, kept under the InsertedBy name, separate from
        /// CreatedBy.
        /// </summary>
        public User InsertedBy {
            get {
                // Registering User again here follows the same per-access pattern as CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set {
                SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Comment ID
        /// Type: reference
        /// </summary>
        public string BestCommentId {
            get {
                // Reference id string paired with the BestComment relationship below.
                return FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        /// <summary>
        /// Related FeedComment record, stored under the BestComment relationship name.
        /// </summary>
        public FeedComment BestComment {
            get {
                // Registers FeedComment under its object type name before fetching the nested
                // record.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set {
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }

        /// <summary>
        /// Create PromotionTargetFeed Entity
        /// </summary>
        public PromotionTargetFeed() : 
                base("PromotionTargetFeed") {
        }
        
        /// <summary>
        /// Create PromotionTargetFeed Entity from existing sObject
        /// </summary>
        /// <param name="result">Existing tsObject to base Entity upon.</param>
        public PromotionTargetFeed(sObject result) : 
                base("PromotionTargetFeed", result) {
        }
        
        /// <summary>
        /// Create PromotionTargetFeed Entity from an existing Id
        /// </summary>
        /// <param name="id">An object with a valid Id field that will be used to initialize the Entity.</param>
        public PromotionTargetFeed(global::PelroLor.G4S.SalesforceConnector.Id id) : 
                base("PromotionTargetFeed", id) {
        }
        
        /// <summary>
        /// Hides the base Fields class with new, so PromotionTargetFeed.Fields names this object's
        /// fields. The static readonly members describe single fields, and the methods build
        /// reference fields that reach into related records by relationship name.
        /// </summary>
        public new class Fields {
            
            /// <summary>
            /// Parent ID
            /// Type: reference
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)  {
                // Wraps the given fields of the related record under the Parent relationship name.
                // Called with no arguments, the params array is empty, not null.
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// Created By ID
            /// Type: reference
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)  {
                // Builds a reference to User fields through the CreatedBy relationship, using the
                // same name the CreatedBy property uses.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Related Record ID
            /// Type: reference
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)  {
                // The relationship name here is RelatedRecordIdReference, not RelatedRecordId,
                // matching the property that holds the nested ContentVersion.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            /// <summary>
            /// Inserted By ID
            /// Type: reference
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)  {
                // Builds a reference through the InsertedBy relationship.
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            
            /// <summary>
            /// Comment ID
            /// Type: reference
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)  {
                // Builds a reference through the BestComment relationship to the FeedComment
                // fields passed in.
                return new ReferenceSObjectField("BestComment", fields);
            }
            
            /// <summary>
            /// ID
            /// Type: id
            /// Idlookup: true
            /// </summary>
            public new static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Parent ID
            /// Type: reference
            /// RelationshipName: Parent
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Type
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Created By ID
            /// Type: reference
            /// RelationshipName: CreatedBy
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Created Date
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Deleted
            /// Type: boolean
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Feed Time
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// System Modstamp
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Comment Count
            /// Type: int
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
            
            /// <summary>
            /// Like Count
            /// Type: int
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
            
            /// <summary>
            /// Title
            /// Type: string
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Text
            /// Type: textarea
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            
            /// <summary>
            /// Link URL
            /// Type: url
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            
            /// <summary>
            /// Rich Text
            /// Type: boolean
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Related Record ID
            /// Type: reference
            /// RelationshipName: RelatedRecordIdReference
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Inserted By ID
            /// Type: reference
            /// RelationshipName: InsertedBy
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Comment ID
            /// Type: reference
            /// RelationshipName: BestComment
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
        }
        
        /// <summary>
        /// Valid fields for Connector Entity.
        /// </summary>
        [System.SerializableAttribute()]
        public enum PromotionTargetFeedField {
            
            /// <summary>
            /// The members match the Fields static fields one for one, in the same order, with the
            /// same name, CLR type, type text and three flags. A change to one list needs the same
            /// change in the other.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// Type and the later fields from Title on carry true as the last flag, as their Fields
            /// members do.
            /// </summary>
            [FieldEnumAttribute("Type", typeof(string), "picklist", false, false, true)]
            Type,
            
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnumAttribute("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
            CommentCount,
            
            [FieldEnumAttribute("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
            LikeCount,
            
            [FieldEnumAttribute("Title", typeof(string), "string", false, false, true)]
            Title,
            
            [FieldEnumAttribute("Body", typeof(string), "textarea", false, false, true)]
            Body,
            
            [FieldEnumAttribute("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            
            [FieldEnumAttribute("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText,
            
            [FieldEnumAttribute("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            
            [FieldEnumAttribute("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            
            [FieldEnumAttribute("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
        
        /// <summary>
        /// TypePicklistValue Enum for picklist field Type
        /// </summary>
        public enum TypePicklistValue {
            
            /// <summary>
            /// Each member name is what the Type setter writes, and the text the getter tries to
            /// parse. The Description holds a separate label string.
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
            
            /// <summary>
            /// The member name and its label differ here: PollPost is the text that is stored, not
            /// Poll.
            /// </summary>
            [Description("Poll")]
            PollPost,
            
            /// <summary>
            /// The label is unrelated to the member name, so only RypplePost is written to the
            /// record.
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
            
            /// <summary>
            /// BasicTemplateFeedItem is the member name written by the setter. The label Basic
            /// Template Post differs from it.
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            [Description("Created Record")]
            CreateRecordEvent,
            
            [Description("Canvas")]
            CanvasPost,
            
            [Description("a")]
            AnnouncementPost,

            /// <summary>
            /// Fallback returned when the Type text does not parse. The TypePicklist setter never
            /// writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }

    /// <summary>
    /// Wraps a record of the PromotionTargetHistory object type in the same way as
    /// PromotionTargetFeed. It exposes two picklists, Field and DataType, and two anyType values
    /// that are kept as strings.
    /// </summary>
    public class PromotionTargetHistory : PelroLor.G4S.SalesforceConnector.Entities.EntityBase {
        
        /// <summary>
        /// Object type name reported by SalesforceType. The three constructors repeat the same
        /// literal.
        /// </summary>
        public const string SFType = "PromotionTargetHistory";
        
        /// <summary>
        /// Returns SFType. The protected setter throws NotSupportedException on any assignment.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Deleted
        /// Type: boolean
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                // Nullable boolean, read by the name IsDeleted.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Promotion Target ID
        /// Type: reference
        /// </summary>
        public string PromotionTargetId {
            get {
                // Raw reference id. The PromotionTarget property below holds the nested record.
                return FieldService.GetFieldValue("PromotionTargetId", this.Any);
            }
            set {
                FieldService.SetFieldValue("PromotionTargetId", this, value);
            }
        }
        
        /// <summary>
        /// The property name and the relationship name are both PromotionTarget, the same text as
        /// the object type passed as the second argument.
        /// </summary>
        public PromotionTarget PromotionTarget {
            get {
                // Registers PromotionTarget before every read so the nested record is built as
                // that class.
                EntityFactory.RegisterType(typeof(PromotionTarget), "PromotionTarget", false);
                return GetInternalEntity<PromotionTarget>("PromotionTarget", "PromotionTarget");
            }
            set {
                SetInternalEntity<PromotionTarget>("PromotionTarget", "PromotionTarget", value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// Type: reference
        /// </summary>
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Related User record under the CreatedBy relationship, handled the same way as on
        /// PromotionTargetFeed.
        /// </summary>
        public User CreatedBy {
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// Type: datetime
        /// </summary>
        public System.Nullable<DateTime> CreatedDate {
            get {
                // Nullable DateTime through the date reader. The setter passes the nullable value
                // unchanged.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Field
        /// Type: picklist
        /// </summary>
        public string Field {
            get {
                // Raw picklist text. FieldPicklist below parses it into FieldPicklistValue.
                return FieldService.GetFieldValue("Field", this.Any);
            }
            set {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        
        /// <summary>
        /// Typed view over Field. A read returns Unknown for null or unparsed text, and a write
        /// stores the member name.
        /// </summary>
        public FieldPicklistValue FieldPicklist {
            get {
                global::PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetHistory.FieldPicklistValue parsedValue = PromotionTargetHistory.FieldPicklistValue.Unknown;
                // On a failed parse the else branch returns Unknown explicitly, whatever TryParse
                // left in parsedValue.
                if ((global::PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(this.Field, out parsedValue) == true)) {
                    return parsedValue;
                }
                else {
                    return PromotionTargetHistory.FieldPicklistValue.Unknown;
                }
            }
            set {
                // Unknown is skipped, so assigning it leaves Field unchanged.
                if ((value != global::PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetHistory.FieldPicklistValue.Unknown)) {
                    // Writes the member name, so ownerAccepted is stored as "ownerAccepted", not
                    // as its label "Owner (Accepted)".
                    this.Field = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Data Type
        /// Type: picklist
        /// </summary>
        public string DataType {
            get {
                // Raw picklist text describing a data type. DataTypePicklist gives the typed view.
                return FieldService.GetFieldValue("DataType", this.Any);
            }
            set {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        
        /// <summary>
        /// Same parse-or-Unknown read and skip-Unknown write as FieldPicklist, using
        /// DataTypePicklistValue.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist {
            get {
                global::PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetHistory.DataTypePicklistValue parsedValue = PromotionTargetHistory.DataTypePicklistValue.Unknown;
                if ((global::PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out parsedValue) == true)) {
                    return parsedValue;
                }
                else {
                    return PromotionTargetHistory.DataTypePicklistValue.Unknown;
                }
            }
            set {
                if ((value != global::PelroLor.G4S.SalesforceConnector.Entities.PromotionTargetHistory.DataTypePicklistValue.Unknown)) {
                    // For this enum every member name equals its Description, so setting DateTime
                    // stores "DateTime", the same text as its label.
                    this.DataType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Old Value
        /// Type: anyType
        /// </summary>
        public string OldValue {
            get {
                // Declared anyType but exposed as a string and read with the plain string reader.
                // Any typed reading of the value, for example by DataType, is left to the caller.
                return FieldService.GetFieldValue("OldValue", this.Any);
            }
            set {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        /// <summary>
        /// New Value
        /// Type: anyType
        /// </summary>
        public string NewValue {
            get {
                // Same string handling as OldValue, keyed by NewValue.
                return FieldService.GetFieldValue("NewValue", this.Any);
            }
            set {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }

        /// <summary>
        /// Create PromotionTargetHistory Entity
        /// </summary>
        public PromotionTargetHistory() : 
                base("PromotionTargetHistory") {
        }
        
        /// <summary>
        /// Create PromotionTargetHistory Entity from existing sObject
        /// </summary>
        /// <param name="result">Existing tsObject to base Entity upon.</param>
        public PromotionTargetHistory(sObject result) : 
                base("PromotionTargetHistory", result) {
        }
        
        /// <summary>
        /// Create PromotionTargetHistory Entity from an existing Id
        /// </summary>
        /// <param name="id">An object with a valid Id field that will be used to initialize the Entity.</param>
        public PromotionTargetHistory(global::PelroLor.G4S.SalesforceConnector.Id id) : 
                base("PromotionTargetHistory", id) {
        }
        
        /// <summary>
        /// Hides the base Fields class for this object. It lists the history fields and the two
        /// relationships that can be followed into related records.
        /// </summary>
        public new class Fields {
            
            /// <summary>
            /// Promotion Target ID
            /// Type: reference
            /// </summary>
            public static ReferenceSObjectField PromotionTarget(params SObjectField[] fields)  {
                // Builds a reference through the PromotionTarget relationship, the name the
                // PromotionTarget property uses.
                return new ReferenceSObjectField("PromotionTarget", fields);
            }
            
            /// <summary>
            /// Created By ID
            /// Type: reference
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)  {
                // Builds a reference to User fields through CreatedBy.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// ID
            /// Type: id
            /// Idlookup: true
            /// </summary>
            public new static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Deleted
            /// Type: boolean
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// Promotion Target ID
            /// Type: reference
            /// RelationshipName: PromotionTarget
            /// </summary>
            public static readonly SObjectField PromotionTargetId = new SObjectField("PromotionTargetId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Created By ID
            /// Type: reference
            /// RelationshipName: CreatedBy
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Created Date
            /// Type: datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Field
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// Data Type
            /// Type: picklist
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            /// <summary>
            /// Old Value
            /// Type: anyType
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// New Value
            /// Type: anyType
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }
        
        /// <summary>
        /// Valid fields for Connector Entity.
        /// </summary>
        [System.SerializableAttribute()]
        public enum PromotionTargetHistoryField {
            
            /// <summary>
            /// Mirrors the static fields of Fields above, in the same order and with the same
            /// arguments. Keep both lists in step when a field changes.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnumAttribute("PromotionTargetId", typeof(string), "reference", false, false, false)]
            PromotionTargetId,
            
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            /// <summary>
            /// Field carries false as the last flag, while DataType, OldValue and NewValue carry
            /// true, the same values as in Fields.
            /// </summary>
            [FieldEnumAttribute("Field", typeof(string), "picklist", false, false, false)]
            Field,
            
            [FieldEnumAttribute("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            [FieldEnumAttribute("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            
            [FieldEnumAttribute("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }
        
        /// <summary>
        /// DataTypePicklistValue Enum for picklist field DataType
        /// </summary>
        public enum DataTypePicklistValue {
            
            /// <summary>
            /// Every Description here is identical to its member name, so the stored text and the
            /// label are always the same.
            /// </summary>
            [Description("Address")]
            Address,
            
            [Description("AnyType")]
            AnyType,
            
            [Description("AutoNumber")]
            AutoNumber,
            
            [Description("Base64")]
            Base64,
            
            [Description("BitVector")]
            BitVector,
            
            [Description("Boolean")]
            Boolean,
            
            [Description("Content")]
            Content,
            
            [Description("Currency")]
            Currency,
            
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            [Description("DateOnly")]
            DateOnly,
            
            [Description("DateTime")]
            DateTime,
            
            [Description("Division")]
            Division,
            
            [Description("Double")]
            Double,
            
            [Description("DynamicEnum")]
            DynamicEnum,
            
            [Description("Email")]
            Email,
            
            [Description("EncryptedBase64")]
            EncryptedBase64,
            
            [Description("EncryptedText")]
            EncryptedText,
            
            [Description("EntityId")]
            EntityId,
            
            [Description("EnumOrId")]
            EnumOrId,
            
            [Description("ExternalId")]
            ExternalId,
            
            [Description("Fax")]
            Fax,
            
            [Description("File")]
            File,
            
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            [Description("InetAddress")]
            InetAddress,
            
            [Description("Json")]
            Json,
            
            [Description("Location")]
            Location,
            
            [Description("MultiEnum")]
            MultiEnum,
            
            [Description("MultiLineText")]
            MultiLineText,
            
            [Description("Namespace")]
            Namespace,
            
            [Description("Percent")]
            Percent,
            
            [Description("PersonName")]
            PersonName,
            
            [Description("Phone")]
            Phone,
            
            [Description("Raw")]
            Raw,
            
            [Description("RecordType")]
            RecordType,
            
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            
            [Description("SimpleNamespace")]
            SimpleNamespace,
            
            [Description("StringPlusClob")]
            StringPlusClob,
            
            /// <summary>
            /// The underscore is part of the member name, so it is also part of the text written to
            /// DataType.
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            
            [Description("Text")]
            Text,
            
            [Description("TimeOnly")]
            TimeOnly,
            
            [Description("Url")]
            Url,
            
            [Description("YearQuarter")]
            YearQuarter,

            /// <summary>
            /// Fallback for DataType text that does not parse. DataTypePicklist never writes it
            /// back.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// FieldPicklistValue Enum for picklist field Field
        /// </summary>
        public enum FieldPicklistValue {
            
            /// <summary>
            /// The member names mix casing, such as AdjustmentAmount next to created and feedEvent.
            /// The setter writes the exact member name, so the stored case is the case shown here.
            /// </summary>
            [Description("Adjustment Amount")]
            AdjustmentAmount,
            
            [Description("Adjustment Percent")]
            AdjustmentPercent,
            
            [Description("Adjustment Type")]
            AdjustmentType,
            
            /// <summary>
            /// The member name is much shorter than its label, and only IsMinItemCountRequired is
            /// written.
            /// </summary>
            [Description("Apply discount only when a cart reaches the quantity limit")]
            IsMinItemCountRequired,
            
            /// <summary>
            /// The member name starts with a lowercase letter. Its label keeps the capital and the
            /// trailing period, and only the name is stored.
            /// </summary>
            [Description("Created.")]
            created,
            
            [Description("External Target")]
            ExternalTarget,
            
            [Description("Feed event")]
            feedEvent,
            
            [Description("Individual Merged")]
            individualMerged,
            
            [Description("Owner (Accepted)")]
            ownerAccepted,
            
            [Description("Owner (Assignment)")]
            ownerAssignment,
            
            [Description("Promotion")]
            Promotion,
            
            /// <summary>
            /// The member is Name while the label reads Promotion Target Name, so setting it stores
            /// "Name".
            /// </summary>
            [Description("Promotion Target Name")]
            Name,
            
            [Description("Promotion Tier")]
            PromotionTier,
            
            /// <summary>
            /// Another member whose name, RestrictionQuantity, differs from its label, Quantity
            /// Limit.
            /// </summary>
            [Description("Quantity Limit")]
            RestrictionQuantity,
            
            [Description("Record locked.")]
            locked,
            
            [Description("Record unlocked.")]
            unlocked,
            
            [Description("Restriction Amount")]
            RestrictionAmount,
            
            [Description("Restriction Type")]
            RestrictionType,
            
            [Description("Target")]
            Target,
            
            [Description("Target Type")]
            TargetType,

            /// <summary>
            /// Fallback for Field text that does not parse. FieldPicklist returns it but never
            /// assigns it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
