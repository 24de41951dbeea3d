/*
 * Wraps one Salesforce ServiceTerritoryWorkTypeFeed record as a typed entity on top of EntityBase.
 * Every scalar and Id property reads its value from the record's Any data through FieldService and
 * writes it back with this entity as the target, so the class holds no field state of its own.
 * Relationship properties register the target type with EntityFactory and then get or set a nested
 * entity under a relationship name. Picklist properties convert between the raw Type string and an
 * enum. The nested Fields class describes the same fields and relationships as objects a caller
 * can use to name them.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	/// Record Feed
	/// </summary>
	public class ServiceTerritoryWorkTypeFeed : EntityBase
	{
	
		#region Constructors
				
		/// <summary>
		/// Default constructor. Sets the Salesforce type only.
		/// </summary>
		public ServiceTerritoryWorkTypeFeed() : base(SFType) 
		{ 
		}
		
		/// <summary>
		/// Query results constructor. Initializes sf:Id and sets the Salesforce type only.
		/// </summary>
		public ServiceTerritoryWorkTypeFeed(sObject result) : base(SFType, result)
		{
		} 
		
		/// <summary>
		/// id constructor. Initializes Id and sets the Salesforce type only.
		/// </summary>
		public ServiceTerritoryWorkTypeFeed(Id id) : base(SFType, id)
		{
		} 
		#endregion

		#region Name and Values
		/// <summary>
		/// names and values
		/// </summary>
		public const string SFType = "ServiceTerritoryWorkTypeFeed";
		/// <summary>
		/// picklist enum
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Lists the known values of the Type picklist, with display text in each Description;
			/// TypePicklist parses the stored string into this enum and falls back to Unknown.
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
			/// <summary>
			/// The member name and its Description differ here, and the TypePicklist setter writes
			/// the member name, so setting this value stores "RypplePost".
			/// </summary>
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
			/// Unknown is only a fallback for unparsed strings; the TypePicklist setter ignores it
			/// and leaves Type unchanged.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Each FieldEnum attribute repeats the name, CLR type, kind and flags of the matching
		/// SObjectField in the nested Fields class, so a change to one list must be made in the
		/// other as well.
		/// </summary>
		[Serializable]
		public enum ServiceTerritoryWorkTypeFeedField
		{
			[SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id, 
			[SalesforceConnector.FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId, 
			[SalesforceConnector.FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type, 
			[SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById, 
			[SalesforceConnector.FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate, 
			[SalesforceConnector.FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted, 
			[SalesforceConnector.FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate, 
			[SalesforceConnector.FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp, 
			[SalesforceConnector.FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
			CommentCount, 
			[SalesforceConnector.FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
			LikeCount, 
			[SalesforceConnector.FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title, 
			[SalesforceConnector.FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body, 
			[SalesforceConnector.FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl, 
			[SalesforceConnector.FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
			IsRichText, 
			[SalesforceConnector.FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId, 
			[SalesforceConnector.FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById, 
			[SalesforceConnector.FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId
		}

		#endregion

    #region Picklist fields

    /// <summary>TypePicklist</summary>
    public TypePicklistValue TypePicklist
    {
      // Parses the raw Type string with EnumHelper and returns Unknown when the parse fails, so a
      // picklist value missing from the enum never throws; for example a stored "TextPost" yields
      // TextPost if EnumHelper accepts member names.
      get { TypePicklistValue EnumValue = TypePicklistValue.Unknown; return EnumHelper<TypePicklistValue>.TryParse(Type, out EnumValue) ? EnumValue : TypePicklistValue.Unknown; }
      // Writes the member name from ToString, not the Description, so TextPost stores "TextPost"
      // rather than "Text Post"; assigning Unknown does nothing, and an earlier Type value stays
      // as it was.
      set { if (value != TypePicklistValue.Unknown) Type = value.ToString(); }
    }
 
	#endregion


	#region Foreign Keys

	/// <summary>Id of parent.</summary>
	public string ParentId
	{
		get
		{
			// Returns the raw Id string from the record's Any data; the cast to string means the
			// stored value must be a string or null.
			return (string)FieldService.GetFieldValue("ParentId", Any);
		}
		set
		{
			FieldService.SetFieldValue("ParentId", this, value);
		}
	}

	/// <summary>Relationship Parent with ServiceTerritoryWorkType.</summary>
	public ServiceTerritoryWorkType Parent
	{
		get
		{
			// The type is registered on every read, before GetInternalEntity looks up the nested
			// entity under the "Parent" relationship name.
			EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false);
			return this.GetInternalEntity<ServiceTerritoryWorkType>("Parent", "ServiceTerritoryWorkType");
		}
		set
		{
			// The relationship name and Salesforce type passed here must match the getter's, or a
			// value written here is not the one read back.
			this.SetInternalEntity<ServiceTerritoryWorkType>("Parent", "ServiceTerritoryWorkType", value);
		}
	}

	/// <summary>Id of createdBy.</summary>
	public string CreatedById
	{
		get
		{
			// Same pattern as ParentId: the raw reference Id, separate from the CreatedBy entity
			// below.
			return (string)FieldService.GetFieldValue("CreatedById", Any);
		}
		set
		{
			FieldService.SetFieldValue("CreatedById", this, value);
		}
	}

	/// <summary>Relationship CreatedBy with User.</summary>
	public User CreatedBy
	{
		get
		{
			// Registers User before the nested lookup, as each relationship getter in this class
			// does.
			EntityFactory.RegisterType(typeof(User), "User", false);
			return this.GetInternalEntity<User>("CreatedBy", "User");
		}
		set
		{
			this.SetInternalEntity<User>("CreatedBy", "User", value);
		}
	}

	/// <summary>on-content-version-object</summary>
	public string RelatedRecordId
	{
		get
		{
			// Holds the referenced record's Id; the nested entity for it is read under a different
			// name, RelatedRecordIdReference.
			return (string)FieldService.GetFieldValue("RelatedRecordId", Any);
		}
		set
		{
			FieldService.SetFieldValue("RelatedRecordId", this, value);
		}
	}

	/// <summary>on-content-version-object</summary>
	public ContentVersion RelatedRecordIdReference
	{
		get
		{
			// The relationship name here is "RelatedRecordIdReference", not "RelatedRecord"; the
			// Fields factory of the same name uses the same string, and the two must stay equal.
			EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
			return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
		}
		set
		{
			this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
		}
	}

	/// <summary>Id of insertedBy.</summary>
	public string InsertedById
	{
		get
		{
			return (string)FieldService.GetFieldValue("InsertedById", Any);
		}
		set
		{
			FieldService.SetFieldValue("InsertedById", this, value);
		}
	}

	/// <summary>Relationship InsertedBy with User.</summary>
	public User InsertedBy
	{
		get
		{
			// InsertedBy and CreatedBy both map to User but use separate relationship names, so
			// each reads its own nested entity.
			EntityFactory.RegisterType(typeof(User), "User", false);
			return this.GetInternalEntity<User>("InsertedBy", "User");
		}
		set
		{
			this.SetInternalEntity<User>("InsertedBy", "User", value);
		}
	}

	/// <summary>Id of bestComment.</summary>
	public string BestCommentId
	{
		get
		{
			return (string)FieldService.GetFieldValue("BestCommentId", Any);
		}
		set
		{
			FieldService.SetFieldValue("BestCommentId", this, value);
		}
	}

	/// <summary>Best Comment Reference</summary>
	public FeedComment BestComment
	{
		get
		{
			// Registers FeedComment before reading the nested entity stored under "BestComment".
			EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
			return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment");
		}
		set
		{
			this.SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
		}
	}

	#endregion Foreign Keys

	#region SObject Fields

	/// <summary>SObject fields</summary>
	public override string SalesforceType
	{
		get
		{
			// Always returns the SFType constant, the same value passed to the base constructors.
			return SFType;
		}

		protected set
		{
			// The type is fixed per class, so any attempt to set it throws instead of changing it.
			throw new NotSupportedException("Salesforce object type cannot be changed.");
		}
	}




	/// <summary>
  /// Related Fields
  /// </summary>
  public class Fields
  {
    /// <summary>
    /// Each factory builds a ReferenceSObjectField that names a relationship and the fields to take
    /// from it; the names match the strings the entity properties pass to GetInternalEntity.
    /// </summary>
    public static ReferenceSObjectField Parent(params SObjectField[] fields)  { return new ReferenceSObjectField("Parent", fields); }

    public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)  { return new ReferenceSObjectField("CreatedBy", fields); }

    public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)  { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }

    public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)  { return new ReferenceSObjectField("InsertedBy", fields); }

    /// <summary>
    /// The static SObjectField members below repeat the arguments of
    /// ServiceTerritoryWorkTypeFeedField member by member.
    /// </summary>
    public static ReferenceSObjectField BestComment(params SObjectField[] fields)  { return new ReferenceSObjectField("BestComment", fields); }


    /// <summary>Id</summary>
	public static readonly SObjectField Id = new SObjectField("Id",typeof(string), "id", true, true, false);
	/// <summary>ParentId</summary>
	public static readonly SObjectField ParentId = new SObjectField("ParentId",typeof(string), "reference", false, false, false);
	/// <summary>Type</summary>
	public static readonly SObjectField Type = new SObjectField("Type",typeof(string), "picklist", false, false, true);
	/// <summary>CreatedById</summary>
	public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string), "reference", false, false, false);
	/// <summary>CreatedDate</summary>
	public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?), "datetime", false, false, false);
	/// <summary>IsDeleted</summary>
	public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?), "boolean", false, false, false);
	/// <summary>LastModifiedDate</summary>
	public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?), "datetime", false, false, false);
	/// <summary>SystemModstamp</summary>
	public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?), "datetime", false, false, false);
	/// <summary>CommentCount</summary>
	public static readonly SObjectField CommentCount = new SObjectField("CommentCount",typeof(int?), "int", false, false, false);
	/// <summary>LikeCount</summary>
	public static readonly SObjectField LikeCount = new SObjectField("LikeCount",typeof(int?), "int", false, false, false);
	/// <summary>Title</summary>
	public static readonly SObjectField Title = new SObjectField("Title",typeof(string), "string", false, false, true);
	/// <summary>Body</summary>
	public static readonly SObjectField Body = new SObjectField("Body",typeof(string), "textarea", false, false, true);
	/// <summary>LinkUrl</summary>
	public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl",typeof(string), "url", false, false, true);
	/// <summary>IsRichText</summary>
	public static readonly SObjectField IsRichText = new SObjectField("IsRichText",typeof(bool?), "boolean", false, false, false);
	/// <summary>RelatedRecordId</summary>
	public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId",typeof(string), "reference", false, false, true);
	/// <summary>InsertedById</summary>
	public static readonly SObjectField InsertedById = new SObjectField("InsertedById",typeof(string), "reference", false, false, true);
	/// <summary>BestCommentId</summary>
	public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId",typeof(string), "reference", false, false, true);
}

		/// <summary>
		/// Type
		/// </summary>
		public string Type
		{
			// Raw picklist string behind TypePicklist; setting it here skips the enum and can
			// store values the enum does not list.
			get { return (string)FieldService.GetFieldValue("Type", Any); } 
			set { FieldService.SetFieldValue("Type", this, value); } 
		}
		/// <summary>
		/// CreatedDate
		/// </summary>
		public DateTime? CreatedDate
		{
			// Reads through the date-specific GetDateFieldValue while the setter uses the general
			// SetFieldValue, so conversion on read and on write go through different calls.
			get { return (DateTime?)FieldService.GetDateFieldValue("CreatedDate", Any); } 
			set { FieldService.SetFieldValue("CreatedDate", this, value); } 
		}
		/// <summary>
		/// IsDeleted
		/// </summary>
		public bool? IsDeleted
		{
			// Uses GetBoolFieldValue for the nullable bool; a null result means the value is
			// absent from Any.
			get { return (bool?)FieldService.GetBoolFieldValue("IsDeleted", Any); } 
			set { FieldService.SetFieldValue("IsDeleted", this, value); } 
		}
		/// <summary>
		/// LastModifiedDate
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return (DateTime?)FieldService.GetDateFieldValue("LastModifiedDate", Any); } 
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); } 
		}
		/// <summary>
		/// SystemModstamp
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return (DateTime?)FieldService.GetDateFieldValue("SystemModstamp", Any); } 
			set { FieldService.SetFieldValue("SystemModstamp", this, value); } 
		}
		/// <summary>
		/// CommentCount
		/// </summary>
		public int? CommentCount
		{
			// Reads through GetIntFieldValue; the nullable result leaves room for a count absent
			// from the record data.
			get { return (int?)FieldService.GetIntFieldValue("CommentCount", Any); } 
			set { FieldService.SetFieldValue("CommentCount", this, value); } 
		}
		/// <summary>
		/// LikeCount
		/// </summary>
		public int? LikeCount
		{
			get { return (int?)FieldService.GetIntFieldValue("LikeCount", Any); } 
			set { FieldService.SetFieldValue("LikeCount", this, value); } 
		}
		/// <summary>
		/// Title
		/// </summary>
		public string Title
		{
			get { return (string)FieldService.GetFieldValue("Title", Any); } 
			set { FieldService.SetFieldValue("Title", this, value); } 
		}
		/// <summary>
		/// Body
		/// </summary>
		public string Body
		{
			// Body and Title are plain string reads, cast directly from the value in Any.
			get { return (string)FieldService.GetFieldValue("Body", Any); } 
			set { FieldService.SetFieldValue("Body", this, value); } 
		}
		/// <summary>
		/// LinkUrl
		/// </summary>
		public string LinkUrl
		{
			get { return (string)FieldService.GetFieldValue("LinkUrl", Any); } 
			set { FieldService.SetFieldValue("LinkUrl", this, value); } 
		}
		/// <summary>
		/// IsRichText
		/// </summary>
		public bool? IsRichText
		{
			// Same typed-read, general-write pattern as IsDeleted.
			get { return (bool?)FieldService.GetBoolFieldValue("IsRichText", Any); } 
			set { FieldService.SetFieldValue("IsRichText", this, value); } 
		}
		#endregion
}
}
