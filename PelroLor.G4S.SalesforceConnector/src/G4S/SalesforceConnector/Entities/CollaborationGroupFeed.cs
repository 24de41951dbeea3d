/*
 * Maps a Salesforce CollaborationGroupFeed record onto typed C# properties layered over the field
 * storage that EntityBase provides. Scalar properties read a field by its API name from the
 * inherited Any collection through FieldService. They write back by handing FieldService the name,
 * the entity itself and the value, so the typed view and the underlying record share one store.
 * Reference properties register the related CLR type with EntityFactory, then get or set a nested
 * entity by relationship name. The nested enum and the Fields class describe the same 17 fields
 * with identical arguments.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using System.ComponentModel;


#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Scalar properties come in pairs with reference properties: a string key such as ParentId and
    /// a typed nested entity such as Parent. They are read and written through separate calls, and
    /// nothing in this class keeps the two in step.
    /// </summary>
    public class CollaborationGroupFeed : EntityBase
    {
        /// <summary>
        /// SalesforceType returns this constant, and every constructor passes the same literal to
        /// EntityBase, so the two must change together.
        /// </summary>
        public const string SFType = "CollaborationGroupFeed";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Overriding a property with a protected setter means the base declares one. Here any
            // assignment throws, including one made from EntityBase, so the reported type stays
            // pinned to SFType.
            protected set {   
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");   
            }
        }
        
        /// <summary>
        /// This constructor and the next two create a blank entity, one wrapping an sObject result,
        /// or one bound to an Id. All three hand EntityBase the same type name.
        /// </summary>
        public CollaborationGroupFeed() : base("CollaborationGroupFeed")
        {
        }
        
        public CollaborationGroupFeed(sObject result) : base("CollaborationGroupFeed", result)
        {
        }
        
        public CollaborationGroupFeed(Id id) : base("CollaborationGroupFeed", id)
        {
        }
        
        /// <summary>
        /// The literal "ParentId" is the only link between this property and the stored data. It
        /// must match the Salesforce API field name exactly, here and in the enum and Fields
        /// entries.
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
        /// The getter registers CollaborationGroup under its Salesforce name on every read, before
        /// GetInternalEntity resolves the nested record stored under the relationship name "Parent"
        /// as that type. The setter does not register and passes the entity straight to
        /// SetInternalEntity.
        /// </summary>
        public CollaborationGroup Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup");
                return GetInternalEntity<CollaborationGroup>("Parent", "CollaborationGroup");
            }
            set
            {
                SetInternalEntity<CollaborationGroup>("Parent", "CollaborationGroup", value); 
            }
        }
        
        /// <summary>
        /// Type holds the raw picklist string. TypePicklist below is only a typed view over it and
        /// keeps no state of its own.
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
        /// Reading parses the current Type string into the enum. Writing stores the enum member
        /// name back into Type, so both routes end in the same field.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get 
            { 
                TypePicklistValue result;
                // Any string that EnumHelper.TryParse rejects yields Unknown instead of an
                // exception. Callers therefore cannot distinguish a rejected string from a member
                // that is truly absent from the enum.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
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
				// Assigning Unknown is silently ignored: Type keeps its previous value, so this
				// property can neither write Unknown nor clear the field.
				if (value != TypePicklistValue.Unknown)
				{
					// ToString writes the member name, not the Description label. For example,
					// assigning TextPost stores "TextPost", not "Text Post", and assigning
					// PollPost stores "PollPost", not "Poll".
					this.Type = value.ToString();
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
        /// CreatedBy and InsertedBy both resolve to User but under different relationship names, so
        /// each reads and writes its own nested record.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value); 
            }
        }
        
        /// <summary>
        /// Date, boolean and int fields use typed FieldService readers that return nullable values.
        /// The setters pass the nullable unchanged to the same SetFieldValue call used for strings.
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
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
        
        public System.Nullable<System.Boolean> IsDeleted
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
        
        public System.Nullable<DateTime> LastModifiedDate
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
        
        public System.Nullable<DateTime> SystemModstamp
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
        /// CommentCount and LikeCount are read as nullable ints through GetIntFieldValue.
        /// </summary>
        public System.Nullable<int> CommentCount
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
        
        public System.Nullable<int> LikeCount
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
        
        public System.Nullable<System.Boolean> IsRichText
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
        /// The key and the nested record use different names. The key is stored as RelatedRecordId,
        /// while the nested record sits under "RelatedRecordIdReference" and is materialized as
        /// ContentVersion.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); 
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
        /// This property follows the same pattern as CreatedBy: it registers User and then resolves
        /// the record under "InsertedBy".
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", "User", value); 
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
        /// The nested record is a FeedComment stored under the relationship name "BestComment",
        /// paired with the BestCommentId key above.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); 
            }
        }
        
        /// <summary>
        /// Each member carries a FieldEnum with the API name, CLR type, Salesforce data type and
        /// three flags. The same arguments appear in Fields, so a field added or changed in one
        /// list must be changed in the other. Relationships have no members here.
        /// </summary>
        [System.Serializable]
        public enum CollaborationGroupFeedField
        {
            
            /// <summary>
            /// Id is the only entry with its first two flags set. Every other entry has both of
            /// those flags cleared.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            CommentCount,
            
            [FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            LikeCount,
            
            [FieldEnum("Title", typeof(System.String), "string", false, false, true)]
            Title,
            
            [FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
            Body,
            
            [FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
            LinkUrl,
            
            [FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRichText,
            
            [FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
            RelatedRecordId,
            
            [FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
            InsertedById,
            
            [FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
            BestCommentId,
        }
        
        /// <summary>
        /// Members are the values of the Type picklist, and DescriptionAttribute holds a display
        /// label. Several names differ from their labels, such as RypplePost or AnnouncementPost,
        /// and it is the member name that TypePicklist writes into Type.
        /// </summary>
        public enum TypePicklistValue
        {
            
            [DescriptionAttribute("Tracked Change")]
            TrackedChange,
            
            [DescriptionAttribute("User Status")]
            UserStatus,
            
            [DescriptionAttribute("Text Post")]
            TextPost,
            
            [DescriptionAttribute("Advanced Text Post")]
            AdvancedTextPost,
            
            [DescriptionAttribute("Link Post")]
            LinkPost,
            
            [DescriptionAttribute("Content Post")]
            ContentPost,
            
            [DescriptionAttribute("Poll")]
            PollPost,
            
            [DescriptionAttribute("WDC Thanks")]
            RypplePost,
            
            [DescriptionAttribute("Profile Skill Post")]
            ProfileSkillPost,
            
            [DescriptionAttribute("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            [DescriptionAttribute("Approval Post")]
            ApprovalPost,
            
            [DescriptionAttribute("Case Comment Feed")]
            CaseCommentPost,
            
            [DescriptionAttribute("Reply Post")]
            ReplyPost,
            
            [DescriptionAttribute("Email Message Feed")]
            EmailMessageEvent,
            
            [DescriptionAttribute("Call Log Feed")]
            CallLogPost,
            
            [DescriptionAttribute("Change Status Feed")]
            ChangeStatusPost,
            
            [DescriptionAttribute("Attached Article")]
            AttachArticleEvent,
            
            [DescriptionAttribute("Milestone Event")]
            MilestoneEvent,
            
            [DescriptionAttribute("Activity Change")]
            ActivityEvent,
            
            [DescriptionAttribute("Chat Transcript Post")]
            ChatTranscriptPost,
            
            [DescriptionAttribute("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            [DescriptionAttribute("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            [DescriptionAttribute("Social Post")]
            SocialPost,
            
            [DescriptionAttribute("Question Post")]
            QuestionPost,
            
            [DescriptionAttribute("Facebook Post")]
            FacebookPost,
            
            [DescriptionAttribute("Basic Template Post")]
            BasicTemplateFeedItem,
            
            [DescriptionAttribute("Created Record")]
            CreateRecordEvent,
            
            [DescriptionAttribute("Canvas")]
            CanvasPost,
            
            [DescriptionAttribute("a")]
            AnnouncementPost,
            
            /// <summary>
            /// Unknown is the sentinel that TypePicklist returns for unparseable strings and
            /// ignores when assigned. Because it is last and values are implicit, adding members
            /// before it shifts its numeric value.
            /// </summary>
            [DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Field descriptors as objects rather than strings: one SObjectField per scalar field,
        /// mirroring the enum's arguments, plus one factory per relationship.
        /// </summary>
        public class Fields
        {
        
            /// <summary>
            /// These static readonly instances are built once when Fields is first used and are
            /// shared by every caller afterwards.
            /// </summary>
            public static readonly SObjectField Id = 
                new SObjectField("Id", typeof(System.String), "id", true, true, false);
            
            public static readonly SObjectField ParentId = 
                new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField Type = 
                new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField IsDeleted = 
                new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = 
                new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField SystemModstamp = 
                new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CommentCount = 
                new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            
            public static readonly SObjectField LikeCount = 
                new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            
            public static readonly SObjectField Title = 
                new SObjectField("Title", typeof(System.String), "string", false, false, true);
            
            public static readonly SObjectField Body = 
                new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
            
            public static readonly SObjectField LinkUrl = 
                new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
            
            public static readonly SObjectField IsRichText = 
                new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly SObjectField RelatedRecordId = 
                new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
            
            public static readonly SObjectField InsertedById = 
                new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
            
            public static readonly SObjectField BestCommentId = 
                new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
            
            /// <summary>
            /// Each call returns a new ReferenceSObjectField named after the relationship, carrying
            /// the fields passed in. Passing two SObjectFields gives a two-element array, and
            /// calling Parent() with no arguments gives an empty one.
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
            
            /// <summary>
            /// This factory is named after the relationship, "BestComment", not after the
            /// BestCommentId key, matching the property that reads the nested FeedComment.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
    }
}
#pragma warning restore 1591
