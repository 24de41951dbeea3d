#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
    

	/// <summary>
	/// AppointmentCategoryFeed
	/// <para>SObject Name: AppointmentCategoryFeed</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class AppointmentCategoryFeed:  EntityBase 
	{
		/// <summary>
		/// Every constructor passes this same literal to the base class, so the constant and those
		/// literals must stay identical or the record is built under one type name and reported
		/// under another.
		/// </summary>
		public const string SFType = "AppointmentCategoryFeed";
		
	    /// <summary>
        /// Salesforce Object Type
        /// </summary>
        public override string SalesforceType
        {
            // The type is fixed by the constant, not by any stored state, so it cannot drift from
            // what the constructors registered.
            get { return SFType; }
            // The setter exists only because the base property declares one. Any attempt to assign
            // throws, so derived or base code must never call it for this class.
            protected set
            {
                 // Throwing instead of ignoring the value makes a wrong assignment fail at once
                 // rather than leave a record that claims a different object type.
                 throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
	
		/// <summary>
		/// This creates an empty record of this type. Fields are filled later through the property
		/// setters.
		/// </summary>
		public AppointmentCategoryFeed() : base("AppointmentCategoryFeed")
		{
		}
		
		/// <summary>
		/// This wraps a record returned by the service. The property getters read from the base
		/// class's Any collection, so values come from whatever fields that result carried.
		/// </summary>
		public AppointmentCategoryFeed(sObject result) : base("AppointmentCategoryFeed", result)
		{
		}
		
		/// <summary>
		/// This builds a record that carries only an identifier, for example to point at an
		/// existing row in an update or a reference.
		/// </summary>
		public AppointmentCategoryFeed(Id id) : base("AppointmentCategoryFeed", id)
		{
		}
		
		/// <summary>
		/// ParentId
		/// <para>SObject Type: AppointmentCategory</para>
		/// <para>Name: ParentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 18</para>
		/// 
		/// <para>References: AppointmentCategory</para> 
		/// </summary>
		
		public string ParentId
        {
            // The raw string is read from the Any collection. The API name passed here must match
            // the name in the Fields descriptor and the field enum below.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // The setter passes this record so the field service can write the value into the same
            // collection the getter reads.
            set { FieldService.SetFieldValue("ParentId", this, value);  }
        }
        /// <summary>
        /// This relationship is named "Parent" while its key field is "ParentId". The relationship
        /// name, not the id field name, is what GetInternalEntity and the Fields.Parent helper use.
        /// </summary>
        public AppointmentCategory Parent { 
            get 
            {
                // The related type is registered before it is read so the entity factory can build
                // an AppointmentCategory from the nested result. The getter repeats this on every
                // access, so the order matters on the first read.
                EntityFactory.RegisterType(typeof(AppointmentCategory), "AppointmentCategory", false);
                // The second argument names the object type used to build the nested record. It
                // must match the name registered on the line above.
                return GetInternalEntity<AppointmentCategory>("Parent", "AppointmentCategory"); 
            }
            set 
            { 
                // Setting the related record goes through the same relationship name the getter
                // uses. Changing either name breaks the round trip.
                SetInternalEntity<AppointmentCategory>("Parent", "AppointmentCategory", value);
            } 
        }
		
		
		/// <summary>
		/// Type
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: Type</para>
		/// <para>SF Type: AppointmentCategoryFeedType</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 4099</para>
		/// 
		/// </summary>
		
		public string Type
        {
            // The raw picklist text is read here. TypePicklist maps it onto the enum and falls
            // back to Unknown for any value that does not parse.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value);  }
        }
		
		/// <summary>
		/// Helper Enum for Type
		/// </summary>
        public enum TypePicklistValue
		{
            /// <summary>
            /// Tracked Change
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            
            /// <summary>
            /// User Status
            /// </summary>
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            
            /// <summary>
            /// Text Post
            /// </summary>
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            
            /// <summary>
            /// Advanced Text Post
            /// </summary>
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            
            /// <summary>
            /// Link Post
            /// </summary>
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            
            /// <summary>
            /// Content Post
            /// </summary>
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            
            /// <summary>
            /// Poll
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            
            /// <summary>
            /// WDC Thanks
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            
            /// <summary>
            /// Profile Skill Post
            /// </summary>
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            
            /// <summary>
            /// Dashboard Component Snapshot
            /// </summary>
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            /// <summary>
            /// Approval Post
            /// </summary>
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            
            /// <summary>
            /// Case Comment Feed
            /// </summary>
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            
            /// <summary>
            /// Reply Post
            /// </summary>
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            
            /// <summary>
            /// Email Message Feed
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            
            /// <summary>
            /// Call Log Feed
            /// </summary>
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            
            /// <summary>
            /// Change Status Feed
            /// </summary>
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            
            /// <summary>
            /// Attached Article
            /// </summary>
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            
            /// <summary>
            /// Milestone Event
            /// </summary>
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            
            /// <summary>
            /// Activity Change
            /// </summary>
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            
            /// <summary>
            /// Chat Transcript Post
            /// </summary>
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            
            /// <summary>
            /// Collaboration Group Created
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            /// <summary>
            /// Collaboration Group Reactivated
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            /// <summary>
            /// Social Post
            /// </summary>
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            
            /// <summary>
            /// Question Post
            /// </summary>
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            
            /// <summary>
            /// Facebook Post
            /// </summary>
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            
            /// <summary>
            /// Basic Template Post
            /// </summary>
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            /// <summary>
            /// Created Record
            /// </summary>
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            
            /// <summary>
            /// Canvas
            /// </summary>
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            
            /// <summary>
            /// a
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
            
        };
		
		/// <summary>
        /// Gets and sets a picklist value using the TypePicklistValue enum.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // A null, empty or unrecognised stored value never throws. It comes back as Unknown,
            // so Unknown can mean either "no value" or "a value this enum does not list".
            get 
			{
				// The initial value only satisfies the out parameter. The else branch returns
				// Unknown explicitly, whatever TryParse left in result.
				var result = TypePicklistValue.Unknown;
				// Parsing goes by enum member names, not by the Description labels. "PollPost" is
				// a member name, but the label "Poll" is not one, so that label does not parse to
				// PollPost.
				if ( PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(Type, out result ) )
					return result;
				else
					return TypePicklistValue.Unknown;
			}
            // Assigning Unknown does nothing, and the previous Type value stays in place. The
            // written text is the member name from ToString, so PollPost stores "PollPost", not
            // the label "Poll", and RypplePost stores "RypplePost", not "WDC Thanks".
            set {  if (value != TypePicklistValue.Unknown) Type = value.ToString(); }
        }
		
		/// <summary>
		/// CreatedById
		/// <para>SObject Type: User</para>
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 18</para>
		/// 
		/// <para>References: User</para> 
		/// </summary>
		
		public string CreatedById
        {
            // This holds the creator's record id as a string. CreatedBy below gives the related
            // User record through the "CreatedBy" relationship.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value);  }
        }
        /// <summary>
        /// The relationship name "CreatedBy" is the id field name without its "Id" suffix.
        /// Fields.CreatedBy builds query paths under the same name.
        /// </summary>
        public User CreatedBy { 
            get 
            {
                // User is registered before the read so the factory can build the nested record.
                // The same call appears under InsertedBy, and registering twice is part of the
                // normal path here.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set 
            { 
                SetInternalEntity<User>("CreatedBy", "User", value);
            } 
        }
		
		
		/// <summary>
		/// CreatedDate
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public System.DateTime? CreatedDate
        {
            // Date fields go through the date-specific reader and come back as a nullable
            // DateTime, so callers must handle null even though the field is marked not nillable.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set  { FieldService.SetFieldValue("CreatedDate", this, value);  }
        }
		
		/// <summary>
		/// IsDeleted
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public bool? IsDeleted
        {
            // The boolean reader returns bool?, so an unset or unloaded flag shows up as null, not
            // false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set  { FieldService.SetFieldValue("IsDeleted", this, value);  }
        }
		
		/// <summary>
		/// LastModifiedDate
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set  { FieldService.SetFieldValue("LastModifiedDate", this, value);  }
        }
		
		/// <summary>
		/// SystemModstamp
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set  { FieldService.SetFieldValue("SystemModstamp", this, value);  }
        }
		
		/// <summary>
		/// CommentCount
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: CommentCount</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public int? CommentCount
        {
            // The int reader returns int?. Treating null as zero is the caller's choice, not
            // something done here.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set  { FieldService.SetFieldValue("CommentCount", this, value);  }
        }
		
		/// <summary>
		/// LikeCount
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: LikeCount</para>
		/// <para>SF Type: int</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set  { FieldService.SetFieldValue("LikeCount", this, value);  }
        }
		
		/// <summary>
		/// Title
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: Title</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 255</para>
		/// 
		/// </summary>
		
		public string Title
        {
            // The summary gives a length of 255 for this string. The property itself does not
            // check length, so longer text reaches the field service unchanged.
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value);  }
        }
		
		/// <summary>
		/// Body
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: Body</para>
		/// <para>SF Type: textarea</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 131072</para>
		/// 
		/// </summary>
		
		public string Body
        {
            // The summary gives a length of 131072 for this textarea field. No size check happens
            // on this path.
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value);  }
        }
		
		/// <summary>
		/// LinkUrl
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: LinkUrl</para>
		/// <para>SF Type: url</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 255</para>
		/// 
		/// </summary>
		
		public string LinkUrl
        {
            // The URL is stored as plain text, and no format check happens here.
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value);  }
        }
		
		/// <summary>
		/// IsRichText
		/// <para>SObject Type: AppointmentCategoryFeed</para>
		/// <para>Name: IsRichText</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 0</para>
		/// 
		/// </summary>
		
		public bool? IsRichText
        {
            // This flag is read as bool?. Nothing in this class ties it to how Body is stored.
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set  { FieldService.SetFieldValue("IsRichText", this, value);  }
        }
		
		/// <summary>
		/// RelatedRecordId
		/// <para>SObject Type: ContentVersion</para>
		/// <para>Name: RelatedRecordId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 18</para>
		/// 
		/// <para>References: ContentVersion</para> 
		/// </summary>
		
		public string RelatedRecordId
        {
            // The summary says this key refers to ContentVersion. The typed accessor for that
            // record is RelatedRecordIdReference, not a property named after the relationship.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value);  }
        }
        /// <summary>
        /// The relationship name here is "RelatedRecordIdReference", with the full id field name
        /// plus a suffix, unlike Parent or CreatedBy. The Fields helper of the same name must use
        /// the identical string.
        /// </summary>
        public ContentVersion RelatedRecordIdReference { 
            get 
            {
                // ContentVersion is registered before the nested read so the factory can build
                // that type.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
            }
            set 
            { 
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            } 
        }
		
		
		/// <summary>
		/// InsertedById
		/// <para>SObject Type: User</para>
		/// <para>Name: InsertedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 18</para>
		/// 
		/// <para>References: User</para> 
		/// </summary>
		
		public string InsertedById
        {
            // This is a second reference to User next to CreatedById. Each has its own
            // relationship name, so the two never share a nested record.
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value);  }
        }
        /// <summary>
        /// The relationship name "InsertedBy" follows the id field name without "Id". It must match
        /// Fields.InsertedBy.
        /// </summary>
        public User InsertedBy { 
            get 
            {
                // This registers the same User type as CreatedBy, so either accessor may be read
                // first.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User"); 
            }
            set 
            { 
                SetInternalEntity<User>("InsertedBy", "User", value);
            } 
        }
		
		
		/// <summary>
		/// BestCommentId
		/// <para>SObject Type: FeedComment</para>
		/// <para>Name: BestCommentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Length: 18</para>
		/// 
		/// <para>References: FeedComment</para> 
		/// </summary>
		
		public string BestCommentId
        {
            // The summary says this id refers to FeedComment. BestComment gives the typed record.
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value);  }
        }
        /// <summary>
        /// The relationship name "BestComment" must match Fields.BestComment and the name passed to
        /// both accessors.
        /// </summary>
        public FeedComment BestComment { 
            get 
            {
                // FeedComment is registered before the read so the nested record can be built as
                // that type.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); 
            }
            set 
            { 
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            } 
        }
		
		

        /// <summary>
        /// These static descriptors name each field for query building. Their API names and type
        /// strings must match the property accessors above and the AppointmentCategoryFeedField
        /// enum below.
        /// </summary>
        public class Fields
        {
			//sObject = AppointmentCategoryFeed
		    public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// The constructor arguments here repeat the FieldEnum attribute on the matching enum
			/// member. Editing one without the other lets the two descriptions disagree.
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// This is recorded as "picklist", although the property summary gives the SF Type as
			/// AppointmentCategoryFeedType. The descriptor uses the picklist form.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The CLR type given here is DateTime?, matching the nullable return of the
			/// CreatedDate property.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
			/// <summary>
			/// Title, Body and LinkUrl differ from the date and count fields only in the last flag.
			/// </summary>
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
			/// <summary>
			/// RelatedRecordId, InsertedById and BestCommentId carry true in the last flag, while
			/// ParentId and CreatedById carry false.
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// This builds a relationship path under "Parent" with the chosen sub-fields. With no
			/// arguments the params array is empty, and what that selects depends on
			/// ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			/// <summary>
			/// The path name is "RelatedRecordIdReference", the same string the entity accessor
			/// uses. It does not follow the id-minus-suffix pattern of the other helpers.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
		}

        /// <summary>
        /// This enum lists the same fields as the Fields class through FieldEnum attributes. Member
        /// order sets the implicit numeric values from Id = 0 upward, so inserting a member in the
        /// middle shifts every later number.
        /// </summary>
        [System.Serializable]
        public enum AppointmentCategoryFeedField
        {
            /// <summary>
            /// Id
            /// <para>Label: Record ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// ParentId
            /// <para>Label: Parent ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Type
            /// <para>Label: Feed Item Type</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// CreatedById
            /// <para>Label: Created By ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// CreatedDate
            /// <para>Label: Created Date</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// IsDeleted
            /// <para>Label: Deleted</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// LastModifiedDate
            /// <para>Label: Last Modified Date</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// SystemModstamp
            /// <para>Label: System Modstamp</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// CommentCount
            /// <para>Label: Number of Comments</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            /// <summary>
            /// LikeCount
            /// <para>Label: Number of Likes</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            /// <summary>
            /// Title
            /// <para>Label: Content Title</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// Body
            /// <para>Label: Body</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// LinkUrl
            /// <para>Label: URL</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            /// <summary>
            /// IsRichText
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// RelatedRecordId
            /// <para>Label: Related Record ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// InsertedById
            /// <para>Label: Inserted By ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// BestCommentId
            /// <para>Label: Best Comment ID</para>
            /// <para>Nillable: False</para>
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,

        }
	}
}
#pragma warning restore 1591
