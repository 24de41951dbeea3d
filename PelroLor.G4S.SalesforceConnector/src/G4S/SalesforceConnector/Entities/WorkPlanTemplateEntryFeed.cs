/*
 * Exposes a WorkPlanTemplateEntryFeed record as a typed entity on top of EntityBase. Scalar
 * properties read their value from Any through FieldService by API name, and write back through
 * FieldService.SetFieldValue with that name and this entity. Each lookup property registers its
 * related entity type with EntityFactory on every read, then resolves the relationship through
 * GetInternalEntity; its setter hands the entity to SetInternalEntity. TypePicklist is a typed
 * view over the same stored Type string. The nested Fields class and the
 * WorkPlanTemplateEntryFeedField enum describe the same seventeen fields with matching names,
 * types and flags, so a change to one must be repeated in the other.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WorkPlanTemplateEntryFeed
    /// <para>SObject Name: WorkPlanTemplateEntryFeed</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class WorkPlanTemplateEntryFeed : Entities.EntityBase
    {
        
        /// <summary>
        /// The single source of the object name: every constructor passes it to EntityBase and
        /// SalesforceType returns it, so an instance can never report any other type.
        /// </summary>
        public const string SFType = @"WorkPlanTemplateEntryFeed";
        
        public override string SalesforceType 
        { 
            get 
            { 
                return SFType; 
            } 
            protected set 
            {
                // Any assignment, from EntityBase or from a subclass, throws
                // NotSupportedException, so the type fixed by SFType cannot be replaced after
                // construction.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Parent ID (Lookup)
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string ParentId
        {
            get
            {
                // The literal "ParentId" must match the name in Fields and in
                // WorkPlanTemplateEntryFeedField, since nothing in this class ties the three
                // together.
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set 
            {
                // The setter passes the field name, this entity and the value as given, null
                // included, to SetFieldValue; the typed setters below follow the same pattern.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Parent (Lookup)
        /// <para>Name: Parent</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Entities.WorkPlanTemplateEntry Parent
        {
            get
            {
                // Each read first registers WorkPlanTemplateEntry under its SFType and then
                // resolves the "Parent" relationship as that type; keep the registration ahead of
                // the lookup.
                EntityFactory.RegisterType(typeof(Entities.WorkPlanTemplateEntry), Entities.WorkPlanTemplateEntry.SFType, false);
                return GetInternalEntity<Entities.WorkPlanTemplateEntry>("Parent", Entities.WorkPlanTemplateEntry.SFType);
            }
            set 
            {
                // Setting the related entity goes through the relationship name "Parent". That is
                // a different key from the scalar "ParentId", which holds the reference as a
                // string.
                SetInternalEntity<Entities.WorkPlanTemplateEntry>("Parent", Entities.WorkPlanTemplateEntry.SFType, value);
            }
        }
        
        /// <summary>
        /// Post Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public string Type
        {
            get
            {
                // The raw picklist string; TypePicklist reads and writes this same property, so
                // both views always share one stored value.
                return FieldService.GetFieldValue("Type", Any);
            }
            set 
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Post Type (picklist helper)
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue result;
                // If EnumHelper cannot parse the stored string, for example a post type that has
                // no member in TypePicklistValue, the getter returns Unknown instead of throwing.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out result) ? result : TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Type unchanged and cannot be
                // used to clear the field.
                if (value != TypePicklistValue.Unknown)
                {
                    // The enum member name is stored, not its Description. For example, LinkPost
                    // stores "LinkPost" rather than "Link Post", and PollPost stores "PollPost"
                    // rather than "Poll".
                    Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Created By ID (Lookup)
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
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
        /// Created By (Lookup)
        /// <para>Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                // This follows the same register-then-resolve order as Parent, here for User under
                // the relationship "CreatedBy". InsertedBy below repeats it with its own
                // relationship name.
                return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
            set 
            {
                SetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Dates are read as DateTime? through GetDateFieldValue, but they are written
                // through the same untyped SetFieldValue that the string fields use.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Booleans are read into bool? through GetBoolFieldValue, so an unset field can
                // come back as null rather than false.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set 
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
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
        
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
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
        /// Comment Count
        /// <para>Name: CommentCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public int? CommentCount
        {
            get
            {
                // The count is read as int? through GetIntFieldValue. LikeCount below uses the
                // same path.
                return FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set 
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// Like Count
        /// <para>Name: LikeCount</para>
        /// <para>SF Type: int</para>
        /// </summary>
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
        
        /// <summary>
        /// Post Title
        /// <para>Name: Title</para>
        /// <para>SF Type: string</para>
        /// </summary>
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
        
        /// <summary>
        /// Text Body
        /// <para>Name: Body</para>
        /// <para>SF Type: textarea</para>
        /// </summary>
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
        
        /// <summary>
        /// URL
        /// <para>Name: LinkUrl</para>
        /// <para>SF Type: url</para>
        /// </summary>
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
        
        /// <summary>
        /// Is Rich Text
        /// <para>Name: IsRichText</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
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
        /// Related Record ID
        /// <para>Name: RelatedRecordId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                // This is the raw reference string. RelatedRecordIdReference below is its typed
                // lookup, keyed by a relationship name that differs from this field's API name.
                return FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set 
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// Related Record ID (Lookup)
        /// <para>Name: RelatedRecordIdReference</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Entities.ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.ContentVersion), Entities.ContentVersion.SFType, false);
                // The related record is resolved as a ContentVersion, after registering that type
                // with EntityFactory in the same order as the other lookups.
                return GetInternalEntity<Entities.ContentVersion>("RelatedRecordIdReference", Entities.ContentVersion.SFType);
            }
            set 
            {
                SetInternalEntity<Entities.ContentVersion>("RelatedRecordIdReference", Entities.ContentVersion.SFType, value);
            }
        }
        
        /// <summary>
        /// Inserted By ID (Lookup)
        /// <para>Name: InsertedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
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
        /// Inserted By (Lookup)
        /// <para>Name: InsertedBy</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Entities.User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                // This is a second User lookup on the record, separate from CreatedBy, and keyed
                // by "InsertedBy".
                return GetInternalEntity<Entities.User>("InsertedBy", Entities.User.SFType);
            }
            set 
            {
                SetInternalEntity<Entities.User>("InsertedBy", Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// BestCommentId
        /// <para>Name: BestCommentId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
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
        /// Best Comment (Lookup)
        /// <para>Name: BestComment</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Entities.FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entities.FeedComment), Entities.FeedComment.SFType, false);
                // The related comment is registered and resolved as a FeedComment under
                // "BestComment". BestCommentId above holds the same reference as a plain string.
                return GetInternalEntity<Entities.FeedComment>("BestComment", Entities.FeedComment.SFType);
            }
            set 
            {
                SetInternalEntity<Entities.FeedComment>("BestComment", Entities.FeedComment.SFType, value);
            }
        }
        
        /// <summary>
        /// Creates an empty entity of this type; all it passes to the base is SFType.
        /// </summary>
        public  WorkPlanTemplateEntryFeed() : base(SFType)
        {
        }
        
        /// <summary>
        /// Wraps a partner API sObject result and tags it with SFType, so field reads through Any
        /// see that result's data.
        /// </summary>
        public WorkPlanTemplateEntryFeed(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Creates an entity addressed by an Id; the type still comes from SFType.
        /// </summary>
        public  WorkPlanTemplateEntryFeed(Id id) : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Holds one static descriptor per field: API name, CLR type, Salesforce type and three
        /// flags. Only Id sets the first two flags. The third is set for Type, Title, Body,
        /// LinkUrl, RelatedRecordId, InsertedById and BestCommentId, and the same values recur in
        /// WorkPlanTemplateEntryFeedField.
        /// </summary>
        public class Fields
        {
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly Entities.SObjectField ParentId = new Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField Type = new Entities.SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly Entities.SObjectField CommentCount = new Entities.SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            public static readonly Entities.SObjectField LikeCount = new Entities.SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            public static readonly Entities.SObjectField Title = new Entities.SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly Entities.SObjectField Body = new Entities.SObjectField("Body", typeof(string), "textarea", false, false, true);
            public static readonly Entities.SObjectField LinkUrl = new Entities.SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public static readonly Entities.SObjectField IsRichText = new Entities.SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            public static readonly Entities.SObjectField RelatedRecordId = new Entities.SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static readonly Entities.SObjectField InsertedById = new Entities.SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static readonly Entities.SObjectField BestCommentId = new Entities.SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Relationship helpers build a ReferenceSObjectField named after the lookup and carry
            /// whatever fields the caller passes. A call with no arguments passes a zero-length
            /// array. Each name matches the one its property gives GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Parent(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("Parent", fields);
            }
            
            public static ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField RelatedRecordIdReference(params Entities.SObjectField[] fields)
            {
                // The name here is "RelatedRecordIdReference", like the property, not
                // "RelatedRecordId", which is the scalar descriptor above.
                return new Entities.ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            public static ReferenceSObjectField InsertedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("InsertedBy", fields);
            }
            
            public static ReferenceSObjectField BestComment(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("BestComment", fields);
            }
        }
        
        /// <summary>
        /// Post Type
        /// <para>SObject: WorkPlanTemplateEntryFeed</para>
        /// <para>Field: Type</para>
        /// </summary>
        public enum TypePicklistValue 
        {
            /// <summary>
            /// Members are written to Type by name through TypePicklist, so renaming a member
            /// changes the string stored in Salesforce; Description texts are not used by that
            /// setter.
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
            /// Unknown is what the getter falls back to and what the setter ignores. It comes last,
            /// so inserting members above it shifts its integer value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Salesforce object fields.
        /// <para>SObject: WorkPlanTemplateEntryFeed</para>
        /// </summary>
        [Serializable]
        public enum WorkPlanTemplateEntryFeedField 
        {
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: Id</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: id</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id",true,true,false)]
            Id,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: ParentId</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: reference</para>
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference",false,false,false)]
            ParentId,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: Type</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: picklist</para>
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist",false,false,true)]
            Type,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: CreatedById</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: reference</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference",false,false,false)]
            CreatedById,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: CreatedDate</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: datetime</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime",false,false,false)]
            CreatedDate,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: IsDeleted</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: boolean</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean",false,false,false)]
            IsDeleted,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: LastModifiedDate</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: datetime</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime",false,false,false)]
            LastModifiedDate,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: SystemModstamp</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: datetime</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime",false,false,false)]
            SystemModstamp,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: CommentCount</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: int</para>
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int",false,false,false)]
            CommentCount,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: LikeCount</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: int</para>
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int",false,false,false)]
            LikeCount,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: Title</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: string</para>
            /// </summary>
            [FieldEnum("Title", typeof(string), "string",false,false,true)]
            Title,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: Body</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: textarea</para>
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea",false,false,true)]
            Body,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: LinkUrl</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: url</para>
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url",false,false,true)]
            LinkUrl,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: IsRichText</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: boolean</para>
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean",false,false,false)]
            IsRichText,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: RelatedRecordId</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: reference</para>
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference",false,false,true)]
            RelatedRecordId,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: InsertedById</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: reference</para>
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference",false,false,true)]
            InsertedById,
            /// <summary>
            /// <para><see cref="Services.SObjectField.Name"/>: BestCommentId</para>
            /// <para><see cref="Services.SObjectField.SalesforceType"/>: reference</para>
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference",false,false,true)]
            BestCommentId,
        }
    }
}
