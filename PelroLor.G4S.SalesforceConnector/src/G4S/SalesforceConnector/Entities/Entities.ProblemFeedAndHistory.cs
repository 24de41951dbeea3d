/*
 * Wraps the ProblemFeed and ProblemHistory sObject types as EntityBase subclasses whose properties
 * each read and write one field. Scalar getters pull the value out of the inherited Any data
 * through a typed FieldService reader, and setters hand the field name, the entity and the value
 * to FieldService.SetFieldValue. Relationship getters first register the target entity type with
 * EntityFactory, then fetch the nested record with GetInternalEntity under the relationship name.
 * Picklist fields get an extra enum view that parses the stored string and falls back to Unknown;
 * the nested Fields class and the *Field enum carry the same per-field metadata entry for entry.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using System.ComponentModel;

    /// <summary>
    /// Sobject Description: &ldquo;ProblemFeed&rdquo;
    /// </summary>
    public  class ProblemFeed : EntityBase 
    {

        /// <summary>
        /// Public so that code holding only the class can name the sObject type, just as the Parent
        /// getter here uses Problem.SFType.
        /// </summary>
        public const string SFType = "ProblemFeed";

        #region Constructors

        /// <summary>
        /// Creates an empty ProblemFeed entity; the literal passed to the base repeats SFType, so
        /// the two must change together.
        /// </summary>
        public ProblemFeed() : base("ProblemFeed") {}
        
        /// <summary>
        /// Wraps an existing partner-API sObject under the ProblemFeed type name.
        /// </summary>
        public ProblemFeed(SalesforcePartner.sObject result) : base("ProblemFeed", result) {}

        /// <summary>
        /// Creates an entity bound to a known record Id, under the same type name.
        /// </summary>
        public ProblemFeed(Id id) : base("ProblemFeed",id) {}

        #endregion

        #region Properties

        #region Enums

        /// <summary>
        /// One member per ProblemFeed field, each tagged with a FieldEnum whose arguments match the
        /// SObjectField of the same name in Fields; a field added to one list needs the same entry
        /// in the other.
        /// </summary>
        [Serializable()]
        public enum ProblemFeedField
        {
            /// <summary>
            /// Arguments are the API field name, the .NET type, the API type name and three boolean
            /// flags; Id is the only entry with the first two flags set.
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
            BestCommentId
         }

         /// <summary>
         /// Static descriptors for every ProblemFeed field, built once when the class is first
         /// used, plus factory methods for relationship paths; each SObjectField takes the same six
         /// arguments as the matching FieldEnum attribute.
         /// </summary>
         public class Fields
         {
            public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId",typeof(string),"reference",false,false,false);
            public static readonly SObjectField Type = new SObjectField("Type",typeof(string),"picklist",false,false,true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?),"datetime",false,false,false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount",typeof(int?),"int",false,false,false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount",typeof(int?),"int",false,false,false);
            public static readonly SObjectField Title = new SObjectField("Title",typeof(string),"string",false,false,true);
            public static readonly SObjectField Body = new SObjectField("Body",typeof(string),"textarea",false,false,true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl",typeof(string),"url",false,false,true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText",typeof(bool?),"boolean",false,false,false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId",typeof(string),"reference",false,false,true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById",typeof(string),"reference",false,false,true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId",typeof(string),"reference",false,false,true);

             /// <summary>
             /// Each call returns a new ReferenceSObjectField named after the relationship and
             /// wrapping the fields passed, e.g. Fields.CreatedBy(f) pairs "CreatedBy" with f
             /// alone; a call with no arguments passes an empty array.
             /// </summary>
             public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent",fields); }
             public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy",fields); }
             /// <summary>
             /// The relationship name is RelatedRecordIdReference, the same string the
             /// RelatedRecordIdReference property passes to GetInternalEntity.
             /// </summary>
             public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference",fields); }
             public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy",fields); }
             public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment",fields); }

         }

         /// <summary>
         /// Enum view of the Type picklist: member names are what TypePicklist writes, while each
         /// Description holds a display label.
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
            /// <summary>
            /// Not a picklist value but the fallback the getter returns and the setter refuses to
            /// write.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
         }

         #endregion
         #region Attributes

         /// <summary>
         /// Fixed to SFType for every instance.
         /// </summary>
         public override string SalesforceType
         {
            get
            {
                return SFType;
            }
            // Exists only to satisfy the override and throws on any assignment, including one from
            // base-class code, so the entity cannot be retargeted to another sObject type.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
         }

         /// <summary>
         /// Raw Id of the parent Problem, read from Any and written through FieldService by field
         /// name.
         /// </summary>
         public string ParentId
         {
            get { return FieldService.GetFieldValue("ParentId",Any) ; }
            set { FieldService.SetFieldValue("ParentId", this, value); }
         }

         /// <summary>
         /// Parent Problem record as a typed entity, looked up under the relationship name Parent
         /// rather than the ParentId field.
         /// </summary>
         public  Problem Parent
         {
            get {
                    // Registers Problem with EntityFactory on every read, before GetInternalEntity
                    // builds the nested entity; the setter does not register.
                    EntityFactory.RegisterType(typeof(Problem), Problem.SFType, false);
                    return GetInternalEntity<Problem>("Parent", Problem.SFType);     
                }
            // Stores the given Problem under the Parent relationship through the base class, with
            // no type registration on this path.
            set {  SetInternalEntity<Problem>("Parent", Problem.SFType, value); }
         }

         public string Type
         {
            get { return FieldService.GetFieldValue("Type",Any) ; }
            set { FieldService.SetFieldValue("Type", this, value); }
         }
         /// <summary>
         /// Typed view of Type: reading parses the raw string, writing stores the enum member name.
         /// </summary>
         public TypePicklistValue TypePicklist
         {
             get
             {
                 // Seeds the out variable; TryParse must assign it whatever the outcome, so the
                 // explicit return below is what guarantees Unknown on failure.
                 TypePicklistValue value = TypePicklistValue.Unknown;
                 
                 // A null, empty or unmatched Type falls through to Unknown; whether a stored
                 // label such as "Tracked Change" matches TrackedChange depends on EnumHelper.
                 if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                 {
                     return value;
                 }

                 // Reached when TryParse fails, whatever it left in value.
                 return TypePicklistValue.Unknown;
                
             }
             set
             {
                 // Assigning Unknown is ignored, so this property can neither clear Type nor write
                 // the text "Unknown".
                 if (value != TypePicklistValue.Unknown)
                 {
                     // ToString gives the member name, so LinkPost is stored as "LinkPost", not as
                     // its Description "Link Post".
                     Type = value.ToString();
                 }

             }
         }

         public string CreatedById
         {
            get { return FieldService.GetFieldValue("CreatedById",Any) ; }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
         }

         /// <summary>
         /// Creating user as a User entity; like Parent, the getter registers User with
         /// EntityFactory before fetching the nested record under CreatedBy.
         /// </summary>
         public  User CreatedBy
         {
            get {
                    EntityFactory.RegisterType(typeof(User), User.SFType, false);
                    return GetInternalEntity<User>("CreatedBy", User.SFType);     
                }
            set {  SetInternalEntity<User>("CreatedBy", User.SFType, value); }
         }

         /// <summary>
         /// Uses the date reader, so the value comes back as DateTime?; the setter hands the
         /// nullable value to SetFieldValue.
         /// </summary>
         public DateTime? CreatedDate
         {
            get { return FieldService.GetDateFieldValue("CreatedDate",Any) ; }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
         }

         /// <summary>
         /// Read with the boolean reader, so the property is a nullable bool.
         /// </summary>
         public bool? IsDeleted
         {
            get { return FieldService.GetBoolFieldValue("IsDeleted",Any) ; }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
         }

         public DateTime? LastModifiedDate
         {
            get { return FieldService.GetDateFieldValue("LastModifiedDate",Any) ; }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
         }

         public DateTime? SystemModstamp
         {
            get { return FieldService.GetDateFieldValue("SystemModstamp",Any) ; }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
         }

         /// <summary>
         /// Integer reader; CommentCount and LikeCount both come back as int?.
         /// </summary>
         public int? CommentCount
         {
            get { return FieldService.GetIntFieldValue("CommentCount",Any) ; }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
         }

         public int? LikeCount
         {
            get { return FieldService.GetIntFieldValue("LikeCount",Any) ; }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
         }

         public string Title
         {
            get { return FieldService.GetFieldValue("Title",Any) ; }
            set { FieldService.SetFieldValue("Title", this, value); }
         }

         public string Body
         {
            get { return FieldService.GetFieldValue("Body",Any) ; }
            set { FieldService.SetFieldValue("Body", this, value); }
         }

         public string LinkUrl
         {
            get { return FieldService.GetFieldValue("LinkUrl",Any) ; }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
         }

         public bool? IsRichText
         {
            get { return FieldService.GetBoolFieldValue("IsRichText",Any) ; }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
         }

         public string RelatedRecordId
         {
            get { return FieldService.GetFieldValue("RelatedRecordId",Any) ; }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
         }

         /// <summary>
         /// Record behind RelatedRecordId, typed as ContentVersion and stored under the
         /// relationship name RelatedRecordIdReference.
         /// </summary>
         public  ContentVersion RelatedRecordIdReference
         {
            get {
                    EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                    return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);     
                }
            set {  SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
         }

         public string InsertedById
         {
            get { return FieldService.GetFieldValue("InsertedById",Any) ; }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
         }

         /// <summary>
         /// Second User relationship on the feed, kept under the name InsertedBy, separate from
         /// CreatedBy.
         /// </summary>
         public  User InsertedBy
         {
            get {
                    EntityFactory.RegisterType(typeof(User), User.SFType, false);
                    return GetInternalEntity<User>("InsertedBy", User.SFType);     
                }
            set {  SetInternalEntity<User>("InsertedBy", User.SFType, value); }
         }

         public string BestCommentId
         {
            get { return FieldService.GetFieldValue("BestCommentId",Any) ; }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
         }

         /// <summary>
         /// Comment held in BestCommentId, as a FeedComment entity fetched under BestComment.
         /// </summary>
         public  FeedComment BestComment
         {
            get {
                    EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                    return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);     
                }
            set {  SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
         }

         #endregion

         #endregion

   }

    /// <summary>
    /// Sobject Description: &ldquo;ProblemHistory&rdquo;
    /// </summary>
    public  class ProblemHistory : EntityBase 
    {

        /// <summary>
        /// Returned by SalesforceType, and repeated as a literal by each constructor below.
        /// </summary>
        public const string SFType = "ProblemHistory";

        #region Constructors

        public ProblemHistory() : base("ProblemHistory") {}
        
        public ProblemHistory(SalesforcePartner.sObject result) : base("ProblemHistory", result) {}

        /// <summary>
        /// Binds a ProblemHistory entity to a known record Id.
        /// </summary>
        public ProblemHistory(Id id) : base("ProblemHistory",id) {}

        #endregion

        #region Properties

        #region Enums

        /// <summary>
        /// Field metadata for ProblemHistory, entry for entry the same as Fields below; OldValue
        /// and NewValue are typed string in .NET while their API type is anyType.
        /// </summary>
        [Serializable()]
        public enum ProblemHistoryField
        {
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            IsDeleted,
            [FieldEnum("ProblemId",typeof(string),"reference",false,false,false)]
            ProblemId,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("Field",typeof(string),"picklist",false,false,false)]
            Field,
            [FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
            DataType,
            [FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
            OldValue,
            [FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
            NewValue
         }

         /// <summary>
         /// Static descriptors for the ProblemHistory fields, plus relationship factories for
         /// Problem and CreatedBy.
         /// </summary>
         public class Fields
         {
            public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(bool?),"boolean",false,false,false);
            public static readonly SObjectField ProblemId = new SObjectField("ProblemId",typeof(string),"reference",false,false,false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false);
            public static readonly SObjectField Field = new SObjectField("Field",typeof(string),"picklist",false,false,false);
            public static readonly SObjectField DataType = new SObjectField("DataType",typeof(string),"picklist",false,false,true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue",typeof(string),"anyType",false,false,true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue",typeof(string),"anyType",false,false,true);

             /// <summary>
             /// Returns a new path rooted at the Problem relationship and holding the given fields
             /// of the related record; an empty call yields an empty field array.
             /// </summary>
             public static ReferenceSObjectField Problem(params SObjectField[] fields) { return new ReferenceSObjectField("Problem",fields); }
             public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy",fields); }
         }

         /// <summary>
         /// Values of the DataType picklist; for every member except Unknown the name equals its
         /// Description text.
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
            [Description("Represents an unknown value")]
            Unknown
         }

         /// <summary>
         /// Values of the Field picklist; unlike DataTypePicklistValue, names and labels differ,
         /// and several names begin in lowercase, e.g. ownerAccepted with the label "Owner
         /// (Accepted)".
         /// </summary>
         public enum FieldPicklistValue
         {
            [Description("Category")]
            Category,
            /// <summary>
            /// Lowercase member name, so setting FieldPicklist to created writes "created", not
            /// "Created.".
            /// </summary>
            [Description("Created.")]
            created,
            [Description("Description")]
            Description,
            [Description("Feed event")]
            feedEvent,
            [Description("Impact")]
            Impact,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Parent Problem")]
            ParentProblem,
            [Description("Priority")]
            Priority,
            [Description("Priority Override Reason")]
            PriorityOverrideReason,
            /// <summary>
            /// Member Owner carries the label "Problem Owner", but the value written is "Owner".
            /// </summary>
            [Description("Problem Owner")]
            Owner,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Related Item Autonumber Master")]
            RelatedItemAutonumberMaster,
            [Description("Resolution Date")]
            ResolutionDateTime,
            [Description("Resolution Summary")]
            ResolutionSummary,
            [Description("Resolved By")]
            ResolvedBy,
            [Description("Root Cause Summary")]
            RootCauseSummary,
            [Description("Status")]
            Status,
            [Description("Sub-Category")]
            SubCategory,
            [Description("Subject")]
            Subject,
            [Description("Urgency")]
            Urgency,
            [Description("Represents an unknown value")]
            Unknown
         }

         #endregion
         #region Attributes

         /// <summary>
         /// Always SFType; the protected setter throws NotSupportedException on any assignment.
         /// </summary>
         public override string SalesforceType
         {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
         }

         /// <summary>
         /// Nullable boolean read through the boolean reader, written by field name.
         /// </summary>
         public bool? IsDeleted
         {
            get { return FieldService.GetBoolFieldValue("IsDeleted",Any) ; }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
         }

         /// <summary>
         /// Id of the Problem whose change this row records, read and written by field name through
         /// FieldService.
         /// </summary>
         public string ProblemId
         {
            get { return FieldService.GetFieldValue("ProblemId",Any) ; }
            set { FieldService.SetFieldValue("ProblemId", this, value); }
         }

         /// <summary>
         /// The same Problem as a typed entity; inside this class Problem.SFType still resolves to
         /// the type's constant, because C# lets a property share its type's name.
         /// </summary>
         public  Problem Problem
         {
            get {
                    // Registers Problem on each read before GetInternalEntity looks the record up
                    // under the relationship name Problem.
                    EntityFactory.RegisterType(typeof(Problem), Problem.SFType, false);
                    return GetInternalEntity<Problem>("Problem", Problem.SFType);     
                }
            set {  SetInternalEntity<Problem>("Problem", Problem.SFType, value); }
         }

         public string CreatedById
         {
            get { return FieldService.GetFieldValue("CreatedById",Any) ; }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
         }

         public  User CreatedBy
         {
            get {
                    EntityFactory.RegisterType(typeof(User), User.SFType, false);
                    return GetInternalEntity<User>("CreatedBy", User.SFType);     
                }
            set {  SetInternalEntity<User>("CreatedBy", User.SFType, value); }
         }

         public DateTime? CreatedDate
         {
            get { return FieldService.GetDateFieldValue("CreatedDate",Any) ; }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
         }

         /// <summary>
         /// Raw name of the tracked field as stored on the record.
         /// </summary>
         public string Field
         {
            get { return FieldService.GetFieldValue("Field",Any) ; }
            set { FieldService.SetFieldValue("Field", this, value); }
         }
         /// <summary>
         /// Enum view of Field, with the same parse-or-Unknown getter and ignore-Unknown setter as
         /// TypePicklist.
         /// </summary>
         public FieldPicklistValue FieldPicklist
         {
             get
             {
                 FieldPicklistValue value = FieldPicklistValue.Unknown;
                 
                 // A stored label such as "Resolution Date" differs from the member name
                 // ResolutionDateTime, so whether it parses depends on how EnumHelper matches; any
                 // failure yields Unknown.
                 if (EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                 {
                     return value;
                 }

                 return FieldPicklistValue.Unknown;
                
             }
             set
             {
                 // Unknown never reaches Field, so this setter cannot be used to clear it.
                 if (value != FieldPicklistValue.Unknown)
                 {
                     // Writes the member name, e.g. ResolutionDateTime becomes
                     // "ResolutionDateTime".
                     Field = value.ToString();
                 }

             }
         }

         public string DataType
         {
            get { return FieldService.GetFieldValue("DataType",Any) ; }
            set { FieldService.SetFieldValue("DataType", this, value); }
         }
         /// <summary>
         /// Typed view of DataType; since names and labels coincide, writing Currency stores
         /// "Currency", which is also its label.
         /// </summary>
         public DataTypePicklistValue DataTypePicklist
         {
             get
             {
                 DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                 
                 if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
                 {
                     return value;
                 }

                 return DataTypePicklistValue.Unknown;
                
             }
             set
             {
                 // Same rule as the other picklist setters: Unknown leaves DataType unchanged.
                 if (value != DataTypePicklistValue.Unknown)
                 {
                     DataType = value.ToString();
                 }

             }
         }

         /// <summary>
         /// Previous value of the tracked field, read as a string even though its listed API type
         /// is anyType.
         /// </summary>
         public string OldValue
         {
            get { return FieldService.GetFieldValue("OldValue",Any) ; }
            set { FieldService.SetFieldValue("OldValue", this, value); }
         }

         /// <summary>
         /// Value after the change, read and written the same way as OldValue.
         /// </summary>
         public string NewValue
         {
            get { return FieldService.GetFieldValue("NewValue",Any) ; }
            set { FieldService.SetFieldValue("NewValue", this, value); }
         }

         #endregion

         #endregion

   }

}
