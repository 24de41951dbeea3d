using System;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    ///  ProblemIncidentFeed object in Salesforce
    /// </summary>
    public class ProblemIncidentFeed : EntityBase {

        /// <summary>
        ///  The SF Object type
        /// </summary>
        public const string SFType = "ProblemIncidentFeed";

        /// <summary>
        /// Returns the Salesforce Type. 
        /// For ProblemIncidentFeed this is ProblemIncidentFeed
        /// </summary>
        public override string SalesforceType {
            // Returns the constant so that queries and saves always target this object whatever
            // the base class was constructed with.
            get {
                return SFType;
            }
            protected set {
                // The type name is fixed by SFType; any attempt to change it fails at once, so a
                // record can never be rebranded as another object type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        ///  Represents the salesforce property ParentId.
        ///  
        /// 
        /// Salesforce Type: reference
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string ParentId {
            // Values are read from the Any element collection holding the raw SOAP fields; a field
            // left out of the query returns what FieldService gives for an absent element.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // Setting goes through FieldService with this instance so the change is recorded on
            // the record; the field is marked neither creatable nor updatable, so the server
            // governs whether a save accepts it.
            set {  FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Represents the reference salesforce property
        /// 
        /// Reference fields may be queried in our linq enabled queries.
        /// You can include this reference using a DataContext
        /// 
        /// Usage:
        ///   IDataContext ctx = ..;
        ///   // get a instance using the data context
        ///   ProblemIncidentFeed problemincidentfeed = ctx.ProblemIncidentFeeds
        ///     .Where(o => o.Some-type-value == "Blah")
        ///     .Include(ProblemIncidentFeed.Fields.Parent( 
        ///	   // fields to return on this lookup
        ///     )
        ///     .FirstOrDefault();
        /// 
        /// </summary>
        /// <example>
        /// 
        ///	Many to one reference
        /// 
        /// </example>
        public ProblemIncident Parent {
            
            get {
                // The type is registered before each read so the factory can build a
                // ProblemIncident from the nested reference element; registering on every call
                // keeps the lookup working however the entity was loaded.
                EntityFactory.RegisterType(typeof(ProblemIncident), "ProblemIncident"); 
                // Yields data only when the query included Fields.Parent; otherwise the nested
                // element is absent and ParentId is the only link available.
                return GetInternalEntity<ProblemIncident>("Parent", "ProblemIncident");
            }
            set {
                // Sets the nested reference object only; ParentId is a separate field and this
                // setter does not touch it.
                SetInternalEntity<ProblemIncident>("Parent", "ProblemIncident", value);
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property Type.
        ///  
        /// 
        /// Salesforce Type: picklist
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string Type {
            get { return FieldService.GetFieldValue("Type", Any); }
            set {  FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce Picklist for Type
        /// </summary>
        public enum TypePicklistValue {
			/// <summary>
			/// Displayed as Tracked Change
			/// </summary>
			[Description("Tracked Change")]
			TrackedChange,
			/// <summary>
			/// Displayed as User Status
			/// </summary>
			[Description("User Status")]
			UserStatus,
			/// <summary>
			/// Displayed as Text Post
			/// </summary>
			[Description("Text Post")]
			TextPost,
			/// <summary>
			/// Displayed as Advanced Text Post
			/// </summary>
			[Description("Advanced Text Post")]
			AdvancedTextPost,
			/// <summary>
			/// Displayed as Link Post
			/// </summary>
			[Description("Link Post")]
			LinkPost,
			/// <summary>
			/// Displayed as Content Post
			/// </summary>
			[Description("Content Post")]
			ContentPost,
			/// <summary>
			/// Displayed as Poll
			/// </summary>
			[Description("Poll")]
			PollPost,
			/// <summary>
			/// Displayed as WDC Thanks
			/// </summary>
			[Description("WDC Thanks")]
			RypplePost,
			/// <summary>
			/// Displayed as Profile Skill Post
			/// </summary>
			[Description("Profile Skill Post")]
			ProfileSkillPost,
			/// <summary>
			/// Displayed as Dashboard Component Snapshot
			/// </summary>
			[Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			/// <summary>
			/// Displayed as Approval Post
			/// </summary>
			[Description("Approval Post")]
			ApprovalPost,
			/// <summary>
			/// Displayed as Case Comment Feed
			/// </summary>
			[Description("Case Comment Feed")]
			CaseCommentPost,
			/// <summary>
			/// Displayed as Reply Post
			/// </summary>
			[Description("Reply Post")]
			ReplyPost,
			/// <summary>
			/// Displayed as Email Message Feed
			/// </summary>
			[Description("Email Message Feed")]
			EmailMessageEvent,
			/// <summary>
			/// Displayed as Call Log Feed
			/// </summary>
			[Description("Call Log Feed")]
			CallLogPost,
			/// <summary>
			/// Displayed as Change Status Feed
			/// </summary>
			[Description("Change Status Feed")]
			ChangeStatusPost,
			/// <summary>
			/// Displayed as Attached Article
			/// </summary>
			[Description("Attached Article")]
			AttachArticleEvent,
			/// <summary>
			/// Displayed as Milestone Event
			/// </summary>
			[Description("Milestone Event")]
			MilestoneEvent,
			/// <summary>
			/// Displayed as Activity Change
			/// </summary>
			[Description("Activity Change")]
			ActivityEvent,
			/// <summary>
			/// Displayed as Chat Transcript Post
			/// </summary>
			[Description("Chat Transcript Post")]
			ChatTranscriptPost,
			/// <summary>
			/// Displayed as Collaboration Group Created
			/// </summary>
			[Description("Collaboration Group Created")]
			CollaborationGroupCreated,
			/// <summary>
			/// Displayed as Collaboration Group Reactivated
			/// </summary>
			[Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			/// <summary>
			/// Displayed as Social Post
			/// </summary>
			[Description("Social Post")]
			SocialPost,
			/// <summary>
			/// Displayed as Question Post
			/// </summary>
			[Description("Question Post")]
			QuestionPost,
			/// <summary>
			/// Displayed as Facebook Post
			/// </summary>
			[Description("Facebook Post")]
			FacebookPost,
			/// <summary>
			/// Displayed as Basic Template Post
			/// </summary>
			[Description("Basic Template Post")]
			BasicTemplateFeedItem,
			/// <summary>
			/// Displayed as Created Record
			/// </summary>
			[Description("Created Record")]
			CreateRecordEvent,
			/// <summary>
			/// Displayed as Canvas
			/// </summary>
			[Description("Canvas")]
			CanvasPost,
			/// <summary>
			/// Displayed as a
			/// </summary>
			[Description("a")]
			AnnouncementPost,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the strongly typed Salesforce Picklist for Type
        /// </summary>
        public TypePicklistValue TypePicklist {
            get {
                TypePicklistValue result = TypePicklistValue.Unknown;

                // TryParse reads the raw Type string as a member name of this enum, so a value
                // stored under a name missing here, including one added to the org after this enum
                // was written, reads as Unknown rather than throwing. A null or empty Type also
                // falls through to Unknown.
                if(EnumHelper<TypePicklistValue>.TryParse(Type,out result)) {
                    return result;
                }

                // The fallback is stated again after the failed parse because TryParse writes its
                // out value whatever the outcome; returning result here could hand back whatever
                // the helper left in it instead of Unknown.
                return TypePicklistValue.Unknown;
            }
            set {
                // Unknown is a local sentinel and not a value Salesforce knows, so assigning it
                // leaves Type untouched. To clear the field, set Type to null directly.
                if(value != TypePicklistValue.Unknown) {
                    // ToString writes the enum member name, not the Description text: TypePicklist
                    // = PollPost stores "PollPost", not "Poll". The getter parses member names
                    // too, so reading back gives the same member.
                    Type = value.ToString();
                }
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property CreatedById.
        ///  (Indexed) (Filterable) (Sortable) (Group) 
        /// 
        /// Salesforce Type: reference
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set {  FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Represents the reference salesforce property
        /// 
        /// Reference fields may be queried in our linq enabled queries.
        /// You can include this reference using a DataContext
        /// 
        /// Usage:
        ///   IDataContext ctx = ..;
        ///   // get a instance using the data context
        ///   ProblemIncidentFeed problemincidentfeed = ctx.ProblemIncidentFeeds
        ///     .Where(o => o.Some-type-value == "Blah")
        ///     .Include(ProblemIncidentFeed.Fields.CreatedBy( 
        ///	   // fields to return on this lookup
        ///     )
        ///     .FirstOrDefault();
        /// 
        /// </summary>
        /// <example>
        /// 
        ///	Many to one reference
        /// 
        /// </example>
        public User CreatedBy {
            
            get {
                // Registration has to come before GetInternalEntity so the nested element can be
                // built as a User.
                EntityFactory.RegisterType(typeof(User), "User"); 
                // Filled only when the query included Fields.CreatedBy(...); CreatedById alone
                // does not bring the user record.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property CreatedDate.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: datetime
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public DateTime? CreatedDate {
            // Date, bool and int properties use typed readers that return null when the element is
            // absent, which is why these members are nullable.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set {  FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property IsDeleted.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: boolean
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public bool? IsDeleted {
            // A null here means the value was not fetched, not that the record is live; include
            // IsDeleted in the query before testing it.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set {  FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property LastModifiedDate.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: datetime
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set {  FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property SystemModstamp.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: datetime
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set {  FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property CommentCount.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: int
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public int? CommentCount {
            // CommentCount and LikeCount are read-only counters on the server; setting them
            // changes only the local copy.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set {  FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property LikeCount.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: int
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public int? LikeCount {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set {  FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property Title.
        ///  (Createable) (Nillable) 
        /// 
        /// Salesforce Type: string
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string Title {
            // Title, Body and LinkUrl are flagged nillable in their descriptors (last argument
            // true), so an empty value on the server comes back as null.
            get { return FieldService.GetFieldValue("Title", Any); }
            set {  FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property Body.
        ///  (Createable) (Nillable) 
        /// 
        /// Salesforce Type: textarea
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string Body {
            get { return FieldService.GetFieldValue("Body", Any); }
            set {  FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property LinkUrl.
        ///  (Createable) (Nillable) 
        /// 
        /// Salesforce Type: url
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string LinkUrl {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set {  FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property IsRichText.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: boolean
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public bool? IsRichText {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set {  FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property RelatedRecordId.
        ///  (Indexed) 
        /// 
        /// Salesforce Type: reference
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string RelatedRecordId {
            // RelatedRecordId is an untyped reference; the typed RelatedRecordIdReference below
            // maps it to a ContentVersion.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set {  FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// Represents the reference salesforce property
        /// 
        /// Reference fields may be queried in our linq enabled queries.
        /// You can include this reference using a DataContext
        /// 
        /// Usage:
        ///   IDataContext ctx = ..;
        ///   // get a instance using the data context
        ///   ProblemIncidentFeed problemincidentfeed = ctx.ProblemIncidentFeeds
        ///     .Where(o => o.Some-type-value == "Blah")
        ///     .Include(ProblemIncidentFeed.Fields.RelatedRecordIdReference( 
        ///	   // fields to return on this lookup
        ///     )
        ///     .FirstOrDefault();
        /// 
        /// </summary>
        /// <example>
        /// 
        ///	Many to one reference
        /// 
        /// </example>
        public ContentVersion RelatedRecordIdReference {
            
            get {
                // The registration makes the nested element come back as a ContentVersion; a
                // related record of any other kind would still be built as this type.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion"); 
                // The relationship is named "RelatedRecordIdReference" here and in Fields; the two
                // names must stay the same or the included data will not be found.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property InsertedById.
        /// 
        /// Salesforce Type: reference
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string InsertedById {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set {  FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// Represents the reference salesforce property
        /// 
        /// Reference fields may be queried in our linq enabled queries.
        /// You can include this reference using a DataContext
        /// 
        /// Usage:
        ///   IDataContext ctx = ..;
        ///   // get a instance using the data context
        ///   ProblemIncidentFeed problemincidentfeed = ctx.ProblemIncidentFeeds
        ///     .Where(o => o.Some-type-value == "Blah")
        ///     .Include(ProblemIncidentFeed.Fields.InsertedBy( 
        ///	   // fields to return on this lookup
        ///     )
        ///     .FirstOrDefault();
        /// 
        /// </summary>
        /// <example>
        /// 
        ///	Many to one reference
        /// 
        /// </example>
        public User InsertedBy {
            
            get {
                // Same registration as CreatedBy; registering User more than once is expected,
                // since every user lookup does it.
                EntityFactory.RegisterType(typeof(User), "User"); 
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set {
                SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property BestCommentId.
        /// 
        /// Salesforce Type: reference
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string BestCommentId {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set {  FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// Represents the reference salesforce property
        /// 
        /// Reference fields may be queried in our linq enabled queries.
        /// You can include this reference using a DataContext
        /// 
        /// Usage:
        ///   IDataContext ctx = ..;
        ///   // get a instance using the data context
        ///   ProblemIncidentFeed problemincidentfeed = ctx.ProblemIncidentFeeds
        ///     .Where(o => o.Some-type-value == "Blah")
        ///     .Include(ProblemIncidentFeed.Fields.BestComment( 
        ///	   // fields to return on this lookup
        ///     )
        ///     .FirstOrDefault();
        /// 
        /// </summary>
        /// <example>
        /// 
        ///	Many to one reference
        /// 
        /// </example>
        public FeedComment BestComment {
            
            get {
                // FeedComment is registered so BestComment can be built when the query includes
                // Fields.BestComment(...).
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment"); 
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set {
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }
        
        /// <summary>
        /// Constructor for ProblemIncidentFeed
        /// </summary>
        public ProblemIncidentFeed()
            : base("ProblemIncidentFeed") {
        }

        /// <summary>
        /// Constructor for ProblemIncidentFeed
        /// </summary>
        public ProblemIncidentFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("ProblemIncidentFeed", result) {
        }

        /// <summary>
        /// Constructor for ProblemIncidentFeed
        /// </summary>
        public ProblemIncidentFeed(Id id)
            : base("ProblemIncidentFeed", id) {
        }
        
        /// <summary>
        /// Contains global static instances of SObjectField for ProblemIncidentFeed
        /// </summary>
        /// <example>
        /// Instances of SObjectField should be used where possible
        ///
        /// Example query
        /// 
        /// var problemincidentfeeds = context.ProblemIncidentFeeds.Where(new Criteria(ProblemIncidentFeed.Fields.Description) == "FooBar");
        /// foreach(var problemincidentfeed in problemincidentfeeds) {
        ///     Console.WriteLine(problemincidentfeed.Description);
        /// }
        /// </example>
        public class Fields {
            /// <summary>
            /// Returns a SObjectField for Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Returns a SObjectField for ParentId
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a SObjectField for Parent
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                // The field arguments list which columns of the related record to fetch; each call
                // builds a new descriptor, so these are methods rather than static fields.
                return new ReferenceSObjectField("Parent",fields);
            }
            
            /// <summary>
            /// Returns a SObjectField for Type
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Returns a SObjectField for CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a SObjectField for CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy",fields);
            }
            
            /// <summary>
            /// Returns a SObjectField for CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Returns a SObjectField for IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Returns a SObjectField for LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Returns a SObjectField for SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Returns a SObjectField for CommentCount
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            /// <summary>
            /// Returns a SObjectField for LikeCount
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            /// <summary>
            /// Returns a SObjectField for Title
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            /// <summary>
            /// Returns a SObjectField for Body
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Returns a SObjectField for LinkUrl
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// Returns a SObjectField for IsRichText
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Returns a SObjectField for RelatedRecordId
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Returns a SObjectField for RelatedRecordIdReference
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("RelatedRecordIdReference",fields);
            }
            
            /// <summary>
            /// Returns a SObjectField for InsertedById
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Returns a SObjectField for InsertedBy
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("InsertedBy",fields);
            }
            
            /// <summary>
            /// Returns a SObjectField for BestCommentId
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Returns a SObjectField for BestComment
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
                return new ReferenceSObjectField("BestComment",fields);
            }
            
        }

        /// <summary>
        ///  Enum for all valid fields on
        /// </summary>
        [Serializable]
        public enum ProblemIncidentFeedField {
            /// <summary>
            /// The attribute arguments mirror the matching Fields descriptor (name, CLR type,
            /// Salesforce type and three flags); keep both in step when a field changes.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
            ParentId,
            [FieldEnum("Type",typeof(string),"picklist",false,false,true)]
            Type,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            IsDeleted,
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
            SystemModstamp,
            [FieldEnum("CommentCount",typeof(int?),"int",false,false,false)]
            CommentCount,
            [FieldEnum("LikeCount",typeof(int?),"int",false,false,false)]
            LikeCount,
            [FieldEnum("Title",typeof(string),"string",false,false,true)]
            Title,
            [FieldEnum("Body",typeof(string),"textarea",false,false,true)]
            Body,
            [FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
            LinkUrl,
            [FieldEnum("IsRichText",typeof(bool?),"boolean",false,false,false)]
            IsRichText,
            [FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
            RelatedRecordId,
            [FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
            InsertedById,
            [FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
            BestCommentId,
        }
    }
}
