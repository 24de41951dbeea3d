using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Net.Security;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Record for one feed post on an Event. Every field value lives in the inherited Any
	/// collection, so each property reads and writes through FieldService by its API field name,
	/// and no state is cached in this class.
	/// </summary>
	public class EventFeed : EntityBase
    {

#region Custom Properties
		/// <summary>
		///	Type of Salesforce Entity. 
		/// </summary>
		public const string SFType = "EventFeed";

        /// <summary>
        ///	Entity Type name
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The object type is fixed to SFType. Any attempt to reassign it throws, so one
            // instance can never be turned into a different record type.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

		#region Get Properties

        /// <summary>
        ///	<para>
        ///Upgrades to API version 28.0 and later: This field is set to 
        ///	the same value as the ParentId field; it's only for backward compatibility. 
        ///	New code should use ParentId instead.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 18
        ///</remarks>		
		public string ParentId { 
			
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

        /// <summary>
        /// Parent reference object
        /// </summary>
        public Event Parent 
        {
            get
            {
                // The Event type is registered each time before the lookup so the factory can
                // build the nested Parent record. This getter returns the related entity held
                // under the relationship name "Parent", which is separate from the ParentId
                // string. Setting one does not change the other here.
                EntityFactory.RegisterType(typeof(Event), "Event", false);
                return GetInternalEntity<Event>("Parent", "Event");
            }
            set
            {
                // This stores the related Event under the relationship name only. ParentId is not
                // touched by this setter.
                SetInternalEntity("Parent", "Event", value);
            }
            
        }

        /// <summary>
        ///	<para>
        ///Activity Feed items have a read-only type that indicates whether the type relates 
        ///	to the content of the feed item. For an interactive version of Chatter Live, for example, 
        ///	the EventFeed.Type field is set to WDCThanks.
        ///</para>
        	/// <para>One of the following values:</para>
        ///<para>TrackedChange, UserStatus, TextPost, AdvancedTextPost, LinkPost, ContentPost, PollPost, WDCThanks, 
        ///	ProfileSkillPost, DashboardComponentSnapshot, ApprovalPost, CaseCommentPost, ReplyPost, EmailMessageEvent, 
        ///	CallLogPost, ChangeStatusPost, AttachArticleEvent, MilestoneEvent, ActivityEvent, ChatTranscriptPost, 
        ///	CollaborationGroupCreated, CollaborationGroupUnarchived, SocialPost, QuestionPost, FacebookPost, BasicTemplateFeedItem, 
        ///	CreateRecordEvent, CanvasPost, AnnouncementPost</para>
        ///	</summary>
		public string Type { 
			
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

        /// <summary>
        /// Strongly typed Type Property (of Type TypePicklistValue enum)
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // This parses the raw Type string into the enum. Any value that does not parse,
            // including null or empty, comes back as Unknown instead of throwing. This keeps reads
            // safe when the server returns a picklist value the enum does not list.
            get
            {
                TypePicklistValue result = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
                    return result;
                return TypePicklistValue.Unknown;
            }
            // Setting Unknown is ignored and leaves the stored Type as it was, so Unknown can
            // never be written back. Any other member is stored as its member name from
            // ToString(), not its Description text. For example, RypplePost is written as
            // "RypplePost".
            set
            {
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        ///	<para>
        ///ID of the user who created this object.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 18
        ///</remarks>		
		public string CreatedById { 
			
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

        /// <summary>
        /// CreatedBy reference object
        /// </summary>
        public User CreatedBy 
        {
            get
            {
                // User is registered before the lookup, as with Parent, so a nested CreatedBy
                // record can be built.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            }
            
        }

        /// <summary>
        ///	<para>
        ///Date and time when the object was created. This value is the date in the local time zone 
        ///	of the user who created the object. In API 15.0 and earlier, this field contains the 
        ///	date in the GMT time zone.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 19
        ///</remarks>		
		public DateTime? CreatedDate { 
			
			// Dates come back through the date-specific reader, and null stands for a missing
			// value. The setter takes the nullable value as it is.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		public bool? IsDeleted { 
			
			// The value is nullable, so a field that was not queried reads as null rather than
			// false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
        /// <summary>
        ///	<para>
        ///Date and time when the object was last modified. This value is the date in the local time 
        ///	zone of the user who last modified the object.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 19
        ///</remarks>		
		public DateTime? LastModifiedDate { 
			
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
        /// <summary>
        ///	<para>
        ///Date and time when the object was last modified by a user or by an automated 
        ///	process, such as a workflow rule. This value is the date in the local time zone of the 
        ///	user who last modified the object.
        ///</para>
        ///	<para>
        ///Use SystemModstamp to track changes to this object. Important: This value is overwritten 
        ///	whenever a workflow rule or other automated process modifies an object. If you don't 
        ///	want to overwrite the value, use LastModifiedDate or LastModifiedById.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 19
        ///</remarks>		
		public DateTime? SystemModstamp { 
			
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
        /// <summary>
        ///	<para>
        /// Max Value: 2147483647
        ///</para>
        ///	</summary>
		public int? CommentCount { 
			
			// The count is read as a nullable int. Null means the field was not present, which is
			// not the same as zero.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
        /// <summary>
        ///	<para>
        /// Max Value: 2147483647
        ///</para>
        ///	</summary>
		public int? LikeCount { 
			
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}

        /// <summary>
        ///	<para>
        ///Title of the link. Available in API version 34.0 and later.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 255
        ///</remarks>		
		public string Title { 
			
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

        /// <summary>
        ///	<para>
        ///Body of the text post.
        ///</para>
        ///	<para>
        ///Upgrades to API version 28.0 and later: This field is set to the same value as the TextBody 
        ///	field; it's only for backward compatibility. New code should use Body instead.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 10000
        ///</remarks>		
		public string Body { 
			
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}

        /// <summary>
        ///	<para>
        ///URL to which the link is pointing.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 255
        ///</remarks>		
		public string LinkUrl { 
			
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
		public bool? IsRichText { 
			
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}

        /// <summary>
        ///	<para>
        ///Contains the ID (or external ID) of an associated ContentVersion object. Only single 
        ///	file uploads are supported; ContentDocuents with more than one ContentVersion cannot 
        ///	be associated with a FeedItem or FeedComment.
        ///</para>
        ///	<para>
        ///To reference a ContentDocument using the external ID, use the syntax cd://ExternalIdFieldNameOnContentDocument/value. 
        ///	To reference a ContentVersion using the external ID; use the syntax cv://ExternalIdFieldNameOnContentVersion/value.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 18
        ///</remarks>		
		public string RelatedRecordId { 
			
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

        /// <summary>
        /// RelatedRecordIdReference reference object
        /// </summary>
        public ContentVersion RelatedRecordIdReference 
        {
            get
            {
                // The relationship name is "RelatedRecordIdReference", not "RelatedRecord". Query
                // field lists must use the same name so this lookup finds the nested record.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
            
        }
        /// <summary>
        ///	<para>
        ///ID of the insertedBy of this object.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 18
        ///</remarks>		
		public string InsertedById { 
			
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

        /// <summary>
        /// InsertedBy reference object
        /// </summary>
        public User InsertedBy 
        {
            get
            {
                // InsertedBy shares the User type with CreatedBy. Registering it again on each
                // access is repeated on purpose, so either getter works when called first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity("InsertedBy", "User", value);
            }
            
        }

        /// <summary>
        ///	<para>
        ///ID of the comment that has received the most "likes." If two or more comments
        ///	have an equal number of "likes," the most recent comment is listed. This field
        ///	is available in API version 27.0 and later.
        ///</para>
        ///	</summary>
        ///	<remarks>
        /// Max Length: 18
        ///</remarks>		
		public string BestCommentId { 
			
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

        /// <summary>
        /// BestComment reference object
        /// </summary>
        public FeedComment BestComment 
        {
            get
            {
                // FeedComment is registered before the lookup. The related comment is kept apart
                // from the BestCommentId string.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity("BestComment", "FeedComment", value);
            }
            
        }
		#endregion

		#region Set Properties
		#endregion

		#endregion

        #region Constructors
        /// <summary>
        /// This wraps an sObject returned by the API. The object type is always passed as SFType,
        /// so every instance reports the same SalesforceType.
        /// </summary>
        public EventFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// This builds a record that holds only an Id, for example to update or delete an existing
        /// post without loading its other fields.
        /// </summary>
        public EventFeed(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// This builds an empty record of this type. Fields are added only as their setters are
        /// called.
        /// </summary>
        public EventFeed() : base(SFType) 
        {
        }
        #endregion 

        /// <summary>
        /// Field descriptors for building queries. These entries must stay in step with the
        /// EventFeedField enum below: the same names, types, API kinds and flag values. Otherwise
        /// queries built from one would disagree with the other.
        /// </summary>
        public class Fields
        {


            /// <summary>
            /// This selects fields of the related Event through the "Parent" relationship. The
            /// fields passed in are nested under that name.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Id is the only entry whose first two flags are true. Keep those flags the same as
            /// the matching FieldEnum entry.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
           
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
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
           
            /// <summary>
            /// The relationship name must match the one used by the RelatedRecordIdReference
            /// property getter.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
           
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// This selects fields of the related FeedComment through the "BestComment"
            /// relationship.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
        }

        #region Nested Support Classes

        #region Picklist Enums
        /// <summary>
        /// Picklist enum for field Type
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Members are parsed by name, so renaming a member changes which stored Type strings
            /// map to it and what the setter writes. The Description text is not used by the setter
            /// shown.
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
            /// The member name here differs from its Description text. Code that goes by name and
            /// code that goes by description will see different strings for this entry.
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
			/// Unknown comes last, so it is not the enum's default. A default(TypePicklistValue) is
			/// TrackedChange, the first member. Use Unknown explicitly when no value is meant.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
        }
        #endregion Picklist Enums

        /// <summary>
        /// This mirrors the Fields class entry for entry. Any field added to or removed from one
        /// must be changed in the other as well. The attribute values are kept identical to the
        /// SObjectField arguments.
        /// </summary>
        [Serializable]
        public enum EventFeedField
        {

            /// <summary>
            /// These attribute arguments are the same as Fields.Id, including the two true flags
            /// that only Id carries.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <summary>
            /// Type is a picklist. TypePicklist maps its string to and from TypePicklistValue.
            /// </summary>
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
            BestCommentId,

        }

        #endregion Nested Support Classes

    }
}
