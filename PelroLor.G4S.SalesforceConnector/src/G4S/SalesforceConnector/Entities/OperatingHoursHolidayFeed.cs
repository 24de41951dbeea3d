/*
 * Wraps one OperatingHoursHolidayFeed record in a typed entity built on EntityBase. Scalar
 * properties read their values through FieldService from Any and write through FieldService with
 * the entity itself, choosing the FieldService getter that matches each field's declared type. The
 * field metadata appears twice, once as attributes on the OperatingHoursHolidayFeedField enum and
 * once as static SObjectField instances in Fields, with identical arguments per field, so the two
 * lists have to be edited together. Lookup properties register the related entity type with
 * EntityFactory before fetching the nested record. TypePicklist layers an enum view over the raw
 * Type string.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// OperatingHoursHolidayFeed
    ///<para>SObject Name: OperatingHoursHolidayFeed</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class OperatingHoursHolidayFeed : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Creates an entity with no record behind it; like the other two constructors it passes
        /// SFType to the base, so every instance carries the same type name whichever constructor
        /// built it.
        /// </summary>
        public OperatingHoursHolidayFeed() : base(SFType)
        { 
        }

        /// <summary>
        /// Wraps an existing sObject result; the base class receives it together with SFType, and
        /// the property getters below then read its field values.
        /// </summary>
        public OperatingHoursHolidayFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Starts from a record Id rather than a full sObject; only the type name and that Id reach
        /// the base class.
        /// </summary>
        public OperatingHoursHolidayFeed(Id id) : base(SFType, id)
        {
        }
        #endregion Constructors

        /// <summary>
        /// Single source of the type name used by all three constructors and by SalesforceType. As
        /// a C# const its value is copied into calling assemblies at compile time, so changing it
        /// requires those callers to be rebuilt; related entities expose their own SFType consts,
        /// which the lookup properties below use the same way.
        /// </summary>
        public const string SFType = "OperatingHoursHolidayFeed";
        /// <summary>
        /// Gets the Salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant rather than a stored value, so the reported type cannot drift
            // from the one the constructors handed to the base class.
            get {
                return SFType;
                }
            // The overridden property must supply a protected setter, but any assignment throws,
            // which keeps the type name fixed for the lifetime of the instance.
            protected set {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
                }
        }

        #region Enum
        /// <summary>
        /// OperatingHoursHolidayFeedField
        /// </summary>
        [Serializable]
        public enum OperatingHoursHolidayFeedField
        {
			/// <summary>
			/// Each entry gives the API name, the CLR type, the SOAP type and three flags. Id is
			/// the only field with the first two flags set. The third flag is true for exactly the
			/// fields whose property docs below say Updateable: True, such as Type and Title, and
			/// false for read-only ones such as CreatedDate.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Reference fields such as ParentId, CreatedById and BestCommentId are typed as plain
			/// string ids; the related records are reached through the lookup properties and
			/// through the reference builders in Fields.
			/// </summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Date, boolean and int fields use nullable CLR types, so a field with no value maps
			/// to null rather than to a default such as DateTime.MinValue, false or zero.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
			CommentCount,
			[FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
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
			BestCommentId,
        }
        #endregion Enum

		#region Fields
        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Mirrors the Id enum entry argument for argument. Every static field here has the
            /// same arguments as its enum counterpart, so adding or changing a field means editing
            /// both places.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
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
			
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

			#region Reference fields
			/// <summary>
			/// Builds a relationship path that carries the requested fields of the related record.
			/// When it is called with no arguments, params supplies an empty array, not null.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // This relationship name matches the name the Parent property passes to
                // GetInternalEntity; the other builders follow the same pairing.
                return new ReferenceSObjectField("Parent", fields);
            }	
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }	
			
			/// <summary>
			/// Uses RelatedRecordIdReference as the relationship name, the same string the
			/// RelatedRecordIdReference property uses, and not the RelatedRecordId field name.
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
			#endregion Reference fields
        }
        #endregion Fields
        #region Fields

        #region ParentId
        /// <summary>
        /// Parent ID
        /// <para>Name: ParentId</para>
        /// <para>Type:  reference</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public string ParentId
        {
			// The getter reads from Any while the setter passes the entity itself, so reads and
			// writes take different routes through FieldService; every scalar property below
			// follows this pattern.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			// The setter does no updateability check of its own and forwards the value unchanged,
			// even though the doc above marks ParentId as not updateable.
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
        #endregion ParentId

        #region Parent
        /// <summary>
        /// Parent
        /// <para>Relationship Name: Parent</para>
        /// <para>Relationship Type : Lookup</para>
        /// <para>Reference To: OperatingHoursHoliday</para>
        /// </summary>
        public OperatingHoursHoliday Parent
        {
			get { 
				// Pairs OperatingHoursHoliday with its type name in EntityFactory before the
				// nested record is read. This runs on every access, not only the first, so the
				// mapping exists on whichever path reaches this getter first.
				EntityFactory.RegisterType(typeof(OperatingHoursHoliday), OperatingHoursHoliday.SFType);
				return this.GetInternalEntity<OperatingHoursHoliday>("Parent", OperatingHoursHoliday.SFType);
			}
			// The setter registers nothing; it only stores the value under the Parent relationship
			// name with OperatingHoursHoliday.SFType.
			set { this.SetInternalEntity("Parent", OperatingHoursHoliday.SFType, value); }
		}
		#endregion // Parent
		
        #region Type
        /// <summary>
        /// Type
        /// <para>Name: Type</para>
        /// <para>Type:  picklist</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: True</para>
        /// </summary>
        public string Type
        {
			// Holds the raw picklist text. TypePicklist below gives an enum view of this same
			// value, and reading or writing either one affects the other.
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		
		
		/// <summary>
        /// Enum TypePicklistValue for Type
        /// </summary>
		public enum TypePicklistValue
        {
			/// <summary>
			/// The member names are what TypePicklist writes back. In many entries the Description
			/// text differs from the name; for example, PollPost is described as Poll and
			/// CaseCommentPost as Case Comment Feed.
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
			/// Fallback for text that fails to parse. TypePicklist returns it in that case but
			/// never writes it to Type.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
        }
		
		/// <summary>
        /// TypePicklist for Type
        /// </summary>
		public TypePicklistValue TypePicklist {
            get
        	{
		        // The out parameter overwrites this initial value, so the explicit return of
		        // Unknown below is what produces Unknown when parsing fails.
		        TypePicklistValue result = TypePicklistValue.Unknown;
				// EnumHelper decides whether the parse matches member names or Description text;
				// any failure, including a Type with no value, falls through to Unknown.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
					return result;
				return TypePicklistValue.Unknown;
        	}
			set
			{
				// Assigning Unknown is ignored and leaves Type unchanged. Any other value writes
				// the member name through ToString; for example, PollPost stores the text
				// PollPost, not Poll.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString(); 
			}
		}
        #endregion Type

        #region CreatedById
        /// <summary>
        /// Created by ID
        /// <para>Name: CreatedById</para>
        /// <para>Type:  reference</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public string CreatedById
        {
			// Like ParentId, this is a read-only reference kept as plain id text; the CreatedBy
			// property below exposes the related User.
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
        #endregion CreatedById

        #region CreatedBy
        /// <summary>
        /// Created By
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Relationship Type : Lookup</para>
        /// <para>Reference To: User</para>
        /// </summary>
        public User CreatedBy
        {
			// Uses the same register-then-read order as Parent, with User mapped under User.SFType
			// before GetInternalEntity builds the nested entity.
			get { 
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { this.SetInternalEntity("CreatedBy", User.SFType, value); }
		}
		#endregion // CreatedBy
		
        #region CreatedDate
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>Type:  datetime</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
			// GetDateFieldValue yields a DateTime? for reads, while the setter hands the nullable
			// DateTime to the same generic SetFieldValue that the string fields use.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
        #endregion CreatedDate

        #region IsDeleted
        /// <summary>
        /// Is Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>Type:  boolean</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public bool? IsDeleted
        {
			// GetBoolFieldValue yields bool?, so a record without this field reads as null rather
			// than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
        #endregion IsDeleted

        #region LastModifiedDate
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>Type:  datetime</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
        #endregion LastModifiedDate

        #region SystemModstamp
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>Type:  datetime</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
        #endregion SystemModstamp

        #region CommentCount
        /// <summary>
        /// Comment Count
        /// <para>Name: CommentCount</para>
        /// <para>Type:  int</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public int? CommentCount
        {
			// GetIntFieldValue yields int?, so a missing count reads as null rather than zero;
			// LikeCount below works the same way.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
        #endregion CommentCount

        #region LikeCount
        /// <summary>
        /// Like Count
        /// <para>Name: LikeCount</para>
        /// <para>Type:  int</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public int? LikeCount
        {
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
        #endregion LikeCount

        #region Title
        /// <summary>
        /// Title
        /// <para>Name: Title</para>
        /// <para>Type:  string</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: True</para>
        /// </summary>
        public string Title
        {
			// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId are the
			// updateable fields; they all use the same plain string accessors as the read-only
			// ones.
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}
        #endregion Title

        #region Body
        /// <summary>
        /// Body
        /// <para>Name: Body</para>
        /// <para>Type:  textarea</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: True</para>
        /// </summary>
        public string Body
        {
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}
        #endregion Body

        #region LinkUrl
        /// <summary>
        /// Link URL
        /// <para>Name: LinkUrl</para>
        /// <para>Type:  url</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: True</para>
        /// </summary>
        public string LinkUrl
        {
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
        #endregion LinkUrl

        #region IsRichText
        /// <summary>
        /// Is Rich Text
        /// <para>Name: IsRichText</para>
        /// <para>Type:  boolean</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: False</para>
        /// </summary>
        public bool? IsRichText
        {
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
        #endregion IsRichText

        #region RelatedRecordId
        /// <summary>
        /// Related Record ID
        /// <para>Name: RelatedRecordId</para>
        /// <para>Type:  reference</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: True</para>
        /// </summary>
        public string RelatedRecordId
        {
			// Holds only the id. RelatedRecordIdReference below exposes the related ContentVersion
			// record.
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}
        #endregion RelatedRecordId

        #region RelatedRecordIdReference
        /// <summary>
        /// RelatedRecordIdReference
        /// <para>Relationship Name: RelatedRecordId</para>
        /// <para>Relationship Type : Lookup</para>
        /// <para>Reference To: ContentVersion</para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
			get { 
				// Registers ContentVersion first. The relationship name it then reads,
				// RelatedRecordIdReference, matches Fields.RelatedRecordIdReference, so queries
				// built with that builder line up with this getter.
				EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
				return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			// Stores the value under the RelatedRecordIdReference relationship name with
			// ContentVersion.SFType; the setter performs no registration.
			set { this.SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value); }
		}
		#endregion // RelatedRecordId
		
        #region InsertedById
        /// <summary>
        /// Inserted by ID
        /// <para>Name: InsertedById</para>
        /// <para>Type:  reference</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: True</para>
        /// </summary>
        public string InsertedById
        {
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}
        #endregion InsertedById

        #region InsertedBy
        /// <summary>
        /// Inserted By
        /// <para>Relationship Name: InsertedBy</para>
        /// <para>Relationship Type : Lookup</para>
        /// <para>Reference To: User</para>
        /// </summary>
        public User InsertedBy
        {
			get { 
				// Same pattern as CreatedBy, but under the InsertedBy relationship name, so the
				// two User lookups stay separate even though they share a type.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set { this.SetInternalEntity("InsertedBy", User.SFType, value); }
		}
		#endregion // InsertedBy
		
        #region BestCommentId
        /// <summary>
        /// BestCommentId
        /// <para>Name: BestCommentId</para>
        /// <para>Type:  reference</para>
        /// <para>ID Lookup: False</para>
        /// <para>Name field: False</para>
        /// <para>Updateable: True</para>
        /// </summary>
        public string BestCommentId
        {
			// Holds only the id. BestComment below exposes the related FeedComment record.
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}
        #endregion BestCommentId

        #region BestComment
        /// <summary>
        /// BestComment
        /// <para>Relationship Name: BestCommentId</para>
        /// <para>Relationship Type : Lookup</para>
        /// <para>Reference To: FeedComment</para>
        /// </summary>
        public FeedComment BestComment
        {
			get { 
				// Registers FeedComment under its type name before the nested record is read,
				// following the same order as the other lookups.
				EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
				return this.GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			// Stores the value under the BestComment relationship name; the doc above gives
			// BestCommentId as the relationship name, but the code uses BestComment here and in
			// Fields.BestComment.
			set { this.SetInternalEntity("BestComment", FeedComment.SFType, value); }
		}
		#endregion // BestCommentId
		
        #endregion
    }
}
