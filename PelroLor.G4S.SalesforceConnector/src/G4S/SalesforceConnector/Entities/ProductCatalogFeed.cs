/*
 * Wraps the ProductCatalogFeed Salesforce object, a feed post attached to a product catalog, as a
 * typed entity on EntityBase. The constructors fix the type name and optionally take a partner-API
 * sObject result or an Id. The static Fields descriptors and the attribute-tagged field enum list
 * the same seventeen fields with identical arguments. Scalar properties read from the inherited
 * Any member through type-specific FieldService getters and write through SetFieldValue with the
 * entity itself. Five relationship properties register their target type with EntityFactory and
 * use the base's internal entity methods. The Type picklist is also offered as an enum through
 * TypePicklist, which converts to and from the stored string.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Diagnostics;
using PelroLor.G4S.SalesforceConnector.Services;
using ctypeId = PelroLor.G4S.SalesforceConnector.Id;
using cType = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ProductCatalogFeed
    /// 
    /// [Object] Represents a Chatter feed post. Some examples of feed posts are text posts, link posts, polls, and approval requests.
    /// </summary>
    public class ProductCatalogFeed : EntityBase
    {
        /// <summary>
        /// Each constructor passes its own literal equal to SFType, so all of them change together
        /// with the constant.
        /// </summary>
        public ProductCatalogFeed() : 
                base("ProductCatalogFeed") { }
        public ProductCatalogFeed(cType result) : 
                base("ProductCatalogFeed", result) { }
        public ProductCatalogFeed(ctypeId id) : 
                base("ProductCatalogFeed", id) { }

        /// <summary>
        /// The type name SalesforceType returns. As a const, its value is compiled into any
        /// assembly that references it.
        /// </summary>
        public const string SFType = "ProductCatalogFeed";
        /// <summary>
        /// The getter always returns SFType, and any attempt by the base or a subclass to assign it
        /// throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region statics
        /// <summary>
        /// Enum view of the Type picklist. Member names are what the TypePicklist setter stores
        /// through ToString, while each Description attribute holds display text that is never
        /// written to Type. Several names differ from their text, for example RypplePost is
        /// described as "WDC Thanks" and PollPost as "Poll".
        /// </summary>
        public enum TypePicklistValue
        {
        	/// <summary>
        	/// System.ComponentModel.DescriptionAttribute only annotates the member; it does not
        	/// change the name that ToString returns.
        	/// </summary>
        	[Description("Tracked Change")]
        	TrackedChange
        ,
        	[Description("User Status")]
        	UserStatus
        ,
        	[Description("Text Post")]
        	TextPost
        ,
        	[Description("Advanced Text Post")]
        	AdvancedTextPost
        ,
        	[Description("Link Post")]
        	LinkPost
        ,
        	[Description("Content Post")]
        	ContentPost
        ,
        	[Description("Poll")]
        	PollPost
        ,
        	[Description("WDC Thanks")]
        	RypplePost
        ,
        	[Description("Profile Skill Post")]
        	ProfileSkillPost
        ,
        	[Description("Dashboard Component Snapshot")]
        	DashboardComponentSnapshot
        ,
        	[Description("Approval Post")]
        	ApprovalPost
        ,
        	/// <summary>
        	/// If TypePicklist is set to CaseCommentPost, Type receives "CaseCommentPost", not
        	/// "Case Comment Feed".
        	/// </summary>
        	[Description("Case Comment Feed")]
        	CaseCommentPost
        ,
        	[Description("Reply Post")]
        	ReplyPost
        ,
        	[Description("Email Message Feed")]
        	EmailMessageEvent
        ,
        	[Description("Call Log Feed")]
        	CallLogPost
        ,
        	[Description("Change Status Feed")]
        	ChangeStatusPost
        ,
        	[Description("Attached Article")]
        	AttachArticleEvent
        ,
        	[Description("Milestone Event")]
        	MilestoneEvent
        ,
        	[Description("Activity Change")]
        	ActivityEvent
        ,
        	[Description("Chat Transcript Post")]
        	ChatTranscriptPost
        ,
        	[Description("Collaboration Group Created")]
        	CollaborationGroupCreated
        ,
        	[Description("Collaboration Group Reactivated")]
        	CollaborationGroupUnarchived
        ,
        	[Description("Social Post")]
        	SocialPost
        ,
        	[Description("Question Post")]
        	QuestionPost
        ,
        	[Description("Facebook Post")]
        	FacebookPost
        ,
        	[Description("Basic Template Post")]
        	BasicTemplateFeedItem
        ,
        	[Description("Created Record")]
        	CreateRecordEvent
        ,
        	[Description("Canvas")]
        	CanvasPost
        ,
        	[Description("a")]
        	AnnouncementPost
        ,
            /// <summary>
            /// Local fallback rather than a picklist entry. The TypePicklist getter returns it when
            /// parsing fails, and the setter ignores it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Static descriptors for building field lists. Each one gives the API name, the CLR type,
        /// the Salesforce type string and three flags, and must match the FieldEnum attribute on
        /// the same-named member of ProductCatalogFeedField.
        /// </summary>
        public class Fields
        {
            #region available SObject Fields
            /// <summary>
            /// Id is the only entry whose first two flags are true. Its last flag is false here,
            /// unlike the change-event class, and this class declares no Id property.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id"
                , typeof(string)
                , "id"
                , true
                , true
                , false
                );
            /// <summary>
            /// Reference fields are exposed as raw id strings. The related entity is reached
            /// through the relationship property of the name the factory methods below use.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField(
                "ParentId"
                , typeof(string)
                , "reference"
                , false
                , false
                , false
                );
            /// <summary>
            /// Kept as a string picklist in the descriptor. The enum conversion exists only in the
            /// TypePicklist property.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(
                "Type"
                , typeof(string)
                , "picklist"
                , false
                , false
                , true
                );
            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById"
                , typeof(string)
                , "reference"
                , false
                , false
                , false
                );
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate"
                , typeof(DateTime?)
                , "datetime"
                , false
                , false
                , false
                );
            /// <summary>
            /// Boolean fields are declared bool? to match the properties, which read through
            /// GetBoolFieldValue.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted"
                , typeof(bool?)
                , "boolean"
                , false
                , false
                , false
                );
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate"
                , typeof(DateTime?)
                , "datetime"
                , false
                , false
                , false
                );
            /// <summary>
            /// All four date fields use DateTime? and are read through GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp"
                , typeof(DateTime?)
                , "datetime"
                , false
                , false
                , false
                );
            /// <summary>
            /// The two count fields use int? and are read through GetIntFieldValue.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField(
                "CommentCount"
                , typeof(int?)
                , "int"
                , false
                , false
                , false
                );
            public static readonly SObjectField LikeCount = new SObjectField(
                "LikeCount"
                , typeof(int?)
                , "int"
                , false
                , false
                , false
                );
            public static readonly SObjectField Title = new SObjectField(
                "Title"
                , typeof(string)
                , "string"
                , false
                , false
                , true
                );
            /// <summary>
            /// Body has the Salesforce type textarea but is handled as an ordinary string, like
            /// Title and LinkUrl.
            /// </summary>
            public static readonly SObjectField Body = new SObjectField(
                "Body"
                , typeof(string)
                , "textarea"
                , false
                , false
                , true
                );
            public static readonly SObjectField LinkUrl = new SObjectField(
                "LinkUrl"
                , typeof(string)
                , "url"
                , false
                , false
                , true
                );
            public static readonly SObjectField IsRichText = new SObjectField(
                "IsRichText"
                , typeof(bool?)
                , "boolean"
                , false
                , false
                , false
                );
            public static readonly SObjectField RelatedRecordId = new SObjectField(
                "RelatedRecordId"
                , typeof(string)
                , "reference"
                , false
                , false
                , true
                );
            public static readonly SObjectField InsertedById = new SObjectField(
                "InsertedById"
                , typeof(string)
                , "reference"
                , false
                , false
                , true
                );
            public static readonly SObjectField BestCommentId = new SObjectField(
                "BestCommentId"
                , typeof(string)
                , "reference"
                , false
                , false
                , true
                );
            #endregion

            #region available SObject ReferenceFields
            /// <summary>
            /// Each factory groups the given fields under a relationship name equal to the key its
            /// property uses with GetInternalEntity. These are Parent, CreatedBy,
            /// RelatedRecordIdReference, InsertedBy and BestComment. With no arguments, params
            /// supplies an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            { return new ReferenceSObjectField("InsertedBy", fields); }
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            { return new ReferenceSObjectField("BestComment", fields); }
            #endregion
        }
        #endregion

        #region Type specific enum
        /// <summary>
        /// Mirrors Fields entry for entry. Adding, removing or retyping a field means editing the
        /// descriptor, this attribute and the property together.
        /// </summary>
        [Serializable]
        public enum ProductCatalogFeedField
        {
            /// <summary>
            /// Id
            /// 
            /// [label] ID
            /// [type] id
            /// </summary>
            [FieldEnum("Id",
                typeof(string),
                "id",
                true,
                true,
                false)]
                    Id,
            /// <summary>
            /// ParentId
            /// 
            /// [label] Parent ID
            /// [type] reference
            /// </summary>
            [FieldEnum("ParentId",
                typeof(string),
                "reference",
                false,
                false,
                false)]
                    ParentId,
            /// <summary>
            /// Type
            /// 
            /// [label] Type
            /// [type] picklist
            /// </summary>
            [FieldEnum("Type",
                typeof(string),
                "picklist",
                false,
                false,
                true)]
                    Type,
            /// <summary>
            /// CreatedById
            /// 
            /// [label] Created By ID
            /// [type] reference
            /// </summary>
            [FieldEnum("CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                false)]
                    CreatedById,
            /// <summary>
            /// CreatedDate
            /// 
            /// [label] Created Date
            /// [type] datetime
            /// </summary>
            [FieldEnum("CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false)]
                    CreatedDate,
            /// <summary>
            /// IsDeleted
            /// 
            /// [label] Deleted
            /// [type] boolean
            /// </summary>
            [FieldEnum("IsDeleted",
                typeof(bool?),
                "boolean",
                false,
                false,
                false)]
                    IsDeleted,
            /// <summary>
            /// LastModifiedDate
            /// 
            /// [label] Last Modified Date
            /// [type] datetime
            /// </summary>
            [FieldEnum("LastModifiedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false)]
                    LastModifiedDate,
            /// <summary>
            /// SystemModstamp
            /// 
            /// [label] System Modstamp
            /// [type] datetime
            /// </summary>
            [FieldEnum("SystemModstamp",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false)]
                    SystemModstamp,
            /// <summary>
            /// CommentCount
            /// 
            /// [label] Comment Count
            /// [type] int
            /// </summary>
            [FieldEnum("CommentCount",
                typeof(int?),
                "int",
                false,
                false,
                false)]
                    CommentCount,
            /// <summary>
            /// LikeCount
            /// 
            /// [label] Like Count
            /// [type] int
            /// </summary>
            [FieldEnum("LikeCount",
                typeof(int?),
                "int",
                false,
                false,
                false)]
                    LikeCount,
            /// <summary>
            /// Title
            /// 
            /// [label] Title
            /// [type] string
            /// </summary>
            [FieldEnum("Title",
                typeof(string),
                "string",
                false,
                false,
                true)]
                    Title,
            /// <summary>
            /// Body
            /// 
            /// [label] Body
            /// [type] textarea
            /// </summary>
            [FieldEnum("Body",
                typeof(string),
                "textarea",
                false,
                false,
                true)]
                    Body,
            /// <summary>
            /// LinkUrl
            /// 
            /// [label] Link URL
            /// [type] url
            /// </summary>
            [FieldEnum("LinkUrl",
                typeof(string),
                "url",
                false,
                false,
                true)]
                    LinkUrl,
            /// <summary>
            /// IsRichText
            /// 
            /// [label] Is Rich Text
            /// [type] boolean
            /// </summary>
            [FieldEnum("IsRichText",
                typeof(bool?),
                "boolean",
                false,
                false,
                false)]
                    IsRichText,
            /// <summary>
            /// RelatedRecordId
            /// 
            /// [label] Related record ID
            /// [type] reference
            /// </summary>
            [FieldEnum("RelatedRecordId",
                typeof(string),
                "reference",
                false,
                false,
                true)]
                    RelatedRecordId,
            /// <summary>
            /// InsertedById
            /// 
            /// [label] InsertedBy ID
            /// [type] reference
            /// </summary>
            [FieldEnum("InsertedById",
                typeof(string),
                "reference",
                false,
                false,
                true)]
                    InsertedById,
            /// <summary>
            /// BestCommentId
            /// 
            /// [label] Best Comment ID
            /// [type] reference
            /// </summary>
            [FieldEnum("BestCommentId",
                typeof(string),
                "reference",
                false,
                false,
                true)]
                    BestCommentId,
        }
        #endregion

        #region properties
        #region ParentId
        /// <summary>
        /// ParentId
        /// 
        /// [label] Parent ID
        /// [type] reference
        /// [required] False
        /// </summary>
        public string ParentId
        {
            get
            {
                // Reads by API name from the inherited Any member. The setter hands FieldService
                // this entity instead.
                return FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        #endregion ParentId

        #region RelationshipFields
        public ProductCatalog Parent 
        { 
            get
            {
                // Registers ProductCatalog with EntityFactory on every read, then looks up the
                // entity stored under the Parent key. The setter stores under the same key and
                // type name.
                EntityFactory.RegisterType(typeof(ProductCatalog), "ProductCatalog", false);
                return GetInternalEntity<ProductCatalog>("Parent", "ProductCatalog");
            }
            set
            {
                SetInternalEntity("Parent", "ProductCatalog", value);
            }
        }
        #endregion RelationshipFields

        #region Type
        /// <summary>
        /// Type
        /// 
        /// [label] Type
        /// [type] picklist
        /// [required] False
        /// [default] TextPost
        /// </summary>
        public string Type
        {
            get
            {
                // Raw picklist string as stored. TypePicklist below parses this same value, so
                // writing either property changes what the other reports.
                return FieldService.GetFieldValue("Type", Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// TypePicklist
        /// 
        /// [label] Type
        /// [Type] picklist
        /// [required] False
        /// [default] TextPost
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Turns the stored Type string into an enum member and returns Unknown whenever
            // TryParse reports failure. The result therefore never surfaces a parse error to
            // callers.
            get
            {
                TypePicklistValue val;
                // Parses the current Type string. After the setter has stored "LinkPost", this
                // yields LinkPost.
                if(EnumHelper<TypePicklistValue>.TryParse(Type, out val))
                    return val;
                // Reached when Type cannot be parsed into a member, so callers cannot tell an
                // unrecognised picklist value from an empty one through this property.
                return TypePicklistValue.Unknown;
            }
            // Writes the member name through the Type property, so the value goes through the same
            // SetFieldValue path as a direct string assignment.
            set {
            	// Assigning Unknown leaves Type as it was, so a value read as Unknown can be
            	// written back without wiping the stored string.
            	if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
        #endregion Type

        #region CreatedById
        /// <summary>
        /// CreatedById
        /// 
        /// [label] Created By ID
        /// [type] reference
        /// [required] False
        /// </summary>
        public string CreatedById
        {
            get
            {
                // The creator's raw id. The CreatedBy property reads the related User separately,
                // and nothing in this class syncs the two.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        #endregion CreatedById

        #region RelationshipFields
        public User CreatedBy 
        { 
            get
            {
                // Same register-then-look-up order as Parent, using the User type under the
                // CreatedBy key.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            }
        }
        #endregion RelationshipFields

        #region CreatedDate
        /// <summary>
        /// CreatedDate
        /// 
        /// [label] Created Date
        /// [type] datetime
        /// [required] False
        /// [default] NOW()
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Date-specific read to a DateTime?. The setter passes the nullable value
                // unchanged.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        #endregion CreatedDate

        #region IsDeleted
        /// <summary>
        /// IsDeleted
        /// 
        /// [label] Deleted
        /// [type] boolean
        /// [required] False
        /// [default] false
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // Read through the boolean-specific getter to give a bool?. Writes use the shared
                // SetFieldValue like every other field.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion IsDeleted

        #region LastModifiedDate
        /// <summary>
        /// LastModifiedDate
        /// 
        /// [label] Last Modified Date
        /// [type] datetime
        /// [required] False
        /// [default] NOW()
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
        #endregion LastModifiedDate

        #region SystemModstamp
        /// <summary>
        /// SystemModstamp
        /// 
        /// [label] System Modstamp
        /// [type] datetime
        /// [required] True
        /// [default] NOW()
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                // Read the same way as the other dates. Its doc comment lists it as required, but
                // this property applies no check of its own.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        #endregion SystemModstamp

        #region CommentCount
        /// <summary>
        /// CommentCount
        /// 
        /// [label] Comment Count
        /// [type] int
        /// [required] False
        /// </summary>
        public int? CommentCount
        {
            get
            {
                // Integer-specific read. LikeCount below follows the same pattern.
                return FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        #endregion CommentCount

        #region LikeCount
        /// <summary>
        /// LikeCount
        /// 
        /// [label] Like Count
        /// [type] int
        /// [required] False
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
        #endregion LikeCount

        #region Title
        /// <summary>
        /// Title
        /// 
        /// [label] Title
        /// [type] string
        /// [required] False
        /// </summary>
        public string Title
        {
            get
            {
                // Plain string read by API name. Body and LinkUrl below work the same way.
                return FieldService.GetFieldValue("Title", Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        #endregion Title

        #region Body
        /// <summary>
        /// Body
        /// 
        /// [label] Body
        /// [type] textarea
        /// [required] False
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
        #endregion Body

        #region LinkUrl
        /// <summary>
        /// LinkUrl
        /// 
        /// [label] Link URL
        /// [type] url
        /// [required] False
        /// </summary>
        public string LinkUrl
        {
            get
            {
                // The URL is kept as an unvalidated string. Any text assigned here is passed
                // straight to SetFieldValue.
                return FieldService.GetFieldValue("LinkUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        #endregion LinkUrl

        #region IsRichText
        /// <summary>
        /// IsRichText
        /// 
        /// [label] Is Rich Text
        /// [type] boolean
        /// [required] False
        /// [default] false
        /// </summary>
        public bool? IsRichText
        {
            get
            {
                // Same boolean read as IsDeleted, yielding bool?.
                return FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        #endregion IsRichText

        #region RelatedRecordId
        /// <summary>
        /// RelatedRecordId
        /// 
        /// [label] Related record ID
        /// [type] reference
        /// [required] False
        /// </summary>
        public string RelatedRecordId
        {
            get
            {
                // Raw id of the related record. The RelatedRecordIdReference property exposes it
                // as a ContentVersion entity through the internal entity methods.
                return FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        #endregion RelatedRecordId

        #region RelationshipFields
        public ContentVersion RelatedRecordIdReference 
        { 
            get
            {
                // Registers ContentVersion before the lookup under the RelatedRecordIdReference
                // key, which matches Fields.RelatedRecordIdReference.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        #endregion RelationshipFields

        #region InsertedById
        /// <summary>
        /// InsertedById
        /// 
        /// [label] InsertedBy ID
        /// [type] reference
        /// [required] False
        /// </summary>
        public string InsertedById
        {
            get
            {
                // Raw id string. InsertedBy below reads the related User from the internal entity
                // methods under the InsertedBy key.
                return FieldService.GetFieldValue("InsertedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        #endregion InsertedById

        #region RelationshipFields
        public User InsertedBy 
        { 
            get
            {
                // Same User registration as CreatedBy, keyed by InsertedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity("InsertedBy", "User", value);
            }
        }
        #endregion RelationshipFields

        #region BestCommentId
        /// <summary>
        /// BestCommentId
        /// 
        /// [label] Best Comment ID
        /// [type] reference
        /// [required] False
        /// </summary>
        public string BestCommentId
        {
            get
            {
                // Raw id of the chosen comment. BestComment below exposes it as a FeedComment
                // entity.
                return FieldService.GetFieldValue("BestCommentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        #endregion BestCommentId

        #region RelationshipFields
        public FeedComment BestComment 
        { 
            get
            {
                // Registers FeedComment with EntityFactory on each read, then looks up the entity
                // under the BestComment key. The setter stores under that same key and type name.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity("BestComment", "FeedComment", value);
            }
        }
        #endregion RelationshipFields
        #endregion
    }
}
