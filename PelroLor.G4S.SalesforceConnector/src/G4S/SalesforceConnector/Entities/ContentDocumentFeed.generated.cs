using PelroLor.G4S.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using SObjectField = PelroLor.G4S.SalesforceConnector.Entities.SObjectField;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
    /// Represents the SOQL object [ContentDocumentFeed]
    /// </summary>
	public partial class ContentDocumentFeed : EntityBase
	{
		/// <summary>
		/// Passed to every base constructor below and returned by SalesforceType, so the record's
		/// object type is fixed at construction and matches the related-entity keys used by other
		/// entity classes.
		/// </summary>
		public const string SFType = "ContentDocumentFeed";
		
        /// <summary>
        /// Gets or sets the salesforce type.
        /// </summary>
        /// <value>The salesforce type.</value>
        public override string SalesforceType
        {
            get
		    {
			    return SFType;                
		    }
            protected set
            {
                // The type is bound to this class through SFType, and any attempt to change it
                // fails here instead of quietly producing a record that names a different object.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
		
		/// <summary>
        /// Gets or sets the value of the parent id
        /// </summary>
		public string ParentId
		{
			get
			{
				// Reads come from the Any collection of the underlying record, so a field that was
				// not selected in the query reads the same way as one the server returned empty.
				return FieldService.GetFieldValue("ParentId", Any);
			}
			set
			{
				// The setter hands over the whole entity instead of the Any collection, so the
				// field service can add the field when it is not present yet.
				FieldService.SetFieldValue("ParentId", this, value);
			}
		}
		/// <summary>
		/// The ContentDocument the post belongs to.
		/// </summary>
		public ContentDocument Parent
		{
			get
			{
			    // The related type is registered with the factory on every read, before the nested
			    // record is looked up, so the factory can build a ContentDocument even if nothing
			    // else registered that type first.
			    EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType, false);
                // The relationship name "Parent" must match the one used by Fields.Parent, or a
                // queried parent record will not be found here.
                return this.GetInternalEntity<ContentDocument>("Parent", ContentDocument.SFType);
			}
			set
			{
			    // No registration is needed on write because the caller already supplies a typed
			    // ContentDocument instance.
			    this.SetInternalEntity("Parent", ContentDocument.SFType, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the type
        /// </summary>
		public string Type
		{
			get
			{
				// The raw picklist text is kept as a string so values outside TypePicklistValue
				// still round-trip unchanged.
				return FieldService.GetFieldValue("Type", Any);
			}
			set
			{
				FieldService.SetFieldValue("Type", this, value);
			}
		}
        /// <summary>
        /// Picklist of Type
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Tracked Change
            /// </summary>
		    [Description("Tracked Change")] TrackedChange,
            /// <summary>
            /// User Status
            /// </summary>
		    [Description("User Status")] UserStatus,
            /// <summary>
            /// Text Post
            /// </summary>
		    [Description("Text Post")] TextPost,
            /// <summary>
            /// Advanced Text Post
            /// </summary>
		    [Description("Advanced Text Post")] AdvancedTextPost,
            /// <summary>
            /// Link Post
            /// </summary>
		    [Description("Link Post")] LinkPost,
            /// <summary>
            /// Content Post
            /// </summary>
		    [Description("Content Post")] ContentPost,
            /// <summary>
            /// Poll
            /// </summary>
		    [Description("Poll")] PollPost,
            /// <summary>
            /// WDC Thanks
            /// </summary>
		    [Description("WDC Thanks")] RypplePost,
            /// <summary>
            /// Profile Skill Post
            /// </summary>
		    [Description("Profile Skill Post")] ProfileSkillPost,
            /// <summary>
            /// Dashboard Component Snapshot
            /// </summary>
		    [Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,
            /// <summary>
            /// Approval Post
            /// </summary>
		    [Description("Approval Post")] ApprovalPost,
            /// <summary>
            /// Case Comment Feed
            /// </summary>
		    [Description("Case Comment Feed")] CaseCommentPost,
            /// <summary>
            /// Reply Post
            /// </summary>
		    [Description("Reply Post")] ReplyPost,
            /// <summary>
            /// Email Message Feed
            /// </summary>
		    [Description("Email Message Feed")] EmailMessageEvent,
            /// <summary>
            /// Call Log Feed
            /// </summary>
		    [Description("Call Log Feed")] CallLogPost,
            /// <summary>
            /// Change Status Feed
            /// </summary>
		    [Description("Change Status Feed")] ChangeStatusPost,
            /// <summary>
            /// Attached Article
            /// </summary>
		    [Description("Attached Article")] AttachArticleEvent,
            /// <summary>
            /// Milestone Event
            /// </summary>
		    [Description("Milestone Event")] MilestoneEvent,
            /// <summary>
            /// Activity Change
            /// </summary>
		    [Description("Activity Change")] ActivityEvent,
            /// <summary>
            /// Chat Transcript Post
            /// </summary>
		    [Description("Chat Transcript Post")] ChatTranscriptPost,
            /// <summary>
            /// Collaboration Group Created
            /// </summary>
		    [Description("Collaboration Group Created")] CollaborationGroupCreated,
            /// <summary>
            /// Collaboration Group Reactivated
            /// </summary>
		    [Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,
            /// <summary>
            /// Social Post
            /// </summary>
		    [Description("Social Post")] SocialPost,
            /// <summary>
            /// Question Post
            /// </summary>
		    [Description("Question Post")] QuestionPost,
            /// <summary>
            /// Facebook Post
            /// </summary>
		    [Description("Facebook Post")] FacebookPost,
            /// <summary>
            /// Basic Template Post
            /// </summary>
		    [Description("Basic Template Post")] BasicTemplateFeedItem,
            /// <summary>
            /// Created Record
            /// </summary>
		    [Description("Created Record")] CreateRecordEvent,
            /// <summary>
            /// Canvas
            /// </summary>
		    [Description("Canvas")] CanvasPost,
            /// <summary>
            /// a
            /// </summary>
		    [Description("a")] AnnouncementPost,
            
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")] Unknown
        }
        /// <summary>
        /// Gets or sets the value of type as an enumerated value
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue result;
                // A null, empty or unrecognised Type makes TryParse fail, and the getter then
                // falls through to Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                {
                    return result;
                }
                // Unknown covers both a missing value and a server value that has no member here,
                // so callers cannot tell those two cases apart through this property.
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored Type untouched, so writing
                // back a value read as Unknown never erases the original text.
                if (value != TypePicklistValue.Unknown)
                {
                    // The member name is written, not its Description. For example, RypplePost
                    // writes "RypplePost" and not "WDC Thanks", and PollPost writes "PollPost" and
                    // not "Poll".
                    this.Type = value.ToString();
                }
            }
        }
		
		/// <summary>
        /// Gets or sets the value of the created by id
        /// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		/// <summary>
		/// The lookup property for CreatedById. The User type is registered before the nested
		/// record is read, the same as for Parent.
		/// </summary>
		public User CreatedBy
		{
			get
			{
			    // The registration is repeated in every User-typed getter, so each one works no
			    // matter which is read first.
			    EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
			    this.SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the created date
        /// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// The date getter returns null when the field is absent, so null here does not
				// show that the record lacks a creation time on the server.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the is deleted
        /// </summary>
		public bool? IsDeleted
		{
			get
			{
				// A nullable bool lets an unqueried IsDeleted be told apart from an explicit
				// false.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the last modified date
        /// </summary>
		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the system modstamp
        /// </summary>
		public DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the comment count
        /// </summary>
		public int? CommentCount
		{
			get
			{
				// Null means the count was not loaded, which is not the same as zero comments.
				return FieldService.GetIntFieldValue("CommentCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("CommentCount", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the like count
        /// </summary>
		public int? LikeCount
		{
			get
			{
				return FieldService.GetIntFieldValue("LikeCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("LikeCount", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the title
        /// </summary>
		public string Title
		{
			get
			{
				return FieldService.GetFieldValue("Title", Any);
			}
			set
			{
				FieldService.SetFieldValue("Title", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the body
        /// </summary>
		public string Body
		{
			get
			{
				return FieldService.GetFieldValue("Body", Any);
			}
			set
			{
				FieldService.SetFieldValue("Body", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the link URL
        /// </summary>
		public string LinkUrl
		{
			get
			{
				return FieldService.GetFieldValue("LinkUrl", Any);
			}
			set
			{
				FieldService.SetFieldValue("LinkUrl", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the is rich text
        /// </summary>
		public bool? IsRichText
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsRichText", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsRichText", this, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the related record id
        /// </summary>
		public string RelatedRecordId
		{
			get
			{
				return FieldService.GetFieldValue("RelatedRecordId", Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedRecordId", this, value);
			}
		}
		/// <summary>
		/// The ContentVersion referenced by the related record id.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
			    // This property pairs with RelatedRecordId, but the relationship name used for
			    // lookup is "RelatedRecordIdReference". That name must stay in step with
			    // Fields.RelatedRecordIdReference.
			    EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			}
			set
			{
			    this.SetInternalEntity("RelatedRecordIdReference", ContentVersion.SFType, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the inserted by id
        /// </summary>
		public string InsertedById
		{
			get
			{
				return FieldService.GetFieldValue("InsertedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("InsertedById", this, value);
			}
		}
		/// <summary>
		/// The lookup property for InsertedById. The User type is registered before reading, the
		/// same as for CreatedBy.
		/// </summary>
		public User InsertedBy
		{
			get
			{
			    EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("InsertedBy", User.SFType);
			}
			set
			{
			    this.SetInternalEntity("InsertedBy", User.SFType, value);
			}
		}
		
		/// <summary>
        /// Gets or sets the value of the best comment id
        /// </summary>
		public string BestCommentId
		{
			get
			{
				return FieldService.GetFieldValue("BestCommentId", Any);
			}
			set
			{
				FieldService.SetFieldValue("BestCommentId", this, value);
			}
		}
		/// <summary>
		/// Comment marked as the best, for question posts only. Only one comment may be marked as best per post.
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
			    EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                // Resolves the nested FeedComment under the "BestComment" relationship. This
                // returns whatever the base lookup gives when the post has no best comment or the
                // relationship was not queried.
                return this.GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			}
			set
			{
			    this.SetInternalEntity("BestComment", FeedComment.SFType, value);
			}
		}

        
        /// <summary>
        /// Constructor for ContentDocumentFeed
        /// </summary>
        public ContentDocumentFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Constructor for ContentDocumentFeed
        /// </summary>
        public ContentDocumentFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Constructor for ContentDocumentFeed
        /// </summary>
        public ContentDocumentFeed(Id id) : base(SFType, id)
        {
        }
        /// <summary>
        /// Class for common lookup fields
        /// </summary>
        public class Fields
        {
			/// <summary>
			/// Builds a relationship selection for queries. The params array may be empty, and the
			/// listed sub-fields are the ones read from the related record.
			/// </summary>
			public static ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			public static ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// This uses the same relationship name as the RelatedRecordIdReference property, so a
			/// query built with it fills that property.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}
			public static ReferenceSObjectField InsertedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new ReferenceSObjectField("InsertedBy", fields);
			}
            /// <summary>
		    /// Comment marked as the best, for question posts only. Only one comment may be marked as best per post.
		    /// </summary>
			public static ReferenceSObjectField BestComment(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				// The relationship name matches the BestComment property, so records queried
				// through this selector resolve there.
				return new ReferenceSObjectField("BestComment", fields);
			}
            
		    /// <summary>
            /// Salesforce.com Id or 18 character long alphanumeric Id.
            /// <para>Type: id</para>
            /// <para>Properties: filterable, idLookup</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// ID of the ContentDocument the post belongs to.
            /// <para>Type: reference</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Type of post, including poll, content, advanced text, Document Change, text, link, or attachment
            /// <para>Type: picklist</para>
            /// <para>Properties: create, filterable, restrictedPicklist, updateable</para>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// User Id for user associated with the record entry.
            /// <para>Type: reference</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Date and time stamp of the record entry.
            /// <para>Type: datetime</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
            /// <para>Type: boolean</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Date and time stamp of when this content document feed was last modified.
            /// <para>Type: datetime</para>
            /// <para>Properties: filterable, sortable</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Date and time stamp of when a field or feed was last modified.
            /// <para>Type: datetime</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Number of comments on the post.
            /// <para>Type: int</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);

            /// <summary>
            /// Number of likes on the post.
            /// <para>Type: int</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);

            /// <summary>
            /// Post title. Applicable only to advanced text posts.
            /// <para>Type: string</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);

            /// <summary>
            /// The text of the post.  Applicable only to advanced text posts.
            /// <para>Type: textarea</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// The URL of a link post.
            /// <para>Type: url</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);

            /// <summary>
            /// Indicates whether the body of the post is rich text (true) or not (false).
            /// <para>Type: boolean</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// ID of the ContentVersion related to the post.
            /// <para>Type: reference</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// User Id of the user the inserted the record.
            /// <para>Type: reference</para>
            /// <para>Properties: filterable, nillable</para>
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Comment marked as the best, for question posts only. Only one comment may be marked as best per post.
            /// <para>Type: reference</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

            
        }
        /// <summary>
        /// SObjects cannot contain static members and therefore field names cannot be constants. Enums are used instead. Note only updateable fields are used in the DescribeSoqlListView object.
        /// </summary>
        [Serializable]
        public enum ContentDocumentFeedField
        {
            /// <summary>
            /// <para>Salesforce.com Id or 18 character long alphanumeric Id.</para>
            /// <para>Type: id</para>
            /// <para>Properties: filterable, idLookup</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// <para>ID of the ContentDocument the post belongs to.</para>
            /// <para>Type: reference</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// <para>Type of post, including poll, content, advanced text, Document Change, text, link, or attachment</para>
            /// <para>Type: picklist</para>
            /// <para>Properties: create, filterable, restrictedPicklist, updateable</para>
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// <para>User Id for user associated with the record entry.</para>
            /// <para>Type: reference</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// <para>Date and time stamp of the record entry.</para>
            /// <para>Type: datetime</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false).</para>
            /// <para>Type: boolean</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// <para>Date and time stamp of when this content document feed was last modified.</para>
            /// <para>Type: datetime</para>
            /// <para>Properties: filterable, sortable</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// <para>Date and time stamp of when a field or feed was last modified.</para>
            /// <para>Type: datetime</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// <para>Number of comments on the post.</para>
            /// <para>Type: int</para>
            /// <para>Properties: filterable</para>
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            /// <summary>
            /// <para>Number of likes on the post.</para>
            /// <para>Type: int</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            /// <summary>
            /// <para>Post title. Applicable only to advanced text posts.</para>
            /// <para>Type: string</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// <para>The text of the post.  Applicable only to advanced text posts.</para>
            /// <para>Type: textarea</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// <para>The URL of a link post.</para>
            /// <para>Type: url</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            /// <summary>
            /// <para>Indicates whether the body of the post is rich text (true) or not (false).</para>
            /// <para>Type: boolean</para>
            /// <para>Properties: defaultedOnCreate, filterable</para>
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// <para>ID of the ContentVersion related to the post.</para>
            /// <para>Type: reference</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// <para>User Id of the user the inserted the record.</para>
            /// <para>Type: reference</para>
            /// <para>Properties: filterable, nillable</para>
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// <para>Comment marked as the best, for question posts only. Only one comment may be marked as best per post.</para>
            /// <para>Type: reference</para>
            /// <para>Properties: create, filterable, nillable, updateable</para>
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
	}

}
