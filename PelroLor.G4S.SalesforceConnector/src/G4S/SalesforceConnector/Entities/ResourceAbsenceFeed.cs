/*
 * Wraps one Salesforce ResourceAbsenceFeed record as a typed entity built on EntityBase. Each
 * scalar property reads its value from the base class's Any store through FieldService, using the
 * Salesforce API name as the key. Each setter hands that same key, this entity cast to the partner
 * sObject type and the new value back to FieldService. Relationship properties register the
 * related class with EntityFactory on every read and then go through GetInternalEntity or
 * SetInternalEntity under the relationship name. The nested Fields class and the
 * ResourceAbsenceFeedField enum repeat each field's name, .NET type, Salesforce type name and
 * three flags in the same order, so adding a field needs a property, a Fields entry and an enum
 * member that agree.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using FieldType = PelroLor.G4S.SalesforceConnector.SalesforcePartner.fieldType;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents Salesforce ResourceAbsenceFeed 
    /// </summary>
    public class ResourceAbsenceFeed : EntityBase
    {
        #region Constants
                                                      
        /// <summary>
        /// SF Object type const 
        /// </summary>
        public const string SFType = "ResourceAbsenceFeed";

        /// <summary>
        /// SF Object type field
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant, so the object type reported here is the same name that every
            // constructor below passes to the base class.
            get { return SFType; }
            // Any assignment through this protected setter, from this class or from the base,
            // throws NotSupportedException, so the type stays fixed at SFType for the whole life
            // of the instance.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion 

        #region Fields

        /// <summary>
        /// ParentId
        /// </summary>
        public string ParentId
        {
            // Reads the raw text of ParentId from the Any store by its API name. The key has to
            // match the Salesforce API name exactly, and the same string appears in
            // Fields.ParentId and in the enum.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // The entity itself, cast to the partner sObject type, is the target of the write. No
            // separate sObject is built here, and the same key string used by the getter is
            // passed.
            set { FieldService.SetFieldValue("ParentId",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                 
        /// <summary>
        /// Parent
        /// </summary> 
        public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence Parent
        {
            // Registers ResourceAbsence with EntityFactory under its Salesforce name on every
            // read, before GetInternalEntity is asked for the nested record. The relationship key
            // 'Parent' differs from the Id field name ParentId, and it must match the string that
            // Fields.Parent uses.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), "ResourceAbsence", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("Parent", "ResourceAbsence"); }
            // Stores the related entity under the relationship name together with its Salesforce
            // type name. This setter neither registers the type nor writes ParentId, so the Id
            // text and the nested record are set independently.
            set { SetInternalEntity("Parent", "ResourceAbsence", value); }
        }  
        
        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            // Raw picklist text as stored on the record. TypePicklist is a view over this same
            // string, so both properties always reflect one underlying value.
            get { return FieldService.GetFieldValue("Type", Any); }
            // Accepts any string, including text that has no matching TypePicklistValue member;
            // such text reads back through TypePicklist as Unknown.
            set { FieldService.SetFieldValue("Type",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                
        /// <summary>
        /// Type enum value.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // Recomputed from the Type string on every read with nothing cached, so a change made
            // through Type shows up here at once.
            get
            {
                // TryParse assigns the out variable itself. The ternary below picks the result, so
                // on failure the returned value is Unknown whatever TryParse left in value.
                TypePicklistValue value = TypePicklistValue.Unknown;

                // Example: a stored Type of 'TextPost' yields TextPost, while null or text that
                // TryParse rejects yields Unknown. Unknown therefore covers both an empty field
                // and a value that this enum does not list.
                return EnumHelper<TypePicklistValue>.TryParse(this.Type, out value)
                ? value : TypePicklistValue.Unknown;
            }
            // Writes the enum member's identifier through the Type property; the Description
            // attribute text is never written.
            set
            {
                // Unknown is a local sentinel rather than a picklist value, so assigning it is
                // ignored and leaves the current Type text as it was. To clear the field or store
                // an unlisted value, assign Type directly.
                if (value != TypePicklistValue.Unknown)
                {
                    // ToString gives the identifier, so PollPost writes 'PollPost' and RypplePost
                    // writes 'RypplePost' rather than 'Poll' or 'WDC Thanks'.
                    this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Type picklist enumeration.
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
        }
            
        /// <summary>
        /// CreatedById
        /// </summary>
        public string CreatedById
        {
            // Raw Id text of the creating user, read from Any the same way as the other string
            // fields.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // Sets only the Id text; the CreatedBy relationship below is stored separately and is
            // not updated by this call.
            set { FieldService.SetFieldValue("CreatedById",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                 
        /// <summary>
        /// CreatedBy
        /// </summary> 
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            // Follows the same pattern as Parent: it registers User before each lookup and then
            // reads the nested record stored under 'CreatedBy'. InsertedBy uses the same class
            // under a different relationship key.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); }
            // Stores the user under 'CreatedBy'; CreatedById is left untouched.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }
        
        /// <summary>
        /// CreatedDate
        /// </summary>
        public DateTime? CreatedDate
        {
            // Uses the date reader, so the result is a nullable DateTime and callers must handle
            // null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The nullable DateTime goes to FieldService as is, so a null is forwarded rather than
            // filtered out here.
            set { FieldService.SetFieldValue("CreatedDate",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// IsDeleted
        /// </summary>
        public Boolean? IsDeleted
        {
            // Nullable bool: null and false are distinct results, so callers should not treat a
            // null as false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Forwards the nullable bool unchanged, null included.
            set { FieldService.SetFieldValue("IsDeleted",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Read with the same date reader as CreatedDate; Fields declares it as a datetime.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Identical in shape to LastModifiedDate and differs only in the key string.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// CommentCount
        /// </summary>
        public int? CommentCount
        {
            // Integer counter read through the int reader. The result is int?, so callers must
            // handle null as well as 0.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            // A null count is passed through to FieldService like any other value.
            set { FieldService.SetFieldValue("CommentCount",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// LikeCount
        /// </summary>
        public int? LikeCount
        {
            // Same int? pattern as CommentCount, with its own key.
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// Title
        /// </summary>
        public string Title
        {
            // Plain string field; Fields marks it as 'string' with the third flag set to true.
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// Body
        /// </summary>
        public string Body
        {
            // Declared 'textarea' in Fields, but read and written here as a plain string with no
            // conversion in this accessor.
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// LinkUrl
        /// </summary>
        public string LinkUrl
        {
            // Declared 'url' in Fields; this accessor does not check the format.
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// IsRichText
        /// </summary>
        public Boolean? IsRichText
        {
            // Nullable bool, handled like IsDeleted.
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
        
        /// <summary>
        /// RelatedRecordId
        /// </summary>
        public string RelatedRecordId
        {
            // Raw Id of the related record; the typed view is RelatedRecordIdReference below.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                 
        /// <summary>
        /// RelatedRecordIdReference
        /// </summary> 
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
        {
            // Resolves the related record as a ContentVersion under the key
            // 'RelatedRecordIdReference'. Unlike Parent and CreatedBy, this key is not the Id
            // field name with 'Id' dropped, and the Fields factory of the same name must use this
            // exact string.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion"); }
            // Stores the ContentVersion under the same key the getter reads; RelatedRecordId is
            // not changed.
            set { SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
        }  
          
        /// <summary>
        /// InsertedById
        /// </summary>
        public string InsertedById
        {
            // Raw Id text of the user that InsertedBy resolves.
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                 
        /// <summary>
        /// InsertedBy
        /// </summary> 
        public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
        {
            // Reads a User under the key 'InsertedBy'. This is separate from CreatedBy even though
            // both resolve to the same class.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User"); }
            set { SetInternalEntity("InsertedBy", "User", value); }
        }  
          
        /// <summary>
        /// BestCommentId
        /// </summary>
        public string BestCommentId
        {
            // Raw Id of a FeedComment record; BestComment below gives the typed record.
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId",(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
        }
                 
        /// <summary>
        /// BestComment
        /// </summary> 
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
        {
            // Registers FeedComment, then reads the nested record stored under 'BestComment'.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), "FeedComment", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment"); }
            // Sets only the nested record; BestCommentId has to be set on its own if it is needed.
            set { SetInternalEntity("BestComment", "FeedComment", value); }
        }  
        #endregion 

        #region Constructors

        /// <summary>
        /// Default constructor, creates blank sObject
        /// </summary>
        public ResourceAbsenceFeed() : base(SFType)
        {
             
        }

        /// <summary>
        /// Creates a sObject of similar type as provided parameter and copies over all the values.
        /// </summary>
        /// <param name="result">sObject to copy from</param>
        public ResourceAbsenceFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates a new ResourceAbsenceFeed from Salesforce object.
        /// </summary>
        /// <param name="id">Salesforce object id</param>           
        public ResourceAbsenceFeed(Id id) : base(SFType, id) { }

        #endregion 
        /// <summary>
        /// Queryable fields of the current object.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary> 
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(String),
                "id",
                true, 
                true, 
                false);
            /// <summary>
            /// ParentId
            /// </summary> 
            public static readonly SObjectField ParentId = new SObjectField(
                "ParentId",
                typeof(String),
                "reference",
                false, 
                false, 
                false);
            /// <summary>
            /// Type
            /// </summary> 
            public static readonly SObjectField Type = new SObjectField(
                "Type",
                typeof(String),
                "picklist",
                false, 
                false, 
                true);
            /// <summary>
            /// CreatedById
            /// </summary> 
            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(String),
                "reference",
                false, 
                false, 
                false);
            /// <summary>
            /// CreatedDate
            /// </summary> 
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false, 
                false, 
                false);
            /// <summary>
            /// IsDeleted
            /// </summary> 
            public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(Boolean?),
                "boolean",
                false, 
                false, 
                false);
            /// <summary>
            /// LastModifiedDate
            /// </summary> 
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(DateTime?),
                "datetime",
                false, 
                false, 
                false);
            /// <summary>
            /// SystemModstamp
            /// </summary> 
            public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(DateTime?),
                "datetime",
                false, 
                false, 
                false);
            /// <summary>
            /// CommentCount
            /// </summary> 
            public static readonly SObjectField CommentCount = new SObjectField(
                "CommentCount",
                typeof(int?),
                "int",
                false, 
                false, 
                false);
            /// <summary>
            /// LikeCount
            /// </summary> 
            public static readonly SObjectField LikeCount = new SObjectField(
                "LikeCount",
                typeof(int?),
                "int",
                false, 
                false, 
                false);
            /// <summary>
            /// Title
            /// </summary> 
            public static readonly SObjectField Title = new SObjectField(
                "Title",
                typeof(String),
                "string",
                false, 
                false, 
                true);
            /// <summary>
            /// Body
            /// </summary> 
            public static readonly SObjectField Body = new SObjectField(
                "Body",
                typeof(String),
                "textarea",
                false, 
                false, 
                true);
            /// <summary>
            /// LinkUrl
            /// </summary> 
            public static readonly SObjectField LinkUrl = new SObjectField(
                "LinkUrl",
                typeof(String),
                "url",
                false, 
                false, 
                true);
            /// <summary>
            /// IsRichText
            /// </summary> 
            public static readonly SObjectField IsRichText = new SObjectField(
                "IsRichText",
                typeof(Boolean?),
                "boolean",
                false, 
                false, 
                false);
            /// <summary>
            /// RelatedRecordId
            /// </summary> 
            public static readonly SObjectField RelatedRecordId = new SObjectField(
                "RelatedRecordId",
                typeof(String),
                "reference",
                false, 
                false, 
                true);
            /// <summary>
            /// InsertedById
            /// </summary> 
            public static readonly SObjectField InsertedById = new SObjectField(
                "InsertedById",
                typeof(String),
                "reference",
                false, 
                false, 
                true);
            /// <summary>
            /// BestCommentId
            /// </summary> 
            public static readonly SObjectField BestCommentId = new SObjectField(
                "BestCommentId",
                typeof(String),
                "reference",
                false, 
                false, 
                true);

            /// <summary>
            /// Builds a reference field for the 'Parent' relationship that carries the given fields
            /// of the related record, and the params array may be empty. The string must match the
            /// key used by the Parent property.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }
        
            /// <summary>
            /// Reference field for 'CreatedBy'; the fields passed in belong to the related User
            /// record.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        
            /// <summary>
            /// The key here is the longer 'RelatedRecordIdReference' name and not 'RelatedRecord',
            /// so that it matches the property above.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
        
            /// <summary>
            /// Reference field for 'InsertedBy', kept separate from CreatedBy.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
        
            /// <summary>
            /// Reference field for 'BestComment'; the fields passed in belong to the related
            /// FeedComment.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
    
        ///<summary>
        /// This class lists all the fields of the current object.
        ///</summary> 
        [Serializable]
        public enum ResourceAbsenceFeedField
        {
            ///<summary>
            /// Id
            ///</summary> 
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            
            Id,
            ///<summary>
            /// ParentId
            ///</summary> 
            [FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
            
            ParentId,
            ///<summary>
            /// Type
            ///</summary> 
            [FieldEnum("Type",typeof(string),"picklist",false,false,true)]
            
            Type,
            ///<summary>
            /// CreatedById
            ///</summary> 
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            
            CreatedById,
            ///<summary>
            /// CreatedDate
            ///</summary> 
            [FieldEnum("CreatedDate",typeof(System.DateTime?),"datetime",false,false,false)]
            
            CreatedDate,
            ///<summary>
            /// IsDeleted
            ///</summary> 
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            
            IsDeleted,
            ///<summary>
            /// LastModifiedDate
            ///</summary> 
            [FieldEnum("LastModifiedDate",typeof(System.DateTime?),"datetime",false,false,false)]
            
            LastModifiedDate,
            ///<summary>
            /// SystemModstamp
            ///</summary> 
            [FieldEnum("SystemModstamp",typeof(System.DateTime?),"datetime",false,false,false)]
            
            SystemModstamp,
            ///<summary>
            /// CommentCount
            ///</summary> 
            [FieldEnum("CommentCount",typeof(int?),"int",false,false,false)]
            
            CommentCount,
            ///<summary>
            /// LikeCount
            ///</summary> 
            [FieldEnum("LikeCount",typeof(int?),"int",false,false,false)]
            
            LikeCount,
            ///<summary>
            /// Title
            ///</summary> 
            [FieldEnum("Title",typeof(string),"string",false,false,true)]
            
            Title,
            ///<summary>
            /// Body
            ///</summary> 
            [FieldEnum("Body",typeof(string),"textarea",false,false,true)]
            
            Body,
            ///<summary>
            /// LinkUrl
            ///</summary> 
            [FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
            
            LinkUrl,
            ///<summary>
            /// IsRichText
            ///</summary> 
            [FieldEnum("IsRichText",typeof(bool?),"boolean",false,false,false)]
            
            IsRichText,
            ///<summary>
            /// RelatedRecordId
            ///</summary> 
            [FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
            
            RelatedRecordId,
            ///<summary>
            /// InsertedById
            ///</summary> 
            [FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
            
            InsertedById,
            ///<summary>
            /// BestCommentId
            ///</summary> 
            [FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
            
            BestCommentId,
        }
    }
}
