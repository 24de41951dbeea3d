/*
 * Maps a WorkStepTemplateFeed record onto typed properties over EntityBase, using the same scheme
 * as the change-event entity. Scalar getters read through FieldService with the base member Any,
 * using typed readers for dates, integers and booleans. Setters all write through FieldService
 * with the entity itself, keyed by field name. Reference properties register the related type with
 * EntityFactory on each read and then fetch it by relationship name. This links the feed item to a
 * WorkStepTemplate parent, User records, a ContentVersion and a FeedComment. The Type picklist is
 * exposed both as raw text and as TypePicklistValue, and the nested Fields class and the
 * WorkStepTemplateFeedField enum list the same descriptors, which must stay in step.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{        
    public class WorkStepTemplateFeed : EntityBase
    {
        /// <summary>
        /// Passed to all three constructors and returned by SalesforceType, so it serves as this
        /// entity's type key in EntityBase.
        /// </summary>
        public const string SFType = "WorkStepTemplateFeed";

        /// <summary>            
        /// SalesforceType              
        /// <para>(object)</para>
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return  SFType;
            }
            protected set
            {
                // Protected and always throwing, so the type reported by SalesforceType cannot
                // drift from SFType, even from inside EntityBase.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Parent ID
        /// <para>(reference)</para>
        /// </summary>        
        public string ParentId 
        { 
            get
            {
                // ParentId holds the raw reference string, while the Parent property below is
                // stored under the relationship key "Parent". The two are separate entries, and
                // nothing in this class keeps them in agreement.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>Parent(WorkStepTemplate)</para>
        /// </remarks> 
        public WorkStepTemplate Parent
        {
            get
            {
                // Registers WorkStepTemplate with EntityFactory under the same type name the
                // lookup then uses, and does so on every read.
                EntityFactory.RegisterType(typeof(WorkStepTemplate), "WorkStepTemplate", false);
                return GetInternalEntity<WorkStepTemplate>("Parent", "WorkStepTemplate");
            }
            set
            {
                // The setter skips registration and stores the WorkStepTemplate under "Parent";
                // ParentId is not derived from it here.
                SetInternalEntity<WorkStepTemplate>("Parent", "WorkStepTemplate", value);
            }
        }

        /// <summary>            
        /// Type              
        /// <para>(picklist)</para>
        /// </summary>
        public string Type 
        { 
            get
            {
                // Raw picklist text. TypePicklist below is the typed view of this same field, so
                // both read and write the "Type" key.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// Type (Picklist Value)
        /// <para>(TypePicklistValue)</para>
        /// </summary>
        public TypePicklistValue TypePicklist
        { 
            get
            {
                // The out argument replaces this initial value, so the ternary, not this line,
                // supplies Unknown when EnumHelper fails to parse the stored text.
                var tempValue = TypePicklistValue.Unknown;
                return PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out tempValue) ? tempValue : TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so it cannot blank the Type text. Other members are stored
                // under their C# name: PollPost is written as "PollPost", not the Description
                // "Poll", and ProfileSkillPost as "ProfileSkillPost", not "Profile Skill Post".
                if (value != TypePicklistValue.Unknown) this.Type = value.ToString();
            }
        }
        /// <summary>
        /// Created By ID
        /// <para>(reference)</para>
        /// </summary>        
        public string CreatedById 
        { 
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>CreatedBy(User)</para>
        /// </remarks> 
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The relationship here is named CreatedBy, unlike the CreatedByIdReference key on
                // the change-event entity, so code handling both classes cannot reuse one key for
                // the creator.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Like the Parent setter, this one does not register the User type; only reads do.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        /// <summary>
        /// Created Date
        /// <para>(datetime)</para>
        /// </summary>        
        public System.DateTime? CreatedDate 
        { 
            get
            {
                // CreatedDate, LastModifiedDate and SystemModstamp all use GetDateFieldValue and
                // return DateTime?, so null is a possible result that callers must handle.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        /// <summary>            
        /// IsDeleted              
        /// <para>(boolean)</para>
        /// </summary>
        public System.Boolean? IsDeleted 
        { 
            get
            {
                // IsDeleted comes back as bool?; a null result is distinct from false and must be
                // checked separately.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        /// <summary>            
        /// LastModifiedDate              
        /// <para>(datetime)</para>
        /// </summary>
        public System.DateTime? LastModifiedDate 
        { 
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        /// <summary>            
        /// SystemModstamp              
        /// <para>(datetime)</para>
        /// </summary>
        public System.DateTime? SystemModstamp 
        { 
            get
            {
                // SystemModstamp has its own key, separate from LastModifiedDate, though it is
                // read and written the same way.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Number of Comments
        /// <para>(int)</para>
        /// </summary>        
        public System.Int32? CommentCount 
        { 
            get
            {
                // Counts use the integer reader GetIntFieldValue and return int?, matching the
                // Nullable<Int32> type in the CommentCount descriptor below.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CommentCount", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        /// <summary>
        /// Number of Likes
        /// <para>(int)</para>
        /// </summary>        
        public System.Int32? LikeCount 
        { 
            get
            {
                // Same as CommentCount: an int? that may be null, written back through the shared
                // SetFieldValue call.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("LikeCount", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        /// <summary>
        /// Title
        /// <para>(string)</para>
        /// </summary>        
        public string Title 
        { 
            get
            {
                // Title is declared as string and Body below as textarea, but both use the same
                // string reader and writer.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
        /// <summary>
        /// Body
        /// <para>(textarea)</para>
        /// </summary>        
        public string Body 
        { 
            get
            {
                // The textarea type in the descriptor is not applied here; any length or format
                // rule for Body is left to FieldService or the platform.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Body", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Body", this, value);
            }
        }
        /// <summary>
        /// LinkUrl
        /// <para>(url)</para>
        /// </summary>        
        public string LinkUrl 
        { 
            get
            {
                // LinkUrl is declared as url but is stored and read as plain text; nothing here
                // checks that the value is a well-formed address.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LinkUrl", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        /// <summary>            
        /// IsRichText              
        /// <para>(boolean)</para>
        /// </summary>
        public System.Boolean? IsRichText 
        { 
            get
            {
                // IsRichText is a bool? like IsDeleted, and the Body string above is returned the
                // same way whatever its value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsRichText", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        /// <summary>            
        /// Content Version ID              
        /// <para>(reference)</para>
        /// </summary>
        public string RelatedRecordId 
        { 
            get
            {
                // The matching relationship property below is typed as ContentVersion and kept
                // under the separate key RelatedRecordIdReference.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RelatedRecordId", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>RelatedRecordIdReference(ContentVersion)</para>
        /// </remarks> 
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // Registers ContentVersion before the lookup on every read, so reading this
                // property makes the type known to EntityFactory under "ContentVersion".
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        /// <summary>            
        /// Inserted By ID              
        /// <para>(reference)</para>
        /// </summary>
        public string InsertedById 
        { 
            get
            {
                // InsertedById is the raw reference string; the InsertedBy property below holds
                // the User entity under its own key.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("InsertedById", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>InsertedBy(User)</para>
        /// </remarks> 
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                // InsertedBy follows the same User register-then-fetch pattern as CreatedBy, keyed
                // by its own relationship name.
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }
        /// <summary>            
        /// Best Comment ID              
        /// <para>(reference)</para>
        /// </summary>
        public string BestCommentId 
        { 
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("BestCommentId", Any);
            }

            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }

        /// <summary>Represents the parent of this entity.</summary>
        /// <remarks>
        /// <para>Relationship Name</para>
        /// <para>BestComment(FeedComment)</para>
        /// </remarks> 
        public FeedComment BestComment
        {
            get
            {
                // FeedComment is registered before BestComment is fetched; the string
                // BestCommentId above is a separate key.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                // Stores the FeedComment without registering its type; only the getter registers
                // it.
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }

        /// <summary>
        /// All three constructors forward SFType to EntityBase: this one with no source record, the
        /// next with an sObject, and the last with an Id.
        /// </summary>
        public WorkStepTemplateFeed() : base(WorkStepTemplateFeed.SFType)
        {
        }

        public WorkStepTemplateFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(WorkStepTemplateFeed.SFType, result)
        {
        }

        public WorkStepTemplateFeed(Id id) : base(WorkStepTemplateFeed.SFType, id)
        {
        }

    

        /// <summary>
        /// Static descriptors for this object. The five reference methods each wrap one
        /// relationship name (Parent, CreatedBy, RelatedRecordIdReference, InsertedBy or
        /// BestComment) together with any nested fields in a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Parent
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The name passed is the relationship key also used by the Parent property, so
                // renaming one without the other breaks their correspondence.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            /// Created By
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Record Id
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // Named after the RelatedRecordIdReference property, although its summary says
                // Record Id; the string, not the summary, is what the ReferenceSObjectField
                // carries.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            /// Inserted By
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>
            /// Best Comment
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                // The params array allows passing no fields, which yields a ReferenceSObjectField
                // with an empty array.
                return new ReferenceSObjectField("BestComment", fields);
            }
        

            /// <summary>
            /// This Id descriptor ends with false, where the change-event Id descriptor ends with
            /// true. The same arguments are repeated on the FieldEnum attribute for Id below, so
            /// any change must be made in both places.
            /// </summary>
            public static readonly SObjectField Id=new SObjectField(@"Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Parent ID
            /// </summary>
            public static readonly SObjectField ParentId=new SObjectField(@"ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Type
            /// </summary>
            public static readonly SObjectField Type=new SObjectField(@"Type", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Created By ID
            /// </summary>
            public static readonly SObjectField CreatedById=new SObjectField(@"CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created Date
            /// </summary>
            public static readonly SObjectField CreatedDate=new SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted=new SObjectField(@"IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate=new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp=new SObjectField(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Number of Comments
            /// </summary>
            public static readonly SObjectField CommentCount=new SObjectField(@"CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            /// <summary>
            /// Number of Likes
            /// </summary>
            public static readonly SObjectField LikeCount=new SObjectField(@"LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            /// <summary>
            /// Title
            /// </summary>
            public static readonly SObjectField Title=new SObjectField(@"Title", typeof(string), "string", false, false, true);
            /// <summary>
            /// Body
            /// </summary>
            public static readonly SObjectField Body=new SObjectField(@"Body", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// LinkUrl
            /// </summary>
            public static readonly SObjectField LinkUrl=new SObjectField(@"LinkUrl", typeof(string), "url", false, false, true);
            /// <summary>
            /// IsRichText
            /// </summary>
            public static readonly SObjectField IsRichText=new SObjectField(@"IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            /// <summary>
            /// Content Version ID
            /// </summary>
            public static readonly SObjectField RelatedRecordId=new SObjectField(@"RelatedRecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Inserted By ID
            /// </summary>
            public static readonly SObjectField InsertedById=new SObjectField(@"InsertedById", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Best Comment ID
            /// </summary>
            public static readonly SObjectField BestCommentId=new SObjectField(@"BestCommentId", typeof(string), "reference", false, false, true);
    }
        /// <summary>
        /// TrackedChange is value 0 and so the enum's default, and Unknown is the last member,
        /// value 29, so a TypePicklistValue left unassigned reads as TrackedChange. Several
        /// Description texts differ from member names, for example CaseCommentPost has "Case
        /// Comment Feed", while the setter above writes member names only.
        /// </summary>
        public enum TypePicklistValue{
            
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
            /// PollPost
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            /// <summary>
            /// WDC Thanks
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            /// <summary>
            /// Skill Post
            /// </summary>
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            /// <summary>
            /// Dashboard Component Snapshot
            /// </summary>
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            /// <summary>
            /// Approval
            /// </summary>
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            /// <summary>
            /// Case Comment
            /// </summary>
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            /// <summary>
            /// Deprecated Reply
            /// </summary>
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            /// <summary>
            /// Email Event
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            /// <summary>
            /// Call Log
            /// </summary>
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            /// <summary>
            /// Change Status
            /// </summary>
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            /// <summary>
            /// Attach Article
            /// </summary>
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            /// <summary>
            /// Milestone
            /// </summary>
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            /// <summary>
            /// Activity
            /// </summary>
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            /// <summary>
            /// Chat Transcript
            /// </summary>
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            /// <summary>
            /// Group Created
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            /// <summary>
            /// Group Unarchived
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            /// <summary>
            /// Social Post
            /// </summary>
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            /// <summary>
            /// Question
            /// </summary>
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            /// <summary>
            /// Facebook
            /// </summary>
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            /// <summary>
            /// Templated Feed Item
            /// </summary>
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            /// <summary>
            /// CreateRecord
            /// </summary>
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            /// <summary>
            /// Canvas
            /// </summary>
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            /// <summary>
            /// Announcement
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Represents unknown values
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    

        /// <summary>
        /// Serializable counterpart of the Fields class: one member per descriptor, in the same
        /// order, each carrying a FieldEnum attribute with the same arguments. Members are numbered
        /// by position, so inserting one shifts the values of all later members.
        /// </summary>
        [System.SerializableAttribute()]
        public enum WorkStepTemplateFeedField
        {
            
            /// <summary>
            /// Arguments match the Id descriptor in Fields, including the final false.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), "id", true, true, false)]
            Id,
                
            /// <summary>
            /// ParentId and CreatedById carry false as the last flag, while RelatedRecordId,
            /// InsertedById and BestCommentId carry true, though all five are references.
            /// </summary>
            [FieldEnum(@"ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
                
            /// <summary>
            /// Type is the only field here declared as picklist, and the only one with a typed enum
            /// wrapper above.
            /// </summary>
            [FieldEnum(@"Type", typeof(string), "picklist", false, false, true)]
            Type,
                
            [FieldEnum(@"CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
                
            [FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
                
            /// <summary>
            /// Nullable&lt;Boolean&gt; here matches the bool? returned by the IsDeleted property.
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
                
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
                
            /// <summary>
            /// SystemModstamp shares the datetime type and Nullable&lt;DateTime&gt; CLR type with
            /// CreatedDate and LastModifiedDate.
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
                
            /// <summary>
            /// The CLR type Nullable&lt;Int32&gt; matches the int? returned by CommentCount and
            /// LikeCount.
            /// </summary>
            [FieldEnum(@"CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            CommentCount,
                
            [FieldEnum(@"LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            LikeCount,
                
            [FieldEnum(@"Title", typeof(string), "string", false, false, true)]
            Title,
                
            [FieldEnum(@"Body", typeof(string), "textarea", false, false, true)]
            Body,
                
            /// <summary>
            /// LinkUrl keeps the Salesforce type name url but has the CLR type string.
            /// </summary>
            [FieldEnum(@"LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
                
            [FieldEnum(@"IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRichText,
                
            /// <summary>
            /// RelatedRecordId is a reference field; the ContentVersion entity behind it is reached
            /// through the RelatedRecordIdReference property and reference method, not through this
            /// member.
            /// </summary>
            [FieldEnum(@"RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
                
            [FieldEnum(@"InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
                
            /// <summary>
            /// BestCommentId is the last member. A field added after it also needs a descriptor in
            /// Fields, and a property above if it is to be read in typed form.
            /// </summary>
            [FieldEnum(@"BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
        }
    }
}
