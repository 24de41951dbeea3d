/*
 * Wraps one Salesforce ScratchOrgInfoFeed record as a typed entity built on EntityBase. Scalar
 * properties read and write the record's raw field collection, Any, through FieldService, and
 * dates, booleans and integers come back as nullable values. Each relationship property registers
 * its related CLR type with EntityFactory on every read, then gets or sets the nested object
 * through GetInternalEntity or SetInternalEntity. The nested Fields class and the
 * ScratchOrgInfoFeedField enum repeat the same scalar field metadata, once as static descriptors
 * and once as enum attributes. The three constructors differ only in what they hand the base
 * class: nothing, a partner-API sObject, or an Id.
 */
using System;
using PelroLor.G4S.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ScratchOrgInfoFeed
	/// </summary>
	public class ScratchOrgInfoFeed : EntityBase
	{
		
		/// <summary>
		/// SalesforceType returns this constant, but the constructors pass their own
		/// "ScratchOrgInfoFeed" literal to the base class, so renaming one does not change the
		/// other.
		/// </summary>
		public const string SFType = @"ScratchOrgInfoFeed";

        /// <summary>
        /// Gets the Salesforce Object Type of this entity
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment through this protected setter throws, so the reported type stays
            // fixed to SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

		/// <summary>
		/// ParentId
		/// </summary>
		public string ParentId
		{
			// ParentId holds the raw id string from Any, while the Parent property below addresses
			// the same relationship as a nested entity.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		
		public ScratchOrgInfo Parent
		{
			get
			{
				// Registration runs before every read so the factory can map the name
				// "ScratchOrgInfo" to this class when it builds the nested object; the setter does
				// not register.
				EntityFactory.RegisterType(typeof(ScratchOrgInfo),"ScratchOrgInfo");
				// The first argument is the relationship key inside the record and the second is
				// the Salesforce type name of the related object.
				return GetInternalEntity<ScratchOrgInfo>( "Parent", "ScratchOrgInfo");
			}
			set
			{
				SetInternalEntity<ScratchOrgInfo>("Parent", "ScratchOrgInfo", value);
			}
		}

		
		/// <summary>
		/// Type
		/// </summary>
		public string Type
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

        /// <summary>
        /// Type - enum for picklist values
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The out argument overwrites this initial value, and the else branch turns a
                // failed parse into Unknown, so text that EnumHelper can't map, or a null Type,
                // never raises an error here.
                TypePicklistValue result = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
                    return result;
                else
                    return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Type as it was; any other member writes
                // its name through ToString, so PollPost stores "PollPost" and not its description
                // "Poll".
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// The Description attributes hold display labels, and several of them differ from the
        /// member names. For example, RypplePost is labeled "WDC Thanks" and
        /// CollaborationGroupUnarchived is labeled "Collaboration Group Reactivated".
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
			[Description("Announcement")]
			AnnouncementPost,
			/// <summary>
			/// Unknown is the fallback value of TypePicklist and is never written to Type by its
			/// setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
		

		/// <summary>
		/// CreatedById
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// CreatedById holds the raw id and CreatedBy the nested User; the two are stored under
		/// separate keys and are not synchronized by this code.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User),"User");
				return GetInternalEntity<User>( "CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		
		/// <summary>
		/// CreatedDate
		/// </summary>
		public DateTime? CreatedDate
		{
			// GetDateFieldValue converts the stored value to DateTime?, whereas the setter hands
			// the nullable value to the same SetFieldValue used for strings.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		

		/// <summary>
		/// IsDeleted
		/// </summary>
		public bool? IsDeleted
		{
			// GetBoolFieldValue yields bool?, so a missing or empty field can surface as null
			// rather than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		

		/// <summary>
		/// LastModifiedDate
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		

		/// <summary>
		/// SystemModstamp
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		

		/// <summary>
		/// CommentCount
		/// </summary>
		public int? CommentCount
		{
			// GetIntFieldValue yields int?, so a missing count stays distinguishable from zero.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
		

		/// <summary>
		/// LikeCount
		/// </summary>
		public int? LikeCount
		{
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
		

		/// <summary>
		/// Title
		/// </summary>
		public string Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}
		

		/// <summary>
		/// Body
		/// </summary>
		public string Body
		{
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}
		

		/// <summary>
		/// LinkUrl
		/// </summary>
		public string LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		

		/// <summary>
		/// IsRichText
		/// </summary>
		public bool? IsRichText
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
		

		/// <summary>
		/// RelatedRecordId
		/// </summary>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

        /// <summary>
        /// RelatedRecordId can point at more than one object type, so there is a separate typed
        /// property for each target, ContentVersion and WorkThanks, each under its own relationship
        /// key.
        /// </summary>
        public ContentVersion RelatedRecordIdReference_ContentVersion
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
                return GetInternalEntity<ContentVersion>( "RelatedRecordIdReference_ContentVersion", "ContentVersion");
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference_ContentVersion", "ContentVersion", value);
            }
        }

        /// <summary>
        /// Same pattern as the ContentVersion property above, but it registers and reads WorkThanks
        /// under its own key.
        /// </summary>
        public WorkThanks RelatedRecordIdReference_WorkThanks
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkThanks), "WorkThanks");
                return GetInternalEntity<WorkThanks>( "RelatedRecordIdReference_WorkThanks", "WorkThanks");
            }
            set
            {
                SetInternalEntity<WorkThanks>("RelatedRecordIdReference_WorkThanks", "WorkThanks", value);
            }
        }
		

		/// <summary>
		/// InsertedById
		/// </summary>
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}
		
		/// <summary>
		/// InsertedBy registers User exactly as CreatedBy does, so both registrations run on every
		/// read of either property.
		/// </summary>
		public User InsertedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User),"User");
				return GetInternalEntity<User>( "InsertedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("InsertedBy", "User", value);
			}
		}

		
		/// <summary>
		/// BestCommentId
		/// </summary>
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}
		
		/// <summary>
		/// BestComment registers FeedComment before the lookup, in the same way as the other
		/// relationship getters.
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				EntityFactory.RegisterType(typeof(FeedComment),"FeedComment");
				return GetInternalEntity<FeedComment>( "BestComment", "FeedComment");
			}
			set
			{
				SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
			}
		}


        /// <summary>
        /// Static field descriptors for building field selections. Each SObjectField takes the API
        /// name, the CLR type, the Salesforce field type and three boolean flags. Relationships are
        /// exposed as methods rather than fields, because they wrap whichever fields of the related
        /// object the caller passes in.
        /// </summary>
        public class Fields
        {
			/// <summary>
			/// Id is the only descriptor whose first two flags are true, and it has no matching
			/// typed property in this class.
			/// </summary>
			public readonly static SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			public readonly static SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);
			public readonly static SObjectField Type = new SObjectField(@"Type", typeof(string), @"picklist", false, false, true);
			public readonly static SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
			public readonly static SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public readonly static SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
			public readonly static SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public readonly static SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
			public readonly static SObjectField CommentCount = new SObjectField(@"CommentCount", typeof(int?), @"int", false, false, false);
			public readonly static SObjectField LikeCount = new SObjectField(@"LikeCount", typeof(int?), @"int", false, false, false);
			public readonly static SObjectField Title = new SObjectField(@"Title", typeof(string), @"string", false, false, true);
			public readonly static SObjectField Body = new SObjectField(@"Body", typeof(string), @"textarea", false, false, true);
			public readonly static SObjectField LinkUrl = new SObjectField(@"LinkUrl", typeof(string), @"url", false, false, true);
			public readonly static SObjectField IsRichText = new SObjectField(@"IsRichText", typeof(bool?), @"boolean", false, false, false);
			public readonly static SObjectField RelatedRecordId = new SObjectField(@"RelatedRecordId", typeof(string), @"reference", false, false, true);


            /// <summary>
            /// Calling Parent with no arguments passes an empty params array to
            /// ReferenceSObjectField.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Parent", fields);
			}


            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}


			/// <summary>
			/// InsertedById sits between the relationship methods, but it is an ordinary static
			/// descriptor like the scalar fields above.
			/// </summary>
			public readonly static SObjectField InsertedById = new SObjectField(@"InsertedById", typeof(string), @"reference", false, false, true);


            /// <summary>
            /// The relationship names passed here match the keys used by the corresponding typed
            /// properties above, so a selection and a property refer to the same nested entry.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference_ContentVersion(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"RelatedRecordIdReference_ContentVersion", fields);
			}


            public static ReferenceSObjectField RelatedRecordIdReference_WorkThanks(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"RelatedRecordIdReference_WorkThanks", fields);
			}


            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"InsertedBy", fields);
			}


			/// <summary>
			/// BestCommentId is declared next to its BestComment method; its flags match
			/// InsertedById and RelatedRecordId.
			/// </summary>
			public readonly static SObjectField BestCommentId = new SObjectField(@"BestCommentId", typeof(string), @"reference", false, false, true);



            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"BestComment", fields);
			}

        }


        /// <summary>
        /// The enum carries the same name, type and flag arguments as the scalar descriptors in
        /// Fields, but it has no members for the relationships Parent, CreatedBy, InsertedBy,
        /// BestComment or the RelatedRecordId references.
        /// </summary>
        [Serializable]
        public enum ScratchOrgInfoFeedField
        {
			[FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
			Id
		,
			[FieldEnum(@"ParentId", typeof(string), @"reference", false, false, false)]
			ParentId
		,
			[FieldEnum(@"Type", typeof(string), @"picklist", false, false, true)]
			Type
		,
			[FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
			CreatedById
		,
			[FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
			CreatedDate
		,
			[FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
			IsDeleted
		,
			[FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
			LastModifiedDate
		,
			[FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp
		,
			[FieldEnum(@"CommentCount", typeof(int?), @"int", false, false, false)]
			CommentCount
		,
			[FieldEnum(@"LikeCount", typeof(int?), @"int", false, false, false)]
			LikeCount
		,
			[FieldEnum(@"Title", typeof(string), @"string", false, false, true)]
			Title
		,
			[FieldEnum(@"Body", typeof(string), @"textarea", false, false, true)]
			Body
		,
			[FieldEnum(@"LinkUrl", typeof(string), @"url", false, false, true)]
			LinkUrl
		,
			[FieldEnum(@"IsRichText", typeof(bool?), @"boolean", false, false, false)]
			IsRichText
		,
			[FieldEnum(@"RelatedRecordId", typeof(string), @"reference", false, false, true)]
			RelatedRecordId
		,
			[FieldEnum(@"InsertedById", typeof(string), @"reference", false, false, true)]
			InsertedById
		,
			[FieldEnum(@"BestCommentId", typeof(string), @"reference", false, false, true)]
			BestCommentId
		}
		
        /// <summary>
        /// Creates an empty entity whose type name is fixed for the base class.
        /// </summary>
        public ScratchOrgInfoFeed()
            : base("ScratchOrgInfoFeed")
        {
			
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API, so the property getters read that object's
        /// field data.
        /// </summary>
        public ScratchOrgInfoFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("ScratchOrgInfoFeed", result)
        {

        }

        /// <summary>
        /// Creates an entity that starts from an existing record Id, with the type name passed
        /// alongside it.
        /// </summary>
        public ScratchOrgInfoFeed(Id id)
            : base("ScratchOrgInfoFeed", id)
        {
        }
		
	}
}
