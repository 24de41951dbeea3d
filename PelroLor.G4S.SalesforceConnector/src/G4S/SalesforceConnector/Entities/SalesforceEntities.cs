/*
 * Wraps two Salesforce record types as typed C# objects: a feed entry whose parent is a
 * CreditMemoLine, and a field-history row for a CreditMemoLine. Both derive from EntityBase.
 * Scalar properties read from the inherited Any collection through FieldService and write back by
 * passing the entity itself. Lookup properties register the target class with EntityFactory on
 * every read, then resolve the related record through GetInternalEntity. Picklist fields also get
 * an enum-typed property, and each class nests a static Fields catalogue and a parallel field enum
 * that carry the same per-field metadata.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;
using SFSoap = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Feed record attached to a CreditMemoLine. Its state lives in the base entity, so every
    /// property is a view over the Any collection rather than a field of its own.
    /// </summary>
    public class CreditMemoLineFeed : EntityBase
    {
        /// <summary>
        /// The fixed type name reported by SalesforceType. The constructors pass the same literal
        /// to the base class, so the two must stay identical.
        /// </summary>
        public const string SFType = @"CreditMemoLineFeed";

        /// <summary>
        /// The type is fixed per class. The protected setter exists only to satisfy the override
        /// and throws, so any attempt to reassign the type fails at run time.
        /// </summary>
        public override string SalesforceType
        {
        	get { return SFType; }
        	// Throws on every call, including one that assigns the same name, so nothing inherited
        	// can change which object type this entity represents.
        	protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

      	/// <summary>
      	/// Raw identifier of the parent record, held as a string. The Parent property below exposes
      	/// the same relationship as a typed entity under a separate key.
      	/// </summary>
      	public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        
        /// <summary>
        /// Typed parent record. The getter reads it under the relationship key "Parent", which is a
        /// separate entry from the ParentId string above.
        /// </summary>
        public CreditMemoLine Parent
        {
			get
			{
				// Registers CreditMemoLine with EntityFactory before the lookup on every get, so
				// the type mapping is in place whenever GetInternalEntity runs, even on the first
				// read. The setter does not register.
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return GetInternalEntity<CreditMemoLine>("Parent", "CreditMemoLine");
			}
			// Stores the related entity under "Parent". ParentId is not touched here, so the two
			// properties can hold different values until both are set.
			set { SetInternalEntity<CreditMemoLine>("Parent", "CreditMemoLine", value); }
        }
        
      	public string Type
        {
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        
      	/// <summary>
      	/// Enum view of the raw Type string. Reading and writing it goes through Type, so both
      	/// properties always reflect the same stored value.
      	/// </summary>
      	public TypePicklistValue TypePicklist 
      	{
      	    get 
      	    {
                // The initial Unknown is replaced by TryParse's out value. It is the fallback the
                // expression returns when parsing fails.
                TypePicklistValue val = TypePicklistValue.Unknown;
      	        // Any Type string that TryParse rejects, for example a value with no matching
      	        // member, comes back as Unknown rather than throwing.
      	        return EnumHelper<TypePicklistValue>.TryParse(this.Type, out val) ? val : TypePicklistValue.Unknown;
      	    }
      	    // Assigning Unknown is ignored and leaves Type as it was, so Unknown can't be used to
      	    // clear the field. Other values are written as the member name, e.g. TextPost becomes
      	    // "TextPost", not its Description text.
      	    set { if (value != TypePicklistValue.Unknown) { this.Type = value.ToString(); } }
        }
        
      	public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        public User CreatedBy
        {
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
      	/// <summary>
      	/// Date getters use GetDateFieldValue, so the nullable DateTime comes from FieldService's
      	/// conversion of the stored value. The setter hands the nullable value straight to
      	/// SetFieldValue.
      	/// </summary>
      	public Nullable<DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
      	/// <summary>
      	/// Booleans follow the same pattern through GetBoolFieldValue. The result is nullable, so
      	/// callers must handle a missing value separately from false.
      	/// </summary>
      	public Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
      	public Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
      	public Nullable<DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
      	/// <summary>
      	/// Counts are read through GetIntFieldValue into a nullable int. A field absent from Any is
      	/// handled by FieldService, not here.
      	/// </summary>
      	public Nullable<int> CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", this.Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }
        
      	public Nullable<int> LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", this.Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }
        
      	public string Title
        {
            get { return FieldService.GetFieldValue("Title", this.Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }
        
      	public string Body
        {
            get { return FieldService.GetFieldValue("Body", this.Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }
        
      	public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", this.Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }
        
      	public Nullable<bool> IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", this.Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }
        
      	/// <summary>
      	/// Raw identifier of the related record. RelatedRecordIdReference below is the typed
      	/// counterpart, stored under its own key.
      	/// </summary>
      	public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        
        /// <summary>
        /// Resolves the related record as a ContentVersion, registering that type with
        /// EntityFactory on each read before the lookup, like Parent.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
			get
			{
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
			}
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
        }
        
      	/// <summary>
      	/// String identifier of the inserting user. InsertedBy below holds the typed User under a
      	/// separate key.
      	/// </summary>
      	public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", this.Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        
        public User InsertedBy
        {
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InsertedBy", "User");
			}
			set { SetInternalEntity<User>("InsertedBy", "User", value); }
        }
        
      	public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", this.Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        
        /// <summary>
        /// Typed best comment, resolved as FeedComment. It is stored independently of the
        /// BestCommentId string above.
        /// </summary>
        public FeedComment BestComment
        {
			get
			{
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
        }
        /// <summary>
        /// Creates an empty entity. The base receives the object type name, which must match
        /// SFType.
        /// </summary>
        public CreditMemoLineFeed() : base("CreditMemoLineFeed")
        {
        }

        /// <summary>
        /// Wraps an sObject from the partner API, so the properties read that record's values
        /// through the base class.
        /// </summary>
        public CreditMemoLineFeed(SFSoap.sObject result) : base("CreditMemoLineFeed", result)
        {
        }

        /// <summary>
        /// Builds an entity from an Id alone. The other properties start however the base class
        /// initialises them.
        /// </summary>
        public CreditMemoLineFeed(Id id) : base("CreditMemoLineFeed", id)
        {
        }

        /// <summary>
        /// Static catalogue of this object's fields. Each entry gives the field name, its CLR type,
        /// a type string and three flags. Reference helpers build relationship entries that carry
        /// nested fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry in this class with the first two flags set to true. All the
            /// other fields pass false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                @"Id",
                typeof(string),
                @"id",
                true,
                true,
                false
            );
            /// <summary>
            /// Reference fields are typed as plain strings, with the type string "reference". Their
            /// typed navigation lives in the helper method that follows each one.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField(
                @"ParentId",
                typeof(string),
                @"reference",
                false,
                false,
                false
            );
            /// <summary>
            /// Builds a relationship descriptor named "Parent" around whatever fields the caller
            /// passes. With no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Type is declared as a picklist of string type. The third flag is true here, while
            /// ParentId and CreatedById pass false.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(
                @"Type",
                typeof(string),
                @"picklist",
                false,
                false,
                true
            );
            public static readonly SObjectField CreatedById = new SObjectField(
                @"CreatedById",
                typeof(string),
                @"reference",
                false,
                false,
                false
            );
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField(
                @"CreatedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false
            );
            public static readonly SObjectField IsDeleted = new SObjectField(
                @"IsDeleted",
                typeof(Nullable<bool>),
                @"boolean",
                false,
                false,
                false
            );
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                @"LastModifiedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false
            );
            public static readonly SObjectField SystemModstamp = new SObjectField(
                @"SystemModstamp",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false
            );
            public static readonly SObjectField CommentCount = new SObjectField(
                @"CommentCount",
                typeof(Nullable<int>),
                @"int",
                false,
                false,
                false
            );
            public static readonly SObjectField LikeCount = new SObjectField(
                @"LikeCount",
                typeof(Nullable<int>),
                @"int",
                false,
                false,
                false
            );
            public static readonly SObjectField Title = new SObjectField(
                @"Title",
                typeof(string),
                @"string",
                false,
                false,
                true
            );
            public static readonly SObjectField Body = new SObjectField(
                @"Body",
                typeof(string),
                @"textarea",
                false,
                false,
                true
            );
            public static readonly SObjectField LinkUrl = new SObjectField(
                @"LinkUrl",
                typeof(string),
                @"url",
                false,
                false,
                true
            );
            public static readonly SObjectField IsRichText = new SObjectField(
                @"IsRichText",
                typeof(Nullable<bool>),
                @"boolean",
                false,
                false,
                false
            );
            /// <summary>
            /// RelatedRecordId passes true as its last flag, unlike ParentId. This catalogue's
            /// entries differ from one another only in the values passed.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField(
                @"RelatedRecordId",
                typeof(string),
                @"reference",
                false,
                false,
                true
            );
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            public static readonly SObjectField InsertedById = new SObjectField(
                @"InsertedById",
                typeof(string),
                @"reference",
                false,
                false,
                true
            );
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            public static readonly SObjectField BestCommentId = new SObjectField(
                @"BestCommentId",
                typeof(string),
                @"reference",
                false,
                false,
                true
            );
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }

		/// <summary>
		/// Parallel enum of the same fields. Each FieldEnum attribute repeats the arguments of the
		/// matching Fields entry, so a change to one must be mirrored in the other or the two will
		/// disagree.
		/// </summary>
		[Serializable()]
		public enum CreditMemoLineFeedField
		{
			/// <summary>
			/// Same name, type, type string and flags as Fields.Id. Member order follows the order
			/// of the Fields class.
			/// </summary>
			[FieldEnum(
                @"Id",
                typeof(string),
                @"id",
                true,
                true,
                false)]
			Id,
			[FieldEnum(
                @"ParentId",
                typeof(string),
                @"reference",
                false,
                false,
                false)]
			ParentId,
			[FieldEnum(
                @"Type",
                typeof(string),
                @"picklist",
                false,
                false,
                true)]
			Type,
			[FieldEnum(
                @"CreatedById",
                typeof(string),
                @"reference",
                false,
                false,
                false)]
			CreatedById,
			[FieldEnum(
                @"CreatedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false)]
			CreatedDate,
			[FieldEnum(
                @"IsDeleted",
                typeof(Nullable<bool>),
                @"boolean",
                false,
                false,
                false)]
			IsDeleted,
			[FieldEnum(
                @"LastModifiedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false)]
			LastModifiedDate,
			[FieldEnum(
                @"SystemModstamp",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false)]
			SystemModstamp,
			[FieldEnum(
                @"CommentCount",
                typeof(Nullable<int>),
                @"int",
                false,
                false,
                false)]
			CommentCount,
			[FieldEnum(
                @"LikeCount",
                typeof(Nullable<int>),
                @"int",
                false,
                false,
                false)]
			LikeCount,
			[FieldEnum(
                @"Title",
                typeof(string),
                @"string",
                false,
                false,
                true)]
			Title,
			[FieldEnum(
                @"Body",
                typeof(string),
                @"textarea",
                false,
                false,
                true)]
			Body,
			[FieldEnum(
                @"LinkUrl",
                typeof(string),
                @"url",
                false,
                false,
                true)]
			LinkUrl,
			[FieldEnum(
                @"IsRichText",
                typeof(Nullable<bool>),
                @"boolean",
                false,
                false,
                false)]
			IsRichText,
			[FieldEnum(
                @"RelatedRecordId",
                typeof(string),
                @"reference",
                false,
                false,
                true)]
			RelatedRecordId,
			[FieldEnum(
                @"InsertedById",
                typeof(string),
                @"reference",
                false,
                false,
                true)]
			InsertedById,
			[FieldEnum(
                @"BestCommentId",
                typeof(string),
                @"reference",
                false,
                false,
                true)]
			BestCommentId,
		}

		    /// <summary>
		    /// Members match the values TypePicklist parses. Writing one back stores its member
		    /// name, so the Description strings serve only as labels.
		    /// </summary>
		    public enum TypePicklistValue
		    {
			    /// <summary>
			    /// Member names and descriptions can differ in spacing and wording. Only the name
			    /// is written to Type by the setter.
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
			    /// Here the description "Poll" differs from the member name PollPost. Setting
			    /// PollPost therefore writes "PollPost".
			    /// </summary>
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
				/// Fallback for unparseable strings. The setter ignores it, so it is never written
				/// to the record.
				/// </summary>
				[Description("Represents an unknown value")]
			    Unknown

		    }
    }

    /// <summary>
    /// Field-change history row for a CreditMemoLine. It uses the same property patterns as the
    /// feed class: FieldService-backed scalars, EntityFactory-registered lookups and enum views
    /// over picklist strings.
    /// </summary>
    public class CreditMemoLineHistory : EntityBase
    {
        /// <summary>
        /// Must match the literal the constructors pass to the base class. SalesforceType returns
        /// this value.
        /// </summary>
        public const string SFType = @"CreditMemoLineHistory";

        public override string SalesforceType
        {
        	get { return SFType; }
        	// Always throws, so the object type set at construction can't be changed afterwards.
        	protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

      	public Nullable<bool> IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
      	/// <summary>
      	/// String identifier of the tracked line. CreditMemoLine below holds the typed entity under
      	/// a separate key.
      	/// </summary>
      	public string CreditMemoLineId
        {
            get { return FieldService.GetFieldValue("CreditMemoLineId", this.Any); }
            set { FieldService.SetFieldValue("CreditMemoLineId", this, value); }
        }
        
        /// <summary>
        /// Registers CreditMemoLine with EntityFactory on each read, then resolves it by the
        /// relationship name "CreditMemoLine", which matches the type name.
        /// </summary>
        public CreditMemoLine CreditMemoLine
        {
			get
			{
				EntityFactory.RegisterType(typeof(CreditMemoLine), "CreditMemoLine", false);
				return GetInternalEntity<CreditMemoLine>("CreditMemoLine", "CreditMemoLine");
			}
			set { SetInternalEntity<CreditMemoLine>("CreditMemoLine", "CreditMemoLine", value); }
        }
        
      	public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        public User CreatedBy
        {
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        
      	public Nullable<DateTime> CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
      	/// <summary>
      	/// Raw picklist string naming the changed field. FieldPicklist parses it into
      	/// FieldPicklistValue.
      	/// </summary>
      	public string Field
        {
            get { return FieldService.GetFieldValue("Field", this.Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        
      	/// <summary>
      	/// Returns Unknown for any string TryParse rejects. For example, a field value with no
      	/// matching member surfaces as Unknown, not as an exception.
      	/// </summary>
      	public FieldPicklistValue FieldPicklist 
      	{
      	    get 
      	    {
                FieldPicklistValue val = FieldPicklistValue.Unknown;
      	        return EnumHelper<FieldPicklistValue>.TryParse(this.Field, out val) ? val : FieldPicklistValue.Unknown;
      	    }
      	    // Ignores Unknown, so the stored Field stays unchanged. Other members are written by
      	    // name, e.g. Product2 rather than its "Product" description.
      	    set { if (value != FieldPicklistValue.Unknown) { this.Field = value.ToString(); } }
        }
        
      	public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", this.Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        
      	/// <summary>
      	/// Same parse-or-Unknown pattern over DataType, using DataTypePicklistValue.
      	/// </summary>
      	public DataTypePicklistValue DataTypePicklist 
      	{
      	    get 
      	    {
                DataTypePicklistValue val = DataTypePicklistValue.Unknown;
      	        return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out val) ? val : DataTypePicklistValue.Unknown;
      	    }
      	    // Writes the member name, e.g. DateOnly becomes "DateOnly". Assigning Unknown leaves
      	    // DataType as it was.
      	    set { if (value != DataTypePicklistValue.Unknown) { this.DataType = value.ToString(); } }
        }
        
      	/// <summary>
      	/// OldValue and NewValue are declared as "anyType" in the catalogue but exposed here as
      	/// plain strings read through GetFieldValue.
      	/// </summary>
      	public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", this.Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }
        
      	public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", this.Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
        /// <summary>
        /// Creates an empty history entity, passing the object type name that must equal SFType.
        /// </summary>
        public CreditMemoLineHistory() : base("CreditMemoLineHistory")
        {
        }

        public CreditMemoLineHistory(SFSoap.sObject result) : base("CreditMemoLineHistory", result)
        {
        }

        public CreditMemoLineHistory(Id id) : base("CreditMemoLineHistory", id)
        {
        }

        /// <summary>
        /// Field catalogue for the history object, with the same argument layout as the feed
        /// class's Fields. Reference helpers pair with each reference field.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// As in the feed catalogue, Id alone passes true for the first two flags.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                @"Id",
                typeof(string),
                @"id",
                true,
                true,
                false
            );
            public static readonly SObjectField IsDeleted = new SObjectField(
                @"IsDeleted",
                typeof(Nullable<bool>),
                @"boolean",
                false,
                false,
                false
            );
            public static readonly SObjectField CreditMemoLineId = new SObjectField(
                @"CreditMemoLineId",
                typeof(string),
                @"reference",
                false,
                false,
                false
            );
            /// <summary>
            /// Relationship descriptor named "CreditMemoLine", wrapping the caller's nested fields,
            /// which may be none.
            /// </summary>
            public static ReferenceSObjectField CreditMemoLine(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreditMemoLine", fields);
            }
            public static readonly SObjectField CreatedById = new SObjectField(
                @"CreatedById",
                typeof(string),
                @"reference",
                false,
                false,
                false
            );
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField(
                @"CreatedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false
            );
            /// <summary>
            /// Field is a picklist whose last flag is false. DataType, declared just below, passes
            /// true.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField(
                @"Field",
                typeof(string),
                @"picklist",
                false,
                false,
                false
            );
            /// <summary>
            /// The last flag is true, as for OldValue and NewValue, which follow.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField(
                @"DataType",
                typeof(string),
                @"picklist",
                false,
                false,
                true
            );
            /// <summary>
            /// anyType values share the string CLR type, so descriptors don't distinguish them from
            /// text fields by type.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField(
                @"OldValue",
                typeof(string),
                @"anyType",
                false,
                false,
                true
            );
            public static readonly SObjectField NewValue = new SObjectField(
                @"NewValue",
                typeof(string),
                @"anyType",
                false,
                false,
                true
            );
        }

		/// <summary>
		/// Mirror of the history Fields catalogue as attributed enum members. Each attribute must
		/// keep the same arguments as its Fields counterpart.
		/// </summary>
		[Serializable()]
		public enum CreditMemoLineHistoryField
		{
			[FieldEnum(
                @"Id",
                typeof(string),
                @"id",
                true,
                true,
                false)]
			Id,
			[FieldEnum(
                @"IsDeleted",
                typeof(Nullable<bool>),
                @"boolean",
                false,
                false,
                false)]
			IsDeleted,
			[FieldEnum(
                @"CreditMemoLineId",
                typeof(string),
                @"reference",
                false,
                false,
                false)]
			CreditMemoLineId,
			[FieldEnum(
                @"CreatedById",
                typeof(string),
                @"reference",
                false,
                false,
                false)]
			CreatedById,
			[FieldEnum(
                @"CreatedDate",
                typeof(Nullable<DateTime>),
                @"datetime",
                false,
                false,
                false)]
			CreatedDate,
			[FieldEnum(
                @"Field",
                typeof(string),
                @"picklist",
                false,
                false,
                false)]
			Field,
			[FieldEnum(
                @"DataType",
                typeof(string),
                @"picklist",
                false,
                false,
                true)]
			DataType,
			[FieldEnum(
                @"OldValue",
                typeof(string),
                @"anyType",
                false,
                false,
                true)]
			OldValue,
			[FieldEnum(
                @"NewValue",
                typeof(string),
                @"anyType",
                false,
                false,
                true)]
			NewValue,
		}

		    /// <summary>
		    /// Candidate values for the Field picklist. Member names, not descriptions, are what
		    /// FieldPicklist parses and writes.
		    /// </summary>
		    public enum FieldPicklistValue
		    {
			    [Description("Adjustment Amount")]
			    AdjustmentAmount,

			    [Description("Charge Amount")]
			    ChargeAmount,

			    /// <summary>
			    /// Some members start in lowercase, e.g. created and feedEvent. The setter writes
			    /// that exact casing.
			    /// </summary>
			    [Description("Created.")]
			    created,

			    [Description("Credit Memo")]
			    CreditMemo,

			    [Description("Description")]
			    Description,

			    [Description("End Date")]
			    EndDate,

			    [Description("Feed event")]
			    feedEvent,

			    [Description("Individual Merged")]
			    individualMerged,

			    [Description("Name")]
			    Name,

			    [Description("Owner (Accepted)")]
			    ownerAccepted,

			    [Description("Owner (Assignment)")]
			    ownerAssignment,

			    /// <summary>
			    /// The member name Product2 differs from its description "Product". Setting it
			    /// writes "Product2".
			    /// </summary>
			    [Description("Product")]
			    Product2,

			    [Description("Record locked.")]
			    locked,

			    [Description("Record unlocked.")]
			    unlocked,

			    [Description("Reference Entity Item")]
			    ReferenceEntityItem,

			    [Description("Reference Entity Item Type")]
			    ReferenceEntityItemType,

			    [Description("Reference Entity Item Type Code")]
			    ReferenceEntityItemTypeCode,

			    [Description("Related Line")]
			    RelatedLine,

			    [Description("Start Date")]
			    StartDate,

			    [Description("Tax Amount")]
			    TaxAmount,

			    [Description("Tax Code")]
			    TaxCode,

			    [Description("Tax Effective Date")]
			    TaxEffectiveDate,

			    [Description("Tax Name")]
			    TaxName,

			    [Description("Tax Rate")]
			    TaxRate,

			    [Description("Type")]
			    Type,

				/// <summary>
				/// Returned when Field can't be parsed. The setter never writes it.
				/// </summary>
				[Description("Represents an unknown value")]
			    Unknown

		    }

		    /// <summary>
		    /// Data-type names for the history DataType picklist. Each description repeats its
		    /// member name, so name and label agree for every value except Unknown.
		    /// </summary>
		    public enum DataTypePicklistValue
		    {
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
				/// Fallback when DataType doesn't parse. Assigning it through DataTypePicklist has
				/// no effect.
				/// </summary>
				[Description("Represents an unknown value")]
			    Unknown

		    }
    }
}
