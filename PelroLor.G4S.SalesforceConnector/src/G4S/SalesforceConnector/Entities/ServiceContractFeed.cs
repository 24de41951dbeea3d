/*
 * Maps a ServiceContractFeed record to typed properties. Plain fields are read from the record's
 * Any list and written back through FieldService. Each relationship property first registers the
 * related entity type with EntityFactory, then reads or stores a nested entity through the base
 * class helpers. Type also has an enum view, TypePicklist, which converts between the stored
 * string and TypePicklistValue. The nested Fields class and the ServiceContractFeedField enum
 * describe the same field set twice, once as static SObjectField objects and once as FieldEnum
 * attributes, each with a name, CLR type, field kind and three flags.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes the same literal as SFType to the base, so the name given to the
    /// base and the one reported by SalesforceType agree only while both are edited together.
    /// </summary>
    public class ServiceContractFeed : EntityBase
    { 
        /// <summary>
        /// The object name reported by SalesforceType. Related entities pass their own SFType to
        /// RegisterType, as the relationship getters below do.
        /// </summary>
        public const string SFType = "ServiceContractFeed";
		
		/// <summary>
		/// ServiceContractFeed Constructor
		/// </summary>
        public ServiceContractFeed() : 
                base("ServiceContractFeed")
        {  
        }

		/// <summary>
		/// ServiceContractFeed Constructor
		/// </summary>
        public ServiceContractFeed(sObject result) : 
                base("ServiceContractFeed", result)
        {
        }

		/// <summary>
		/// ServiceContractFeed Constructor
		/// </summary>
        public ServiceContractFeed(Id id) : 
                base("ServiceContractFeed", id)
        {
        }

		/// <summary>
		/// SalesforceType
		/// </summary>
		public override string SalesforceType
        {
            // Always returns the constant, whatever name the base constructor received.
            get { return SFType; }
            // Any assignment, including one from the base class, throws NotSupportedException, so
            // the type name cannot change on any instance.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		/// <summary>
		/// ParentId
		/// </summary>
		public string ParentId
        {
             // Text fields use the untyped getter and setter pair: the getter is given only the
             // Any list, while the setter is given the whole entity.
             get { return FieldService.GetFieldValue("ParentId", Any); }
             set { FieldService.SetFieldValue("ParentId", this, value); }
        }

		/// <summary>
		/// Parent
		/// </summary>
		public ServiceContract Parent
		{
			get
			{
                // Registration runs on every read, just before the lookup, so ServiceContract is
                // registered before the nested Parent entry is looked up. The setter stores the
                // value without registering anything.
                EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType, false);
				// The key is the relationship name Parent, not ParentId. The id and the nested
				// entity are separate entries, and in this class setting one never changes the
				// other.
				return GetInternalEntity<ServiceContract>("Parent", ServiceContract.SFType);
			}
			set { SetInternalEntity<ServiceContract>("Parent", ServiceContract.SFType, value); }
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
		/// Type handling picklist as an enumeration.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
		    get 
            { 
                // The out parameter overwrites the initial Unknown, so only the TryParse result
                // decides. Any Type string that TryParse rejects takes the false branch and yields
                // Unknown.
                var team = TypePicklistValue.Unknown;
                return EnumHelper<TypePicklistValue>.TryParse(Type, out team)
                    ? team 
                    : TypePicklistValue.Unknown;
            }
            // The setter writes value.ToString(), which is the member name, e.g. TextPost rather
            // than its Description, Text Post. Assigning Unknown is ignored, so Type keeps its
            // previous string and cannot be cleared through this property.
            set { if (value != TypePicklistValue.Unknown) { Type = value.ToString(); } }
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
		/// CreatedBy
		/// </summary>
		public User CreatedBy
		{
			get
			{
                // Same register-then-read order as Parent, here for a User stored under the
                // CreatedBy key.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}

		/// <summary>
		/// CreatedDate
		/// </summary>
		public DateTime? CreatedDate
        {
             // Dates, booleans and integers are read with typed getters that return nullable
             // values. Every setter uses the same SetFieldValue call and passes the nullable value
             // straight through.
             get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
             set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

		/// <summary>
		/// IsDeleted
		/// </summary>
		public bool? IsDeleted
        {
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
             // CommentCount and LikeCount are int? like the other typed getters, so a caller must
             // handle a missing value instead of assuming zero.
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
		/// RelatedRecordIdReference
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
                // The lookup key is the full property name RelatedRecordIdReference, not a name
                // derived from RelatedRecordId. Fields.RelatedRecordIdReference uses the same
                // string, so the two must change together.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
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
		/// InsertedBy
		/// </summary>
		public User InsertedBy
		{
			get
			{
                // InsertedBy and CreatedBy both resolve to User entities, but under different
                // keys, so setting one leaves the other unchanged.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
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
		/// BestComment
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
                // BestComment resolves to a FeedComment under its own key, while BestCommentId
                // holds the id as a separate string field.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
				return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
		}
		
		#region Fields Class
        /// <summary>
        /// Dedicated Fields class for generating Connector.Query expressions.
        /// Exposes the specific Field as T:PelroLor.G4S.SalesforceConnector.Entities.Field so it can be used properly in expressions.
        /// eg. Equals(Connector.Account.Fields.Id,"SOMEID")
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each entry gives the API name, CLR type, field kind and three flags, and the values
            /// match the FieldEnum attributes on ServiceContractFeedField one for one. A change to
            /// either list needs the same change to the other. Id is the only entry whose first two
            /// flags are true.
            /// </summary>
            public static readonly SObjectField
                 Id = new SObjectField("Id", typeof(string), "id", true, true, false),
                 ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false),
                 Type = new SObjectField("Type", typeof(string), "picklist", false, false, true),
                 CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
                 CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
                 IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
                 LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
                 SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
                 CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false),
                 LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false),
                 Title = new SObjectField("Title", typeof(string), "string", false, false, true),
                 Body = new SObjectField("Body", typeof(string), "textarea", false, false, true),
                 LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true),
                 IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false),
                 RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true),
                 InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true),
                 BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

        	/// <summary>
			/// Parent field of type ServiceContract (refers to parent object).
			/// </summary>
        	public static ReferenceSObjectField Parent(params SObjectField[] fields)
        	{
                // Wraps the given child fields under the relationship name Parent, e.g.
                // Fields.Parent(a, b) carries a and b. With params, calling it with no fields
                // passes an empty array.
                return new ReferenceSObjectField("Parent", fields);
        	}
        
        	/// <summary>
			/// CreatedBy field of type User (refers to parent object).
			/// </summary>
        	public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        	{
                // These relationship names are the same strings the entity properties pass to
                // GetInternalEntity, so renaming one side alone makes them disagree.
                return new ReferenceSObjectField("CreatedBy", fields);
        	}
        
        	/// <summary>
			/// RelatedRecordIdReference field of type ContentVersion (refers to parent object).
			/// </summary>
        	public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
        	{
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
        	}
        
        	/// <summary>
			/// InsertedBy field of type User (refers to parent object).
			/// </summary>
        	public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
        	{
                return new ReferenceSObjectField("InsertedBy", fields);
        	}
        
        	/// <summary>
			/// BestComment field of type FeedComment (refers to parent object).
			/// </summary>
        	public static ReferenceSObjectField BestComment(params SObjectField[] fields)
        	{
                // Same pattern as the other relationship builders, using the key BestComment
                // rather than BestCommentId.
                return new ReferenceSObjectField("BestComment", fields);
        	}
        }
		#endregion
		
		#region ServiceContractFeedField enumeration
        /// <summary>
        /// Enumeration of all fields of the ServiceContractFeed.
        /// </summary>
        [Serializable]
		public enum ServiceContractFeedField
        {
            // Fields
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// ParentId and CreatedById carry false as their last flag, while RelatedRecordId,
            /// InsertedById and BestCommentId carry true. Each attribute must keep the same flags
            /// as its Fields entry.
            /// </summary>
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
            BestCommentId
        }

        /// <summary>
        /// Enumeration for TypePicklistValue
        /// </summary>
        public enum TypePicklistValue 
        {
			/// <summary>
			/// Member names and Description labels differ, e.g. PollPost is labelled Poll. Since
			/// TypePicklist stores the member name, only the names need to match what TryParse
			/// accepts.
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
			/// Unknown is the fallback the TypePicklist getter returns for a Type string it cannot
			/// parse. It is also the one value the TypePicklist setter ignores.
			/// </summary>
			[Description("Represents an unknown value")]
            Unknown      
        }
		#endregion

    }
}
