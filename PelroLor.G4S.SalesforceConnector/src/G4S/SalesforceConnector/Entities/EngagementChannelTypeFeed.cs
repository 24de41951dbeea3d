/*
 * Maps one Salesforce EngagementChannelTypeFeed record, a feed item whose Parent is an
 * EngagementChannelType, onto typed C# properties over EntityBase. Scalar properties are read from
 * the entity's Any data through FieldService with a typed getter for strings, booleans, dates and
 * ints, and are written back by passing the whole entity. Related records (parent, creator,
 * inserting user, attached content version, best comment) are each loaded through
 * GetInternalEntity after their type is registered with EntityFactory. TypePicklist gives an enum
 * view of the Type string. The nested enums and the Fields class list the same field metadata side
 * by side, and Fields adds span builders for each relationship.
 */
using System;
using System.Diagnostics;
using System.Linq;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
/// <summary>
/// <para>Represents the EngagementChannelTypeFeed entity type in Salesforce</para>
/// </summary>
public partial class EngagementChannelTypeFeed : EntityBase
{
    /// <summary>
    /// Object name returned by SalesforceType and passed to the base class by each constructor.
    /// </summary>
    public const string SFType = "EngagementChannelTypeFeed";

    /// <summary>
    /// Fixed to SFType for every instance.
    /// </summary>
    public override string SalesforceType
    {
        get { return SFType; }
        // The override must supply a setter, and any call to it throws, so the entity type cannot
        // drift from SFType.
        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    }
    /// <summary>
    /// Id of the parent EngagementChannelType, kept as a raw string separate from the Parent entity
    /// property.
    /// </summary>
    public string ParentId
    {
        get
        {
            return FieldService.GetFieldValue("ParentId", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("ParentId", this, value);
        }
     }
    /// <summary>
    /// Typed parent record, loaded under the key "Parent" as an EngagementChannelType. Writing it
    /// does not touch ParentId in this code.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType Parent
    {
        get
        {
            // EngagementChannelType is registered under its own SFType on each read before
            // GetInternalEntity runs. The setter does no registration.
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("Parent", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("Parent", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType.SFType, value);
        }
    }
    /// <summary>
    /// Raw picklist text for the kind of feed item. TypePicklist reads and writes through this
    /// property.
    /// </summary>
    public string Type
    {
        get
        {
            return FieldService.GetFieldValue("Type", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("Type", this, value);
        }
     }
    /// <summary>
    /// Enum view of Type. Reads parse the string, and writes store the member name.
    /// </summary>
    public TypePicklistValue TypePicklist
    {
        get
        {
            TypePicklistValue result = TypePicklistValue.Unknown;
            // If parsing fails, including when Type is unset, the getter returns Unknown.
            if (G4S.Common.EnumHelper< TypePicklistValue>.TryParse(this.Type, out result))
            {
                return result;
            }
            // Unknown absorbs any stored value that is missing from TypePicklistValue.
            return TypePicklistValue.Unknown;
        }
        set
        {
            // Assigning Unknown is ignored and the old Type stays. Any other member is stored by
            // name; for example, PollPost writes "PollPost" and not its Description "Poll".
            if (value != TypePicklistValue.Unknown)
                this.Type = value.ToString();
        }
    }
    /// <summary>
    /// Creator's Id as a plain string. The CreatedBy property holds the loaded user separately.
    /// </summary>
    public string CreatedById
    {
        get
        {
            return FieldService.GetFieldValue("CreatedById", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CreatedById", this, value);
        }
     }
    /// <summary>
    /// Creating user, loaded under the key "CreatedBy" after the User type is registered.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
    {
        get
        {
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
        }
    }
    public DateTime? CreatedDate
    {
        get
        {
            return FieldService.GetDateFieldValue("CreatedDate", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CreatedDate", this, value);
        }
     }
    /// <summary>
    /// Nullable bool from GetBoolFieldValue, so an unset field can be told apart from false.
    /// </summary>
    public bool? IsDeleted
    {
        get
        {
            return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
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
            return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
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
            return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("SystemModstamp", this, value);
        }
     }
    /// <summary>
    /// Read with GetIntFieldValue as a nullable int; the setter passes the nullable value through.
    /// </summary>
    public int? CommentCount
    {
        get
        {
            return FieldService.GetIntFieldValue("CommentCount", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CommentCount", this, value);
        }
     }
    /// <summary>
    /// Same int? handling as CommentCount.
    /// </summary>
    public int? LikeCount
    {
        get
        {
            return FieldService.GetIntFieldValue("LikeCount", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("LikeCount", this, value);
        }
     }
    /// <summary>
    /// Plain string read and write through FieldService, the same as Body and LinkUrl below. Their
    /// different Salesforce types ("string", "textarea", "url") appear only in the field metadata.
    /// </summary>
    public string Title
    {
        get
        {
            return FieldService.GetFieldValue("Title", this.Any);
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
            return FieldService.GetFieldValue("Body", this.Any);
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
            return FieldService.GetFieldValue("LinkUrl", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("LinkUrl", this, value);
        }
     }
    /// <summary>
    /// Nullable bool. Whether Body holds rich text is recorded here, and the Body getter does not
    /// check it.
    /// </summary>
    public bool? IsRichText
    {
        get
        {
            return FieldService.GetBoolFieldValue("IsRichText", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("IsRichText", this, value);
        }
     }
    /// <summary>
    /// Raw Id of the related record, separate from the typed RelatedRecordIdReference.
    /// </summary>
    public string RelatedRecordId
    {
        get
        {
            return FieldService.GetFieldValue("RelatedRecordId", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("RelatedRecordId", this, value);
        }
     }
    /// <summary>
    /// The related record is typed as ContentVersion and loaded under the key
    /// "RelatedRecordIdReference". The Fields span builder uses that same name.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
    {
        get
        {
            // ContentVersion is registered before GetInternalEntity asks for it by its SFType.
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, value);
        }
    }
    /// <summary>
    /// Raw Id string. The InsertedBy property loads the user on its own.
    /// </summary>
    public string InsertedById
    {
        get
        {
            return FieldService.GetFieldValue("InsertedById", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("InsertedById", this, value);
        }
     }
    /// <summary>
    /// Inserting user, loaded under "InsertedBy" after User registration, in the same way as
    /// CreatedBy.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
    {
        get
        {
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
        }
    }
    /// <summary>
    /// Raw Id of the chosen comment, separate from the BestComment entity.
    /// </summary>
    public string BestCommentId
    {
        get
        {
            return FieldService.GetFieldValue("BestCommentId", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("BestCommentId", this, value);
        }
     }
    /// <summary>
    /// Best comment, typed as FeedComment and loaded under "BestComment" after registering
    /// FeedComment with EntityFactory.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
    {
        get
        {
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, value);
        }
    }

	#region Constructors
	/// <summary>
	/// Empty feed entity, for building a new record.
	/// </summary>
	public EngagementChannelTypeFeed() : base(SFType) {}
    /// <summary>
    /// Wraps a Partner API sObject, such as a query result, as this entity.
    /// </summary>
    public EngagementChannelTypeFeed(SalesforcePartner.sObject result) : base(SFType, result) {}
    /// <summary>
    /// Entity that starts from an existing record Id.
    /// </summary>
    public EngagementChannelTypeFeed(SalesforceConnector.Id id) : base(SFType, id) {}
    #endregion
}
#region EngagementChannelTypeFeed Fields

public partial class EngagementChannelTypeFeed {
	/// <summary>
    /// <para>Enum representing available fields of EngagementChannelTypeFeed</para>
    /// </summary> 
    [Serializable]  
    public enum EngagementChannelTypeFeedField {
        /// <summary>
        /// The attribute arguments match the Fields descriptor of the same name: API name, CLR
        /// type, Salesforce type and three flags. Edit both together.
        /// </summary>
        [SalesforceConnector.FieldEnum("Id", typeof( string ), "id", true, true, false)]
		Id,
        [SalesforceConnector.FieldEnum("ParentId", typeof( string ), "reference", false, false, false)]
		ParentId,
        /// <summary>
        /// The "picklist" tag marks Type. TypePicklistValue supplies its typed values.
        /// </summary>
        [SalesforceConnector.FieldEnum("Type", typeof( string ), "picklist", false, false, true)]
		Type,
        [SalesforceConnector.FieldEnum("CreatedById", typeof( string ), "reference", false, false, false)]
		CreatedById,
        [SalesforceConnector.FieldEnum("CreatedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false)]
		CreatedDate,
        [SalesforceConnector.FieldEnum("IsDeleted", typeof( System.Nullable<bool> ), "boolean", false, false, false)]
		IsDeleted,
        [SalesforceConnector.FieldEnum("LastModifiedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false)]
		LastModifiedDate,
        [SalesforceConnector.FieldEnum("SystemModstamp", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false)]
		SystemModstamp,
        /// <summary>
        /// CommentCount and LikeCount are the only int-typed fields. Their CLR type
        /// Nullable&lt;int&gt; matches the int? properties.
        /// </summary>
        [SalesforceConnector.FieldEnum("CommentCount", typeof( System.Nullable<int> ), "int", false, false, false)]
		CommentCount,
        [SalesforceConnector.FieldEnum("LikeCount", typeof( System.Nullable<int> ), "int", false, false, false)]
		LikeCount,
        [SalesforceConnector.FieldEnum("Title", typeof( string ), "string", false, false, true)]
		Title,
        [SalesforceConnector.FieldEnum("Body", typeof( string ), "textarea", false, false, true)]
		Body,
        [SalesforceConnector.FieldEnum("LinkUrl", typeof( string ), "url", false, false, true)]
		LinkUrl,
        [SalesforceConnector.FieldEnum("IsRichText", typeof( System.Nullable<bool> ), "boolean", false, false, false)]
		IsRichText,
        /// <summary>
        /// RelatedRecordId, InsertedById and BestCommentId are all "reference" fields. Each has a
        /// matching typed entity property on the class.
        /// </summary>
        [SalesforceConnector.FieldEnum("RelatedRecordId", typeof( string ), "reference", false, false, true)]
		RelatedRecordId,
        [SalesforceConnector.FieldEnum("InsertedById", typeof( string ), "reference", false, false, true)]
		InsertedById,
        [SalesforceConnector.FieldEnum("BestCommentId", typeof( string ), "reference", false, false, true)]
		BestCommentId
    }

    /// <summary>
    /// <para>Enum representing available picklist values of the Type field</para>
    /// </summary>     
    public enum TypePicklistValue {
        /// <summary>
        /// The Description texts are display labels. Several differ from the member names, for
        /// example "WDC Thanks" for RypplePost, and the TypePicklist setter writes the member name.
        /// </summary>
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
        /// Fallback from the TypePicklist getter and a value its setter ignores. It does not stand
        /// for a real feed type.
        /// </summary>
        [System.ComponentModel.Description("Represents an unknown value")]
        Unknown
    }

    /// <summary>
    /// Static SObjectField descriptors that mirror EngagementChannelTypeFeedField one for one. They
    /// also hold the span builders for each relationship property.
    /// </summary>
    public class Fields
    {
        public static readonly SObjectField Id = new SObjectField("Id", typeof( string ), "id", true, true, false);
        public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof( string ), "reference", false, false, false);
        public static readonly SObjectField Type = new SObjectField("Type", typeof( string ), "picklist", false, false, true);
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof( string ), "reference", false, false, false);
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false);
        public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof( System.Nullable<bool> ), "boolean", false, false, false);
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false);
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false);
        /// <summary>
        /// Descriptor for the int field CommentCount. LikeCount below is built the same way.
        /// </summary>
        public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof( System.Nullable<int> ), "int", false, false, false);
        public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof( System.Nullable<int> ), "int", false, false, false);
        public static readonly SObjectField Title = new SObjectField("Title", typeof( string ), "string", false, false, true);
        public static readonly SObjectField Body = new SObjectField("Body", typeof( string ), "textarea", false, false, true);
        public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof( string ), "url", false, false, true);
        public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof( System.Nullable<bool> ), "boolean", false, false, false);
        public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof( string ), "reference", false, false, true);
        public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof( string ), "reference", false, false, true);
        public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof( string ), "reference", false, false, true);

        #region Helper Functions
        #region Reference Spanner Functions
        /// <summary>
        /// Span over the parent EngagementChannelType, named like the Parent property. With no
        /// arguments, params passes an empty field array.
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
        /// The span name "RelatedRecordIdReference" matches the key the RelatedRecordIdReference
        /// property loads under, not the raw RelatedRecordId field.
        /// </summary>
        public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("RelatedRecordIdReference", fields);
        }

        /// <summary>
        /// Span for the inserting user, named like the InsertedBy property.
        /// </summary>
        public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("InsertedBy", fields);
        }

        /// <summary>
        /// Span for the best comment, named like the BestComment property and its load key.
        /// </summary>
        public static ReferenceSObjectField BestComment(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("BestComment", fields);
        }

    
        #endregion
        #endregion
    }
}
#endregion Entity Fields
}
