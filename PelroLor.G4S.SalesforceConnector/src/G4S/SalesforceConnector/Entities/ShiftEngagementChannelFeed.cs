/*
 * Maps one Salesforce ShiftEngagementChannelFeed record onto typed C# properties, reading and
 * writing named fields through FieldService against the base entity's Any data. Column names are
 * repeated in the static Fields descriptors, the property accessors and the FieldEnum-tagged enum
 * at the end, so a rename must touch all three. Reference columns pair a raw id string with a
 * navigation property that registers its target type with EntityFactory and then fetches the
 * nested entity, and Parent links back to ShiftEngagementChannel. The Type picklist is exposed
 * both as its raw string and as TypePicklist, which maps that string to and from TypePicklistValue
 * with Unknown as the fallback.
 */
using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// ShiftEngagementChannelFeed
	/// 
	/// </summary>
	public class ShiftEngagementChannelFeed : EntityBase {

		
        /// <summary>
        /// Creates an empty feed entity; the literal passed to EntityBase matches SFType, as in the
        /// other two constructors.
        /// </summary>
        public ShiftEngagementChannelFeed() : 
                base("ShiftEngagementChannelFeed") {
        }

        /// <summary>
        /// Builds the entity around an existing partner-API sObject.
        /// </summary>
        public ShiftEngagementChannelFeed(sObject result) : 
                base("ShiftEngagementChannelFeed", result) {
        }
		
		/// <summary>
		/// Builds the entity for a record known only by its Id.
		/// </summary>
		public ShiftEngagementChannelFeed(Id id) : 
				base("ShiftEngagementChannelFeed", id) {
        }



        /// <summary>
        /// Constant form of the object type name, returned unchanged by SalesforceType.
        /// </summary>
        public const string SFType = "ShiftEngagementChannelFeed";
        public override string SalesforceType {
            get { return SFType; }
            // Any assignment throws, so the reported type stays equal to SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

		/// <summary>
		/// Static descriptors whose constructor arguments are copied exactly into the FieldEnum
		/// attributes below; the reference factory methods take the target's descriptors and wrap
		/// them under the relationship name.
		/// </summary>
		public class Fields {

			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);

			/// <summary>
			/// Returns a new "Parent" descriptor on each call; params accepts zero or more fields
			/// of the parent object.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) {
				return new ReferenceSObjectField("Parent", fields);
			}

			/// <summary>
			/// Type is a picklist column carried as a string; the enum mapping lives in
			/// TypePicklist further down.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, true);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Int32?), "int", false, false, false);

			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Int32?), "int", false, false, false);

			public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);

			public static readonly SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);

			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(String), "url", false, false, true);

			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Boolean?), "boolean", false, false, false);

			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "reference", false, false, true);

			/// <summary>
			/// The relationship name here is RelatedRecordIdReference, not the id column with the
			/// "Id" suffix removed, and the navigation property uses the same name; keep them
			/// identical.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}

			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(String), "reference", false, false, true);

			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("InsertedBy", fields);
			}

			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(String), "reference", false, false, true);

			public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
				return new ReferenceSObjectField("BestComment", fields);
			}
		}

		#endregion
		#region Properties
        
		/// <summary>
		/// Every scalar property reads the named field from Any with the FieldService accessor
		/// matching its type and writes it back through FieldService with this entity; the literal
		/// must equal the name in Fields.
		/// </summary>
		public String ParentId {
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// On each read the getter registers ShiftEngagementChannel with EntityFactory before
		/// fetching the nested "Parent" entity; the setter stores the value without registering.
		/// </summary>
		public ShiftEngagementChannel Parent {
			get {
				EntityFactory.RegisterType(typeof(ShiftEngagementChannel), "ShiftEngagementChannel", false);
				return GetInternalEntity<ShiftEngagementChannel>("Parent", "ShiftEngagementChannel");
			}
			set
			{
				SetInternalEntity<ShiftEngagementChannel>("Parent", "ShiftEngagementChannel", value);
			}
		}
		
		/// <summary>
		/// Raw picklist text; TypePicklist reads and writes through this property, so both views
		/// always share one stored value.
		/// </summary>
		public String Type {
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

        /// <summary>
        /// Member names and their Description labels differ (e.g. RypplePost is labelled "WDC
        /// Thanks"); nothing in this class reads the labels, and TypePicklist stores member names.
        /// Unknown is the last member and serves as the fallback on reads.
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
			[Description("a")]
            AnnouncementPost,
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Typed view of Type: reads parse the stored string into a member, writes store a member's
		/// name, and Unknown marks a value that could not be mapped.
		/// </summary>
		public TypePicklistValue TypePicklist
        {
            get
            {
                // Starts at Unknown before the parse; whatever TryParse leaves in the out argument
                // is ignored on failure.
                TypePicklistValue value = TypePicklistValue.Unknown;

                // Success returns the parsed member; any string TryParse rejects falls through to
                // Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                {
                    return value;
                }
                else
                {
                    // Returning Unknown explicitly means a failed parse never leaks a partially
                    // set out value.
                    return TypePicklistValue.Unknown;
                }
            }
            // Writes only when a real member is given; assigning Unknown leaves Type unchanged
            // rather than clearing it.
            set
            {
                if (value != TypePicklistValue.Unknown)
                {
                    // Enum ToString yields the member name, so setting PollPost stores "PollPost"
                    // in Type, not its label "Poll".
                    Type = value.ToString();
                }
            }
        }



		/// <summary>
		/// CreatedById is the raw user id; CreatedBy below fetches the nested User record.
		/// </summary>
		public String CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Registers User under "User" before fetching the nested "CreatedBy" entity; the setter
		/// skips registration.
		/// </summary>
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		
		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public Boolean? IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Uses the int accessor so the property is a nullable Int32; LikeCount follows the same
		/// pattern.
		/// </summary>
		public Int32? CommentCount {
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		
		public Int32? LikeCount {
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
		
		public String Title {
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}
		
		/// <summary>
		/// Body has the "textarea" type tag in Fields but is read with the plain string accessor
		/// like Title.
		/// </summary>
		public String Body {
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}
		
		public String LinkUrl {
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		
		public Boolean? IsRichText {
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		
		public String RelatedRecordId {
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// Typed as ContentVersion; the getter registers that type under "ContentVersion" and then
		/// fetches the nested "RelatedRecordIdReference" entity.
		/// </summary>
		public ContentVersion RelatedRecordIdReference {
			get {
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
			}
			set
			{
				SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
			}
		}
		
		public String InsertedById {
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// Same register-then-fetch order as CreatedBy, for the nested "InsertedBy" User.
		/// </summary>
		public User InsertedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InsertedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("InsertedBy", "User", value);
			}
		}
		
		public String BestCommentId {
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		/// Registers FeedComment under "FeedComment" before fetching the nested "BestComment"
		/// entity; BestCommentId above holds only the raw id.
		/// </summary>
		public FeedComment BestComment {
			get {
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set
			{
				SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
			}
		}
		
		#endregion
		#region Enums

        /// <summary>
        /// Serializable enum with one entry per scalar column, its attribute arguments copied from
        /// Fields; the reference factory methods appear only as their id columns.
        /// </summary>
        [Serializable]
        public enum ShiftEngagementChannelFeedField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            [FieldEnum("Type", typeof(String), "picklist", false, false, true)]
            Type,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("CommentCount", typeof(Int32?), "int", false, false, false)]
            CommentCount,
            [FieldEnum("LikeCount", typeof(Int32?), "int", false, false, false)]
            LikeCount,
            [FieldEnum("Title", typeof(String), "string", false, false, true)]
            Title,
            [FieldEnum("Body", typeof(String), "textarea", false, false, true)]
            Body,
            [FieldEnum("LinkUrl", typeof(String), "url", false, false, true)]
            LinkUrl,
            [FieldEnum("IsRichText", typeof(Boolean?), "boolean", false, false, false)]
            IsRichText,
            [FieldEnum("RelatedRecordId", typeof(String), "reference", false, false, true)]
            RelatedRecordId,
            [FieldEnum("InsertedById", typeof(String), "reference", false, false, true)]
            InsertedById,
            [FieldEnum("BestCommentId", typeof(String), "reference", false, false, true)]
            BestCommentId,

        }
		#endregion


	}
	

}
