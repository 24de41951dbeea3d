/*
 * Typed wrapper for a Salesforce feed record attached to a credit memo invoice application, built
 * on EntityBase. Every scalar property reads its value from the inherited Any collection through
 * FieldService and writes through FieldService, passing the entity itself, so all properties share
 * that one store. Each lookup pairs a plain Id string with a nested entity. The nested entity is
 * read through GetInternalEntity and written through SetInternalEntity, and its target type is
 * registered with EntityFactory on every read. The nested Fields class and the field enum describe
 * the same seventeen fields with matching arguments, and the Type picklist is exposed both as raw
 * text and as an enum.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
/// <summary>
/// Instances start empty, from a partner API sObject, or from an Id. Each constructor hands the
/// base the same type name that SFType holds.
/// </summary>
public class CreditMemoInvApplicationFeed : EntityBase
{
/// <summary>
/// Salesforce API name of this object. SalesforceType returns it and the constructors pass the same
/// literal to the base, so a rename has to touch both places.
/// </summary>
public const string SFType = "CreditMemoInvApplicationFeed";
public override string SalesforceType {
 get {
	 return SFType;
 }
 // Any assignment throws NotSupportedException, so the reported type stays fixed to SFType for
 // every instance, whoever tries to set it.
 protected set {
	 throw new System.NotSupportedException("Salesforce object type cannot be changed.");
 }
}
/// <summary>
/// Static descriptors, one per field. Each is built from the field name, its .NET type, its
/// Salesforce data type and three flags. Id is the only descriptor with the first two flags set to
/// true.
/// </summary>
public class Fields
{
  public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
  public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
  /// <summary>
  /// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId have their last
  /// flag true; the other ten descriptors have it false.
  /// </summary>
  public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
  public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
  public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
  public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
  public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
  public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
  public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
  public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
  public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
  public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
  public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
  public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
  public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
  public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
  public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
  /// <summary>
  /// Relationship builders. Each returns a ReferenceSObjectField that pairs a relationship name
  /// with the fields passed in. Called with no arguments, the params array is empty rather than
  /// null.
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
  /// The relationship name here is RelatedRecordIdReference, matching the property of the same
  /// name. It is not formed by dropping the Id suffix, as Parent, CreatedBy, InsertedBy and
  /// BestComment are.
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
    /// Lists the same seventeen fields as Fields, with identical arguments in the FieldEnum
    /// attributes. Nothing here ties the two lists together, so adding or changing a field means
    /// editing both in step.
    /// </summary>
    [Serializable]
    public enum CreditMemoInvApplicationFeedField
    {
        [FieldEnum("Id",typeof(string),"id",true,true,false)]
        Id,
        [FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
        ParentId,
        [FieldEnum("Type",typeof(string),"picklist",false,false,true)]
        Type,
        [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
        CreatedById,
        [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
        CreatedDate,
        [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
        IsDeleted,
        [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
        LastModifiedDate,
        [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
        SystemModstamp,
        [FieldEnum("CommentCount",typeof(int?),"int",false,false,false)]
        CommentCount,
        [FieldEnum("LikeCount",typeof(int?),"int",false,false,false)]
        LikeCount,
        [FieldEnum("Title",typeof(string),"string",false,false,true)]
        Title,
        [FieldEnum("Body",typeof(string),"textarea",false,false,true)]
        Body,
        [FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
        LinkUrl,
        [FieldEnum("IsRichText",typeof(bool?),"boolean",false,false,false)]
        IsRichText,
        [FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
        RelatedRecordId,
        [FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
        InsertedById,
        [FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
        BestCommentId,
    }
    /// <summary>
    /// Plain string lookup Id, read and written under the name ParentId. It is handled separately
    /// from the Parent entity below.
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
    /// Each get first registers CreditMemoInvApplication with EntityFactory under that name, then
    /// reads the entity stored under the Parent relationship. The setter stores the value without
    /// registering anything.
    /// </summary>
    public CreditMemoInvApplication Parent
    {
        get
        {
            EntityFactory.RegisterType(typeof(CreditMemoInvApplication),"CreditMemoInvApplication", false);
            return this.GetInternalEntity<CreditMemoInvApplication>("Parent","CreditMemoInvApplication");
        }
        set
        {
            this.SetInternalEntity<CreditMemoInvApplication>("Parent","CreditMemoInvApplication", value );
        }
    }

    /// <summary>
    /// Raw picklist text. TypePicklist below is a typed view over this same stored value.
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
     /// Some members differ from their Description, for example PollPost is described as Poll and
     /// RypplePost as WDC Thanks. TypePicklist writes the member name, not the Description.
     /// </summary>
     public  enum TypePicklistValue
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
    /// <summary>
    /// Typed view of Type. Reading maps the stored text to a member, and writing stores a member's
    /// name back into Type.
    /// </summary>
    public TypePicklistValue TypePicklist
    {
        get
        {
              // Unknown is the default if parsing fails. Callers therefore see Unknown both for
              // unexpected text and for anything EnumHelper rejects.
              var outValue = TypePicklistValue.Unknown;
             if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out outValue))
            {
                return outValue;
            }
            return TypePicklistValue.Unknown ;
        }
        set
        {
           // Assigning Unknown is ignored, so Type keeps its previous value. Any other member is
           // stored by name, for example TextPost stores the string TextPost, not Text Post.
           if (value != TypePicklistValue.Unknown)
             {
                 this.Type = value.ToString();
             }
       }
    }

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
    /// Works like Parent, with User as the target type and CreatedBy as the relationship key. It is
    /// registered on read only.
    /// </summary>
    public User CreatedBy
    {
        get
        {
            EntityFactory.RegisterType(typeof(User),"User", false);
            return this.GetInternalEntity<User>("CreatedBy","User");
        }
        set
        {
            this.SetInternalEntity<User>("CreatedBy","User", value );
        }
    }

    /// <summary>
    /// The date, bool and int properties read through typed FieldService getters that return
    /// nullable values. All of them write through the same SetFieldValue call the string properties
    /// use.
    /// </summary>
    public DateTime? CreatedDate 
    {
        get
        {
            return FieldService.GetDateFieldValue("CreatedDate",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CreatedDate",this, value);
        }
     }

    public bool? IsDeleted 
    {
        get
        {
            return FieldService.GetBoolFieldValue("IsDeleted",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("IsDeleted",this, value);
        }
     }

    public DateTime? LastModifiedDate 
    {
        get
        {
            return FieldService.GetDateFieldValue("LastModifiedDate",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("LastModifiedDate",this, value);
        }
     }

    /// <summary>
    /// SystemModstamp is read and written exactly like CreatedDate and LastModifiedDate, each under
    /// its own field name.
    /// </summary>
    public DateTime? SystemModstamp 
    {
        get
        {
            return FieldService.GetDateFieldValue("SystemModstamp",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("SystemModstamp",this, value);
        }
     }

    /// <summary>
    /// CommentCount and LikeCount are nullable ints, so an absent value comes back as null rather
    /// than zero.
    /// </summary>
    public int? CommentCount 
    {
        get
        {
            return FieldService.GetIntFieldValue("CommentCount",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CommentCount",this, value);
        }
     }

    public int? LikeCount 
    {
        get
        {
            return FieldService.GetIntFieldValue("LikeCount",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("LikeCount",this, value);
        }
     }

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

    public bool? IsRichText 
    {
        get
        {
            return FieldService.GetBoolFieldValue("IsRichText",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("IsRichText",this, value);
        }
     }

    /// <summary>
    /// Plain Id string. The related record it points to is exposed separately as
    /// RelatedRecordIdReference.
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
    /// The target type is ContentVersion and the relationship key is RelatedRecordIdReference, the
    /// same name the Fields builder uses.
    /// </summary>
    public ContentVersion RelatedRecordIdReference
    {
        get
        {
            EntityFactory.RegisterType(typeof(ContentVersion),"ContentVersion", false);
            return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion");
        }
        set
        {
            this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference","ContentVersion", value );
        }
    }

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
    /// Reads a User like CreatedBy but under its own relationship key, so the two users are stored
    /// and returned independently.
    /// </summary>
    public User InsertedBy
    {
        get
        {
            EntityFactory.RegisterType(typeof(User),"User", false);
            return this.GetInternalEntity<User>("InsertedBy","User");
        }
        set
        {
            this.SetInternalEntity<User>("InsertedBy","User", value );
        }
    }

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
    /// Same lookup pattern with FeedComment as the target type, keyed BestComment. The raw Id stays
    /// in BestCommentId.
    /// </summary>
    public FeedComment BestComment
    {
        get
        {
            EntityFactory.RegisterType(typeof(FeedComment),"FeedComment", false);
            return this.GetInternalEntity<FeedComment>("BestComment","FeedComment");
        }
        set
        {
            this.SetInternalEntity<FeedComment>("BestComment","FeedComment", value );
        }
    }

    /// <summary>
    /// Creates an empty record; the type name passed to base matches SFType.
    /// </summary>
    public CreditMemoInvApplicationFeed() : base ("CreditMemoInvApplicationFeed")
{
}
  /// <summary>
  /// Wraps a record returned by the partner API, handing it to the base with the type name.
  /// </summary>
  public CreditMemoInvApplicationFeed (SalesforcePartner.sObject result) :  base ("CreditMemoInvApplicationFeed",result)
{
}
  /// <summary>
  /// Starts from an existing record Id.
  /// </summary>
  public CreditMemoInvApplicationFeed (Id id) :  base ("CreditMemoInvApplicationFeed",id)
{
}

}
}
