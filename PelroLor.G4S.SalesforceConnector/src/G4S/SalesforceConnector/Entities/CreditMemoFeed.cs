namespace PelroLor.G4S.SalesforceConnector.Entities
{
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

	/// <summary>
	///  Represents a CreditMemoFeed entity in salesforce.    
	///  <para>
	///  Can have a feed post associated with it, which is linked by ParentId.
	///  </para>       
	/// </summary>    
	public class CreditMemoFeed : EntityBase
	{
        /// <summary>        
        /// Salesforce Type
        /// </summary>
        public const string SFType = "CreditMemoFeed";

        /// <summary>        
        /// Constructs a new CreditMemoFeed object.
        /// </summary>
        public CreditMemoFeed() : base(CreditMemoFeed.SFType)
		{
		}

        /// <summary>
        /// Constructs a new CreditMemoFeed object.
        /// </summary>
        /// <param name="result">
        /// sObject that will be cast to this type of entity.
        /// </param>
        public CreditMemoFeed(sObject result) : base(CreditMemoFeed.SFType, result)
        {
        }

        /// <summary>
        /// Constructs a new CreditMemoFeed object.
        /// </summary>
        /// <param name="id">
        /// Sets the Id field when constructing a new entity.
        /// <para>
        /// <b>Note</b> If Id is set in the Property Bag then this value will be ignored.
        /// </para>
        /// </param>
		public CreditMemoFeed(Id id) : base(CreditMemoFeed.SFType, id)
		{
		}

        /// <summary>
        /// Salesforce Type Override
        /// </summary>
        public override string SalesforceType { get { return CreditMemoFeed.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		// Foreign Key objects - used for constructing queries
		public partial class Fields
		{
			/// <summary>
			/// Query builders for related records take the relationship name, not the Id field
			/// name: "Parent" here, while the key column is ParentId. The fields passed in are the
			/// columns to select from the related record.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				// This string must match the relationship name on the CreditMemoFeed object
				// exactly. A misspelling still compiles and only fails when the query is sent.
				return new ReferenceSObjectField("Parent",fields);
			}
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy",fields);
			}
			
			/// <summary>
			/// The relationship is named RelatedRecordIdReference even though its key column is
			/// RelatedRecordId. Use this name when selecting through the link, not the field name.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecordIdReference",fields);
			}
			
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("InsertedBy",fields);
			}
			
			/// <summary>
			/// The relationship is named BestComment, while its key column is BestCommentId.
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BestComment",fields);
			}
			
		}
	    /// <summary>
	    /// ParentId
	    /// <para>
	    /// (API Name     : ParentId)
	    /// </para>
	    /// <para>
	    /// (SFType       : reference)
	    /// </para>
		/// <para>
		/// (Max Length   : 18)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public string ParentId
	    {
	        // Values are read from and written to the raw Any element collection of the sObject by
	        // API name. A renamed property still needs the original string here.
	        get { return FieldService.GetFieldValue("ParentId",this.Any); }
	        set { FieldService.SetFieldValue("ParentId",this, value); }
	    }

        /// <summary>
        /// Parent
        /// <para>
        /// (API Name         : Parent)
        /// </para>
        /// <para>
        /// (Relationship Name: Parent)
        /// </para>
        /// <para>
        /// (Reference Type   : CreditMemo)
        /// </para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo Parent
	    {
			// The getter registers CreditMemo with EntityFactory before every read. Reading the
			// nested record therefore never relies on the type having been registered somewhere
			// else first. The related record is looked up by relationship name, not by ParentId.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType, false); return (PelroLor.G4S.SalesforceConnector.Entities.CreditMemo) GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("Parent", PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType);}
            // Setting the nested record does not touch ParentId. The two are stored under separate
            // names and can disagree.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("Parent", PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType, value); }
	    }
	    /// <summary>
	    /// Type
	    /// <para>
	    /// (API Name     : Type)
	    /// </para>
	    /// <para>
	    /// (SFType       : picklist)
	    /// </para>
		/// <para>
		/// (Max Length   : 40)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string Type
	    {
	        get { return FieldService.GetFieldValue("Type",this.Any); }
	        set { FieldService.SetFieldValue("Type",this, value); }
	    }

	    /// <summary>
	    /// This is a typed view over the Type string. The string is stored under the API name
	    /// "Type", and the enum only translates to and from it.
	    /// </summary>
	    public CreditMemoFeed.TypePicklistValue TypePicklist
	    {
	        get
            {
                // Unknown is the fallback whenever the stored string is null or matches no member.
                CreditMemoFeed.TypePicklistValue result = CreditMemoFeed.TypePicklistValue.Unknown;
				// The parse runs against the raw stored text. A value the platform adds later, not
				// listed in the enum, reads back as Unknown instead of throwing.
				if(EnumHelper<CreditMemoFeed.TypePicklistValue>.TryParse(this.Type, out result))
				{
				    return result;
				}
				return CreditMemoFeed.TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op, so it never overwrites the stored value. To clear
                // the field, set Type to null directly.
                if(value != CreditMemoFeed.TypePicklistValue.Unknown)
                {
                    // ToString writes the enum member name, not its Description. For example,
                    // TrackedChange is stored as "TrackedChange", and PollPost as "PollPost", not
                    // "Poll".
                    this.Type = value.ToString();
                }
            }
	    }

	    /// <summary>
	    /// The member names are the stored picklist values, and the Description texts are display
	    /// labels only. Renaming a member changes what gets written and what parses.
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
		    /// <summary>
		    /// The Description is a label only. The value written and parsed is still
		    /// "AnnouncementPost".
		    /// </summary>
		    [Description("a")]
		    AnnouncementPost,
		    /// <summary>
		    /// Represents an unknown value.
		    /// <para>
		    /// Used to represent a value when it is <see langword="null"/>.
		    /// </para>
		    /// </summary>
		    [Description("Represents an unknown value")]
		    Unknown
	    }

	    /// <summary>
	    /// CreatedById
	    /// <para>
	    /// (API Name     : CreatedById)
	    /// </para>
	    /// <para>
	    /// (SFType       : reference)
	    /// </para>
		/// <para>
		/// (Max Length   : 18)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public string CreatedById
	    {
	        get { return FieldService.GetFieldValue("CreatedById",this.Any); }
	        set { FieldService.SetFieldValue("CreatedById",this, value); }
	    }

        /// <summary>
        /// CreatedBy
        /// <para>
        /// (API Name         : CreatedBy)
        /// </para>
        /// <para>
        /// (Relationship Name: CreatedBy)
        /// </para>
        /// <para>
        /// (Reference Type   : User)
        /// </para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
	    {
			// As with Parent, the User type is registered on each read before the nested record is
			// fetched by relationship name.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false); return (PelroLor.G4S.SalesforceConnector.Entities.User) GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);}
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
	    }
	    /// <summary>
	    /// CreatedDate
	    /// <para>
	    /// (API Name     : CreatedDate)
	    /// </para>
	    /// <para>
	    /// (SFType       : datetime)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public DateTime? CreatedDate
	    {
	        // Datetime fields are read through the date-specific accessor, so the result is a
	        // nullable DateTime. Null means the field is absent from Any.
	        get { return FieldService.GetDateFieldValue("CreatedDate",this.Any); }
	        set { FieldService.SetFieldValue("CreatedDate",this, value); }
	    }
	    /// <summary>
	    /// IsDeleted
	    /// <para>
	    /// (API Name     : IsDeleted)
	    /// </para>
	    /// <para>
	    /// (SFType       : boolean)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public bool? IsDeleted
	    {
	        // The result is nullable even though the field is marked non-nillable, because a query
	        // that did not select IsDeleted leaves it absent.
	        get { return FieldService.GetBoolFieldValue("IsDeleted",this.Any); }
	        set { FieldService.SetFieldValue("IsDeleted",this, value); }
	    }
	    /// <summary>
	    /// LastModifiedDate
	    /// <para>
	    /// (API Name     : LastModifiedDate)
	    /// </para>
	    /// <para>
	    /// (SFType       : datetime)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public DateTime? LastModifiedDate
	    {
	        get { return FieldService.GetDateFieldValue("LastModifiedDate",this.Any); }
	        set { FieldService.SetFieldValue("LastModifiedDate",this, value); }
	    }
	    /// <summary>
	    /// SystemModstamp
	    /// <para>
	    /// (API Name     : SystemModstamp)
	    /// </para>
	    /// <para>
	    /// (SFType       : datetime)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public DateTime? SystemModstamp
	    {
	        get { return FieldService.GetDateFieldValue("SystemModstamp",this.Any); }
	        set { FieldService.SetFieldValue("SystemModstamp",this, value); }
	    }
	    /// <summary>
	    /// CommentCount
	    /// <para>
	    /// (API Name     : CommentCount)
	    /// </para>
	    /// <para>
	    /// (SFType       : int)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public Int32? CommentCount
	    {
	        // The counts come back as nullable Int32. Null means the field was not retrieved, not
	        // a count of zero.
	        get { return FieldService.GetIntFieldValue("CommentCount",this.Any); }
	        set { FieldService.SetFieldValue("CommentCount",this, value); }
	    }
	    /// <summary>
	    /// LikeCount
	    /// <para>
	    /// (API Name     : LikeCount)
	    /// </para>
	    /// <para>
	    /// (SFType       : int)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public Int32? LikeCount
	    {
	        get { return FieldService.GetIntFieldValue("LikeCount",this.Any); }
	        set { FieldService.SetFieldValue("LikeCount",this, value); }
	    }
	    /// <summary>
	    /// Title
	    /// <para>
	    /// (API Name     : Title)
	    /// </para>
	    /// <para>
	    /// (SFType       : string)
	    /// </para>
		/// <para>
		/// (Max Length   : 255)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string Title
	    {
	        get { return FieldService.GetFieldValue("Title",this.Any); }
	        set { FieldService.SetFieldValue("Title",this, value); }
	    }
	    /// <summary>
	    /// Body
	    /// <para>
	    /// (API Name     : Body)
	    /// </para>
	    /// <para>
	    /// (SFType       : textarea)
	    /// </para>
		/// <para>
		/// (Max Length   : 32000)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string Body
	    {
	        get { return FieldService.GetFieldValue("Body",this.Any); }
	        set { FieldService.SetFieldValue("Body",this, value); }
	    }
	    /// <summary>
	    /// LinkUrl
	    /// <para>
	    /// (API Name     : LinkUrl)
	    /// </para>
	    /// <para>
	    /// (SFType       : url)
	    /// </para>
		/// <para>
		/// (Max Length   : 1024)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string LinkUrl
	    {
	        get { return FieldService.GetFieldValue("LinkUrl",this.Any); }
	        set { FieldService.SetFieldValue("LinkUrl",this, value); }
	    }
	    /// <summary>
	    /// IsRichText
	    /// <para>
	    /// (API Name     : IsRichText)
	    /// </para>
	    /// <para>
	    /// (SFType       : boolean)
	    /// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : False)
	    /// </para>
	    /// </summary>
	    public bool? IsRichText
	    {
	        get { return FieldService.GetBoolFieldValue("IsRichText",this.Any); }
	        set { FieldService.SetFieldValue("IsRichText",this, value); }
	    }
	    /// <summary>
	    /// RelatedRecordId
	    /// <para>
	    /// (API Name     : RelatedRecordId)
	    /// </para>
	    /// <para>
	    /// (SFType       : reference)
	    /// </para>
		/// <para>
		/// (Max Length   : 18)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string RelatedRecordId
	    {
	        get { return FieldService.GetFieldValue("RelatedRecordId",this.Any); }
	        set { FieldService.SetFieldValue("RelatedRecordId",this, value); }
	    }

        /// <summary>
        /// RelatedRecordIdReference
        /// <para>
        /// (API Name         : RelatedRecordId)
        /// </para>
        /// <para>
        /// (Relationship Name: RelatedRecordIdReference)
        /// </para>
        /// <para>
        /// (Reference Type   : ContentVersion)
        /// </para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
	    {
			// This record is typed as ContentVersion, so a RelatedRecordId that points at any
			// other object type cannot be represented through this property.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, false); return (PelroLor.G4S.SalesforceConnector.Entities.ContentVersion) GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType);}
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", PelroLor.G4S.SalesforceConnector.Entities.ContentVersion.SFType, value); }
	    }
	    /// <summary>
	    /// InsertedById
	    /// <para>
	    /// (API Name     : InsertedById)
	    /// </para>
	    /// <para>
	    /// (SFType       : reference)
	    /// </para>
		/// <para>
		/// (Max Length   : 18)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string InsertedById
	    {
	        get { return FieldService.GetFieldValue("InsertedById",this.Any); }
	        set { FieldService.SetFieldValue("InsertedById",this, value); }
	    }

        /// <summary>
        /// InsertedBy
        /// <para>
        /// (API Name         : InsertedBy)
        /// </para>
        /// <para>
        /// (Relationship Name: InsertedBy)
        /// </para>
        /// <para>
        /// (Reference Type   : User)
        /// </para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
	    {
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false); return (PelroLor.G4S.SalesforceConnector.Entities.User) GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);}
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
	    }
	    /// <summary>
	    /// BestCommentId
	    /// <para>
	    /// (API Name     : BestCommentId)
	    /// </para>
	    /// <para>
	    /// (SFType       : reference)
	    /// </para>
		/// <para>
		/// (Max Length   : 18)
		/// </para>
	    /// <para>
	    /// (Custom Field : False)
	    /// </para>
	    /// <para>
	    /// (Nillabled Field : True)
	    /// </para>
	    /// </summary>
	    public string BestCommentId
	    {
	        get { return FieldService.GetFieldValue("BestCommentId",this.Any); }
	        set { FieldService.SetFieldValue("BestCommentId",this, value); }
	    }

        /// <summary>
        /// BestComment
        /// <para>
        /// (API Name         : BestCommentId)
        /// </para>
        /// <para>
        /// (Relationship Name: BestComment)
        /// </para>
        /// <para>
        /// (Reference Type   : FeedComment)
        /// </para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
	    {
			// The related FeedComment is stored under the relationship name "BestComment",
			// separate from BestCommentId.
			get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, false); return (PelroLor.G4S.SalesforceConnector.Entities.FeedComment) GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType);}
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", PelroLor.G4S.SalesforceConnector.Entities.FeedComment.SFType, value); }
	    }
		public partial class Fields
		{
			/// <summary>
			/// The last constructor flag matches the Nillable value in each property's
			/// documentation: Type, Title and Body are true, ParentId is false. Only Id sets the
			/// first two flags true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// This entry must stay identical to the Type member of CreditMemoFeedField below,
			/// since both describe the same column.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

		}
		
		/// <summary>
		/// Each member's FieldEnum attribute repeats the arguments of the matching Fields entry.
		/// When a column is added or changed, update both lists the same way.
		/// </summary>
		[Serializable]
		public enum CreditMemoFeedField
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
			[FieldEnum("CommentCount", typeof(Int32?), "int", false, false, false)]
			CommentCount,
			[FieldEnum("LikeCount", typeof(Int32?), "int", false, false, false)]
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
			BestCommentId
		}
	}
}
