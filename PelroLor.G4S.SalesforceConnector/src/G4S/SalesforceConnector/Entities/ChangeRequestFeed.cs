using System;
using System.ComponentModel;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region ChangeRequestFeed sObject

    /// <summary>
    /// SObject Name: ChangeRequestFeed  
    /// Custom Object: True  
    /// Retrieveable: True  
    /// Upsertable: True  
    /// Parent Types: IFeed 
    /// Child Types: FeedAttachment, FeedComment, FeedLike, FeedPollChoice, FeedPollVote, FeedRevision, FeedSignal, FeedTrackedChange
    /// 
    /// </summary>
    public class ChangeRequestFeed : EntityBase
    {

        #region Constructors

        /// <summary>
        /// Creates an empty ChangeRequestFeed record, with the base tagged by SFType so the record
        /// always carries this object's API name.
        /// </summary>
        public ChangeRequestFeed() : base(SFType)
        { }

        /// <summary>
        /// Wraps a partner API sObject that has already been read. The SFType tag is passed
        /// alongside it rather than taken from the result.
        /// </summary>
        public ChangeRequestFeed(SalesforcePartner.sObject result) : base(SFType, result)
        {}

        /// <summary>
        /// Creates a record that refers to an existing ChangeRequestFeed by its Id, for updates or
        /// lookups that need only the key.
        /// </summary>
        public ChangeRequestFeed(Id id) : base(SFType, id)
        {}

        #endregion

        #region Fields


        /// <summary>
        /// Static field descriptors for building queries and field lists. The arguments are the API
        /// name, the CLR type, the SOAP type, then the IsId, IsIdLookup and IsNillable flags, in
        /// the same order as the matching FieldEnum attribute below. Keep the two in step when a
        /// field changes.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor with both IsId and IsIdLookup set, and it is not nillable.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// ParentId is not nillable, so every feed post must point at a parent ChangeRequest.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Type is a picklist carried as a plain string. TypePicklist gives typed access to the
            /// same value.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// The date fields use DateTime? even though they are not nillable, so a record that
            /// has not been read or populated can report no value instead of a default date.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// The counts are typed int? for the same reason as the dates: a count missing from the
            /// result reads as null, not as zero.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);

            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);

            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);

            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);

            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a relationship path through Parent to the listed fields. The name "Parent"
            /// must match the relationship name used by the Parent property getter below.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Relationship path through CreatedBy. The name must stay identical to the one used by
            /// the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// The relationship is named "RelatedRecordIdReference" rather than being derived from
            /// the field name. The RelatedRecordIdReference property reads and writes under this
            /// same name, so both must change together.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            /// <summary>
            /// InsertedById is nillable, unlike CreatedById, so records may carry no inserting
            /// user.
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            /// <summary>
            /// BestCommentId is nillable. A post with no chosen best comment leaves it null.
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }

        #region Field Enumeration

        /// <summary>
        /// Fields of the ChangeRequestFeed SObject
        /// </summary>
        [Serializable]
        public enum ChangeRequestFeedField
        {
            /// <summary>
            /// Salesforce field Id:Id, Type:string, SoapType:id, IsId:True, IsIdLookup:True, IsNillable:False
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// Salesforce field ParentId:Parent, Type:string, SoapType:reference, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <summary>
            /// Salesforce field Type:Feed Type, Type:string, SoapType:picklist, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,

            /// <summary>
            /// Salesforce field CreatedById:Created By ID, Type:string, SoapType:reference, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// Salesforce field CreatedDate:Created Date, Type:DateTime?, SoapType:datetime, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Salesforce field IsDeleted:Deleted, Type:bool?, SoapType:boolean, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// Salesforce field LastModifiedDate:Last Modified Date, Type:DateTime?, SoapType:datetime, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// Salesforce field SystemModstamp:System Modstamp, Type:DateTime?, SoapType:datetime, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// Salesforce field CommentCount:Comment Count, Type:int?, SoapType:int, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,

            /// <summary>
            /// Salesforce field LikeCount:Like Count, Type:int?, SoapType:int, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,

            /// <summary>
            /// Salesforce field Title:Title, Type:string, SoapType:string, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,

            /// <summary>
            /// Salesforce field Body:Body, Type:string, SoapType:textarea, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,

            /// <summary>
            /// Salesforce field LinkUrl:Link URL, Type:string, SoapType:url, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,

            /// <summary>
            /// Salesforce field IsRichText:Is Rich Text, Type:bool?, SoapType:boolean, IsId:False, IsIdLookup:False, IsNillable:False
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,

            /// <summary>
            /// Salesforce field RelatedRecordId:Related Record ID, Type:string, SoapType:reference, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,

            /// <summary>
            /// Salesforce field InsertedById:Inserted By ID, Type:string, SoapType:reference, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,

            /// <summary>
            /// Salesforce field BestCommentId:Best Comment ID, Type:string, SoapType:reference, IsId:False, IsIdLookup:False, IsNillable:True
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }

        #endregion //Field Enumeration

        #endregion //Fields

        /// <summary>
        /// The Salesforce API Name or Type
        /// </summary>
        public const string SFType = "ChangeRequestFeed";

        /// <summary>
        /// The API type name is fixed per class. The getter always returns SFType.
        /// </summary>
        public override string SalesforceType
        { 
            get
            {
                return SFType;
            }
            // Any attempt to reassign the type, including from a derived class, throws. A record
            // can never be relabeled as another sObject.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.ParentId 
        /// ParentId Label: Parent
        /// Type: string
        /// SoapType: Reference
        /// Feed ID.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Up to 255 characters.
        /// </summary>
        public string ParentId
        {
            get 
            { 
                 // Read from the raw Any element list under the API name "ParentId". The string
                 // must match the Fields descriptor exactly.
                 return Services.FieldService.GetFieldValue("ParentId", Any);
            }
            set 
            {    
                // Writes through the field service with this record as the target, so the change
                // lands in this instance's field data.
                Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary>
        /// MSDN: Represents Extension ID with a value of ChangeRequestFeed.ParentId.
        /// </summary>
        public ChangeRequest Parent
        {
            // Resolves the related ChangeRequest embedded in the result under the relationship
            // name "Parent".
            get
            { 
                // Registration runs on every get and always before the read, so the ChangeRequest
                // type is mapped even when this is its first use. Do not move it after
                // GetInternalEntity.
                EntityFactory.RegisterType(typeof (ChangeRequest), "ChangeRequest");
                return GetInternalEntity<ChangeRequest>("Parent", "ChangeRequest");
            }
            set
            { 
                // Stores the related entity under the same relationship name the getter reads, so
                // a set followed by a get sees the assigned object.
                SetInternalEntity<ChangeRequest>("Parent", "ChangeRequest", value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.Type 
        /// TypeLabel: Feed Type
        /// Type: string
        /// SoapType: picklist
        /// Category variable. We recommend that you do not use this field in integrations or production API applications. This field is no longer gated for customers who were using this field first and we will release this field into GA in a future release.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        ///
        ///
        /// Picklist Values: 
        /// Label: Tracked Change, Value: TrackedChange
        /// Label: User Status, Value: UserStatus
        /// Label: Text Post, Value: TextPost
        /// Label: Advanced Text Post, Value: AdvancedTextPost
        /// Label: Link Post, Value: LinkPost
        /// Label: Content Post, Value: ContentPost
        /// Label: Poll, Value: PollPost
        /// Label: WDC Thanks, Value: RypplePost
        /// Label: Profile Skill Post, Value: ProfileSkillPost
        /// Label: Dashboard Component Snapshot, Value: DashboardComponentSnapshot
        /// Label: Approval Post, Value: ApprovalPost
        /// Label: Case Comment Feed, Value: CaseCommentPost
        /// Label: Reply Post, Value: ReplyPost
        /// Label: Email Message Feed, Value: EmailMessageEvent
        /// Label: Call Log Feed, Value: CallLogPost
        /// Label: Change Status Feed, Value: ChangeStatusPost
        /// Label: Attached Article, Value: AttachArticleEvent
        /// Label: Milestone Event, Value: MilestoneEvent
        /// Label: Activity Change, Value: ActivityEvent
        /// Label: Chat Transcript Post, Value: ChatTranscriptPost
        /// Label: Collaboration Group Created, Value: CollaborationGroupCreated
        /// Label: Collaboration Group Reactivated, Value: CollaborationGroupUnarchived
        /// Label: Social Post, Value: SocialPost
        /// Label: Question Post, Value: QuestionPost
        /// Label: Facebook Post, Value: FacebookPost
        /// Label: Basic Template Post, Value: BasicTemplateFeedItem
        /// Label: Created Record, Value: CreateRecordEvent
        /// Label: Canvas, Value: CanvasPost
        /// Label: a, Value: AnnouncementPost
        /// 
        /// </summary>
        public string Type
        {
            get 
            { 
                 // Returns the raw picklist string. Values outside the documented list are passed
                 // through unchanged here. Only TypePicklist maps them to Unknown.
                 return Services.FieldService.GetFieldValue("Type", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("Type", this, value);
            }
        }

        /// <summary>
        /// Typed view of Type. Enum member names must equal the picklist API values (for example
        /// PollPost and RypplePost, not their labels), because parsing reads the raw string and
        /// writing uses value.ToString().
        /// </summary>
        public TypePicklistValue TypePicklist
        { 
            get
            {
                // Unknown is the fallback for a null Type, an empty string or any value that has
                // no enum member.
                TypePicklistValue result = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                    return result;

                // Reached when TryParse fails. result is not trusted after a failed parse, and
                // Unknown is returned explicitly.
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the existing Type untouched. Clearing
                // the field has to be done through Type directly.
                if (value != TypePicklistValue.Unknown)
                {
                    // Writes the member name, so TypePicklistValue.LinkPost is sent as "LinkPost".
                    this.Type=value.ToString();
                }
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.CreatedById 
        /// CreatedByIdLabel: Created By ID
        /// Type: string
        /// SoapType: Reference
        /// The ID of the user who created this record.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// not updateable
        /// Defaulted on create
        /// Up to 18 characters, 
        /// Refers To: User
        /// </summary>
        public string CreatedById
        {
            get 
            { 
                 // Plain string read. The ID comes back as whatever text is in the result, with no
                 // length or format check here.
                 return Services.FieldService.GetFieldValue("CreatedById", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// MSDN: Represents Extension ID with a value of ChangeRequestFeed.CreatedById.
        /// </summary>
        public User CreatedBy
        {
            get
            { 
                // Registers User before the read, as the other reference getters do, so a User
                // entity can be produced on first access.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            { 
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.CreatedDate 
        /// CreatedDateLabel: Created Date
        /// Type: DateTime?
        /// SoapType: DateTime
        /// Date and time when this record was created.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// System defined value
        /// </summary>
        public DateTime? CreatedDate
        {
            get 
            { 
                 // The date-specific getter turns the raw text into a DateTime?. A missing element
                 // gives null.
                 return Services.FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.IsDeleted 
        /// IsDeletedLabel: Deleted
        /// Type: bool?
        /// SoapType: Boolean
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// not updateable
        /// Defaulted on create
        /// </summary>
        public bool? IsDeleted
        {
            get 
            { 
                 // The bool-specific getter returns bool?, so an absent IsDeleted reads as null
                 // rather than false.
                 return Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.LastModifiedDate 
        /// LastModifiedDateLabel: Last Modified Date
        /// Type: DateTime?
        /// SoapType: DateTime
        /// Date and time when this record was last modified.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// not updateable
        /// Defaulted on create
        /// System defined value
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get 
            { 
                 return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.SystemModstamp 
        /// SystemModstampLabel: System Modstamp
        /// Type: DateTime?
        /// SoapType: DateTime
        /// Date and time when this record was last modified by a user or by an automated process.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// not updateable
        /// Defaulted on create
        /// System defined value
        /// </summary>
        public DateTime? SystemModstamp
        {
            get 
            { 
                 return Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.CommentCount 
        /// CommentCountLabel: Comment Count
        /// Type: int?
        /// SoapType: Integer
        /// Comment count.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Defaulted on create
        /// </summary>
        public int? CommentCount
        {
            get 
            { 
                 // The int-specific getter returns int?, so LikeCount and CommentCount read as
                 // null when absent.
                 return Services.FieldService.GetIntFieldValue("CommentCount", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.LikeCount 
        /// LikeCountLabel: Like Count
        /// Type: int?
        /// SoapType: Integer
        /// Likes count.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Defaulted on create
        /// </summary>
        public int? LikeCount
        {
            get 
            { 
                 return Services.FieldService.GetIntFieldValue("LikeCount", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.Title 
        /// Title Label: Title
        /// Type: string
        /// SoapType: String
        /// Title of the Chatter post. Does not appear on item in feed, only in email notifications.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Up to 25 characters
        /// </summary>
        public string Title
        {
            get 
            { 
                 return Services.FieldService.GetFieldValue("Title", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("Title", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.Body 
        /// Body Label: Body
        /// Type: string
        /// SoapType: TextArea
        /// Post text content.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Up to 10000 characters
        /// </summary>
        public string Body
        {
            get 
            { 
                 // Body is returned exactly as stored. When IsRichText is true it holds formatted
                 // content, which this property does not strip or convert.
                 return Services.FieldService.GetFieldValue("Body", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("Body", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.LinkUrl 
        /// LinkUrlLabel: Link URL
        /// Type: string
        /// SoapType: URL
        /// URL of associated link preview. Available to reference in the view when the feed post is being rendered.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Up to 1000 characters
        /// </summary>
        public string LinkUrl
        {
            get 
            { 
                 return Services.FieldService.GetFieldValue("LinkUrl", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.IsRichText 
        /// IsRichTextLabel: Is Rich Text
        /// Type: bool?
        /// SoapType: Boolean
        /// Whether the body of the Chatter post contains rich text formatting (true) or not (false).  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Defaulted on create
        /// </summary>
        public bool? IsRichText
        {
            get 
            { 
                 return Services.FieldService.GetBoolFieldValue("IsRichText", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.RelatedRecordId 
        /// RelatedRecordIdLabel: Related Record ID
        /// Type: string
        /// SoapType: Reference
        /// If a file was posted, the ID of the related file's latest version. Use this ID to get the file version data, file content or rendition.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Up to 18 characters, 
        /// Refers To: ContentVersion
        /// </summary>
        public string RelatedRecordId
        {
            get 
            { 
                 // Holds the ContentVersion ID as a string. The typed record is exposed separately
                 // through RelatedRecordIdReference.
                 return Services.FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }

        /// <summary>
        /// MSDN: Represents Extension ID with a value of ChangeRequestFeed.RelatedRecordId.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            { 
                // The relationship name differs from the property's usual pattern. Both the getter
                // and the setter use "RelatedRecordIdReference", matching
                // Fields.RelatedRecordIdReference.
                EntityFactory.RegisterType(typeof (ContentVersion), "ContentVersion");
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            { 
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.InsertedById 
        /// InsertedByIdLabel: Inserted By ID
        /// Type: string
        /// SoapType: Reference
        /// Represents the namespace of the user who inserted the record.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Filter, Group, Sort, Width
        /// Up to 18 characters, 
        /// Refers To: User
        /// </summary>
        public string InsertedById
        {
            get 
            { 
                 return Services.FieldService.GetFieldValue("InsertedById", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }

        /// <summary>
        /// MSDN: Represents Extension ID with a value of ChangeRequestFeed.InsertedById.
        /// </summary>
        public User InsertedBy
        {
            get
            { 
                // The same User registration as CreatedBy. Both relationships resolve to the User
                // entity type.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            { 
                SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }

        /// <summary>
        /// Property representing field:
        /// ChangeRequestFeed.BestCommentId 
        /// BestCommentIdLabel: Best Comment ID
        /// Type: string
        /// SoapType: Reference
        /// ID of the best comment on an answer. This field is available in API version 20.0 and later if the Answers feature is enabled.  
        ///
        /// Labels are user-configurable. Object, field and value names used by your organization may not match those listed by the Web Services API.
        /// Filter, Group, Sort
        /// Up to 18 characters, 
        /// Refers To: FeedComment
        /// </summary>
        public string BestCommentId
        {
            get 
            { 
                 return Services.FieldService.GetFieldValue("BestCommentId", Any);
            }
            set 
            {    
                Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }

        /// <summary>
        /// MSDN: Represents Extension ID with a value of ChangeRequestFeed.BestCommentId.
        /// </summary>
        public FeedComment BestComment
        {
            get
            { 
                // Registers FeedComment before the read so the best comment can be materialized as
                // a typed record.
                EntityFactory.RegisterType(typeof (FeedComment), "FeedComment");
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            { 
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }

        #region Picklist Field Values

        #region ChangeRequestFeedTypePicklist Picklist Enum

        /// <summary>
        /// Picklist for Field Type
        /// </summary>
        public enum TypePicklistValue
        {
            ///<summary>
            /// Tracked Change
            ///</summary>
            [Description("Tracked Change")]
            TrackedChange,
	
            ///<summary>
            /// User Status
            ///</summary>
            [Description("User Status")]
            UserStatus,
	
            ///<summary>
            /// Text Post
            ///</summary>
            [Description("Text Post")]
            TextPost,
	
            ///<summary>
            /// Advanced Text Post
            ///</summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,
	
            ///<summary>
            /// Link Post
            ///</summary>
            [Description("Link Post")]
            LinkPost,
	
            ///<summary>
            /// Content Post
            ///</summary>
            [Description("Content Post")]
            ContentPost,
	
            ///<summary>
            /// Poll
            ///</summary>
            [Description("Poll")]
            PollPost,
	
            ///<summary>
            /// WDC Thanks
            ///</summary>
            [Description("WDC Thanks")]
            RypplePost,
	
            ///<summary>
            /// Profile Skill Post
            ///</summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,
	
            ///<summary>
            /// Dashboard Component Snapshot
            ///</summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
	
            ///<summary>
            /// Approval Post
            ///</summary>
            [Description("Approval Post")]
            ApprovalPost,
	
            ///<summary>
            /// Case Comment Feed
            ///</summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,
	
            ///<summary>
            /// Reply Post
            ///</summary>
            [Description("Reply Post")]
            ReplyPost,
	
            ///<summary>
            /// Email Message Feed
            ///</summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,
	
            ///<summary>
            /// Call Log Feed
            ///</summary>
            [Description("Call Log Feed")]
            CallLogPost,
	
            ///<summary>
            /// Change Status Feed
            ///</summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,
	
            ///<summary>
            /// Attached Article
            ///</summary>
            [Description("Attached Article")]
            AttachArticleEvent,
	
            ///<summary>
            /// Milestone Event
            ///</summary>
            [Description("Milestone Event")]
            MilestoneEvent,
	
            ///<summary>
            /// Activity Change
            ///</summary>
            [Description("Activity Change")]
            ActivityEvent,
	
            ///<summary>
            /// Chat Transcript Post
            ///</summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
	
            ///<summary>
            /// Collaboration Group Created
            ///</summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
	
            ///<summary>
            /// Collaboration Group Reactivated
            ///</summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
	
            ///<summary>
            /// Social Post
            ///</summary>
            [Description("Social Post")]
            SocialPost,
	
            ///<summary>
            /// Question Post
            ///</summary>
            [Description("Question Post")]
            QuestionPost,
	
            ///<summary>
            /// Facebook Post
            ///</summary>
            [Description("Facebook Post")]
            FacebookPost,
	
            ///<summary>
            /// Basic Template Post
            ///</summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
	
            ///<summary>
            /// Created Record
            ///</summary>
            [Description("Created Record")]
            CreateRecordEvent,
	
            ///<summary>
            /// Canvas
            ///</summary>
            [Description("Canvas")]
            CanvasPost,
	
            ///<summary>
            /// a
            ///</summary>
            [Description("a")]
            AnnouncementPost,
	
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #endregion
    }

    #endregion //ChangeRequestFeed
}
