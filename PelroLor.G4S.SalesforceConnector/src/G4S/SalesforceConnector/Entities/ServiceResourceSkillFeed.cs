/*
 * Maps feed-item records on ServiceResourceSkill onto typed properties. Scalar fields are read by
 * name from the inherited Any data through FieldService with a reader chosen per type (string,
 * date, bool, int) and written with SetFieldValue on the entity. The five reference properties
 * each register their target type with EntityFactory on every read before GetInternalEntity
 * resolves the nested entity. The picklist field Type is exposed both as raw text and through
 * TypePicklist, which converts to and from the TypePicklistValue enum and falls back to Unknown.
 * The Fields class and the ServiceResourceSkillFeedField enum repeat the same seventeen field
 * descriptors, and the Fields reference helpers reuse the property keys.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;




namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Class
    /// <summary>
    /// ServiceResourceSkillFeed
    /// <para>Feed item on ServiceResourceSkill object</para>
    /// </summary>
    public class ServiceResourceSkillFeed : EntityBase
    {
        /// <summary>
        /// The constructors pass the same type name as a literal, so this constant and those three
        /// literals must be renamed together.
        /// </summary>
        public const string SFType = "ServiceResourceSkillFeed";
        /// <summary>
        /// Reads always return SFType, and any attempt to assign the type throws
        /// NotSupportedException, so the object type cannot be changed after construction.
        /// </summary>
        public override string SalesforceType { get { return SFType;} protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed.");}}

        

        /// <summary>
        /// ParentId
        /// <para>ParentId</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ParentId
        {
            // ParentId is marked not nillable in its summary and in Fields, yet the setter accepts
            // any string including null. Nothing in this class checks it.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
            
        }
        /// <summary>
        /// Parent
        /// </summary>
        public ServiceResourceSkill Parent
        {
            get
            {
                // ServiceResourceSkill is registered with the factory before every read so
                // GetInternalEntity can build the parent. The key "Parent" is the same one
                // Fields.Parent uses.
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), "ServiceResourceSkill", false);
                return GetInternalEntity<ServiceResourceSkill>("Parent", "ServiceResourceSkill");
            }
            set
            {
                // Setting Parent stores the entity under its own key and leaves ParentId as it
                // was.
                SetInternalEntity("Parent", "ServiceResourceSkill", value);
            }
        }

        /// <summary>
        /// typeString
        /// <para>Type</para>
        /// <para>Type: picklist</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Type
        {
            // Type holds the raw picklist text exactly as stored. TypePicklist below is only a
            // view over this value, not a separate field.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
            
        }
        /// <summary>
        /// typeString (Typed Picklist Wrapper)
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            // The getter converts the Type text with EnumHelper. When TryParse reports success,
            // its result is returned; otherwise Unknown is returned. Any text the enum cannot
            // parse therefore reads as Unknown instead of being passed through, and the raw text
            // stays available in Type.
            get { TypePicklistValue result = TypePicklistValue.Unknown; return EnumHelper<TypePicklistValue>.TryParse(Type, out result) ? result : TypePicklistValue.Unknown; } 
            // Assigning a member writes its name, not its Description label: LinkPost sets Type to
            // "LinkPost", not "Link Post". Assigning Unknown is ignored entirely, so Type keeps
            // its previous text and this property cannot be used to clear it.
            set { if (value != TypePicklistValue.Unknown) { Type = value.ToString(); } }
        }
        /// <summary>
        /// Member names are what the setter writes into Type. Description holds a display label
        /// that can differ from the name; CollaborationGroupUnarchived, for instance, is labelled
        /// "Collaboration Group Reactivated". Unknown is declared last with value 29, so
        /// default(TypePicklistValue) is TrackedChange, not Unknown. That is why the getter names
        /// Unknown explicitly for the failure case. Adding members before Unknown shifts its
        /// number.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Tracked Change.<para>TrackedChange</para>
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange,

            /// <summary>
            /// User Status.<para>UserStatus</para>
            /// </summary>
            [Description("User Status")]
            UserStatus,

            /// <summary>
            /// Text Post.<para>TextPost</para>
            /// </summary>
            [Description("Text Post")]
            TextPost,

            /// <summary>
            /// Advanced Text Post.<para>AdvancedTextPost</para>
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,

            /// <summary>
            /// Link Post.<para>LinkPost</para>
            /// </summary>
            [Description("Link Post")]
            LinkPost,

            /// <summary>
            /// Content Post.<para>ContentPost</para>
            /// </summary>
            [Description("Content Post")]
            ContentPost,

            /// <summary>
            /// Poll.<para>PollPost</para>
            /// </summary>
            [Description("Poll")]
            PollPost,

            /// <summary>
            /// WDC Thanks.<para>RypplePost</para>
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost,

            /// <summary>
            /// Profile Skill Post.<para>ProfileSkillPost</para>
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,

            /// <summary>
            /// Dashboard Component Snapshot.<para>DashboardComponentSnapshot</para>
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,

            /// <summary>
            /// Approval Post.<para>ApprovalPost</para>
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost,

            /// <summary>
            /// Case Comment Feed.<para>CaseCommentPost</para>
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,

            /// <summary>
            /// Reply Post.<para>ReplyPost</para>
            /// </summary>
            [Description("Reply Post")]
            ReplyPost,

            /// <summary>
            /// Email Message Feed.<para>EmailMessageEvent</para>
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,

            /// <summary>
            /// Call Log Feed.<para>CallLogPost</para>
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost,

            /// <summary>
            /// Change Status Feed.<para>ChangeStatusPost</para>
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,

            /// <summary>
            /// Attached Article.<para>AttachArticleEvent</para>
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent,

            /// <summary>
            /// Milestone Event.<para>MilestoneEvent</para>
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent,

            /// <summary>
            /// Activity Change.<para>ActivityEvent</para>
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent,

            /// <summary>
            /// Chat Transcript Post.<para>ChatTranscriptPost</para>
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,

            /// <summary>
            /// CollaborationGroupCreated.<para>CollaborationGroupCreated</para>
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,

            /// <summary>
            /// CollaborationGroupUnarchived.<para>CollaborationGroupUnarchived</para>
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,

            /// <summary>
            /// Social Post.<para>SocialPost</para>
            /// </summary>
            [Description("Social Post")]
            SocialPost,

            /// <summary>
            /// Question Post.<para>QuestionPost</para>
            /// </summary>
            [Description("Question Post")]
            QuestionPost,

            /// <summary>
            /// Facebook Post.<para>FacebookPost</para>
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost,

            /// <summary>
            /// Basic Template Post.<para>BasicTemplateFeedItem</para>
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,

            /// <summary>
            /// Created Record.<para>CreateRecordEvent</para>
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent,

            /// <summary>
            /// Canvas.<para>CanvasPost</para>
            /// </summary>
            [Description("Canvas")]
            CanvasPost,

            /// <summary>
            /// Announcement.<para>AnnouncementPost</para>
            /// </summary>
            [Description("a")]
            AnnouncementPost,

            /// <summary>
            /// Unknown.<para>Unknown</para>
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,

        }
        /// <summary>
        /// createdbyid
        /// <para>CreatedById</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById
        {
            // CreatedById is the id text. The related User lives under the separate key
            // "CreatedBy", so setting one does not update the other.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
            
        }
        /// <summary>
        /// createdby
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered before resolution on each read. The key "CreatedBy" matches
                // Fields.CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// createdate
        /// <para>CreatedDate</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            // The summary says not nillable, but the property type is Nullable<DateTime>, so
            // callers still have to allow for null from GetDateFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
            
        }
        
        

        /// <summary>
        /// isdeleted
        /// <para>IsDeleted</para>
        /// <para>Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public Nullable<bool> IsDeleted
        {
            // IsDeleted is read with GetBoolFieldValue into Nullable<bool>. A null result is not
            // false, so tests should compare with true or false explicitly rather than casting.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
            
        }
        
        

        /// <summary>
        /// lastmodifieddate
        /// <para>LastModifiedDate</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
            
        }
        
        

        /// <summary>
        /// systemmodstamp
        /// <para>SystemModstamp</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public Nullable<DateTime> SystemModstamp
        {
            // SystemModstamp is a separate field from LastModifiedDate and is read independently.
            // Neither getter consults the other.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
            
        }
        
        

        /// <summary>
        /// commentcount
        /// <para>CommentCount</para>
        /// <para>Type: int</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public Nullable<int> CommentCount
        {
            // Counts are read with GetIntFieldValue into Nullable<int>. A missing value comes back
            // as null, not 0, so sums or comparisons must handle null first.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
            
        }
        
        

        /// <summary>
        /// likecount
        /// <para>LikeCount</para>
        /// <para>Type: int</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public Nullable<int> LikeCount
        {
            // LikeCount follows the same rule as CommentCount: null is possible despite the
            // non-nillable note.
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
            
        }
        
        

        /// <summary>
        /// title
        /// <para>Title</para>
        /// <para>Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Title
        {
            // Title, Body and LinkUrl all use the plain string reader even though Fields records
            // them as string, textarea and url. No format is checked here, and LinkUrl is returned
            // as stored text.
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
            
        }
        
        

        /// <summary>
        /// body
        /// <para>Body</para>
        /// <para>Type: textarea</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
            
        }
        
        

        /// <summary>
        /// linkurl
        /// <para>LinkUrl</para>
        /// <para>Type: url</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
            
        }
        
        

        /// <summary>
        /// isrichtext
        /// <para>IsRichText</para>
        /// <para>Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public Nullable<bool> IsRichText
        {
            // IsRichText is stored apart from Body. The Body getter returns its text unchanged
            // whatever this flag says, so any rich-text handling belongs to the caller.
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
            
        }
        
        

        /// <summary>
        /// relatedrecordid
        /// <para>RelatedRecordId</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string RelatedRecordId
        {
            // RelatedRecordId resolves to a ContentVersion through RelatedRecordIdReference.
            // Unlike the other references in this class, its key keeps the "IdReference" suffix,
            // and Fields.RelatedRecordIdReference uses the same string.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
            
        }
        /// <summary>
        /// relatedrecordid
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // ContentVersion is registered with the factory before each read so
                // GetInternalEntity can build it under the "RelatedRecordIdReference" key.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
        }

        /// <summary>
        /// insertedbyid
        /// <para>InsertedById</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string InsertedById
        {
            // InsertedById is the id text. The related User is kept under the key "InsertedBy" by
            // the property below, and neither setter writes the other's key.
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
            
        }
        /// <summary>
        /// insertedby
        /// </summary>
        public User InsertedBy
        {
            get
            {
                // User is registered before resolution, as in CreatedBy. The key "InsertedBy"
                // matches Fields.InsertedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity("InsertedBy", "User", value);
            }
        }

        /// <summary>
        /// bestcommentId
        /// <para>BestCommentId</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string BestCommentId
        {
            // BestCommentId holds the id text. BestComment below resolves the related record as a
            // FeedComment under its own key.
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
            
        }
        /// <summary>
        /// bestComment
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // FeedComment is registered with the factory on every read before
                // GetInternalEntity resolves it. The key "BestComment" matches Fields.BestComment.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity("BestComment", "FeedComment", value);
            }
        }
        
        /// <summary>
        /// Each constructor hands the type name to EntityBase. The parameterless one starts empty,
        /// the sObject overload wraps a result, and the Id overload passes its argument on.
        /// </summary>
        public ServiceResourceSkillFeed() : base("ServiceResourceSkillFeed") { }
        public ServiceResourceSkillFeed(sObject result) : base("ServiceResourceSkillFeed", result) { }
        public ServiceResourceSkillFeed(Id id) : base("ServiceResourceSkillFeed", id) { }

        
        /// <summary>
        /// Each descriptor repeats a property's field name, CLR type and Salesforce type string.
        /// The last flag matches that property's Nillable note in every case: ParentId and the
        /// counts are false, while Title and the references are true.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id has no property here but keeps a descriptor. Its last flag is false, whereas the
            /// Id entry on the change-event entity ends in true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false ,false);
            /// <summary>
            /// Only the raw Type string has a descriptor. TypePicklist is derived from it and has
            /// no entry of its own here or in the enum.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false ,true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false ,false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false ,false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false ,false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false ,false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false ,false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(Nullable<int>), "int", false, false ,false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(Nullable<int>), "int", false, false ,false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false ,true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false ,true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false ,true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(Nullable<bool>), "boolean", false, false ,false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false ,true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false ,true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false ,true);
            /// <summary>
            /// Each helper wraps the given descriptors under the same key the matching reference
            /// property uses. Renaming a key in a property means renaming it here too, for example
            /// "Parent" or "RelatedRecordIdReference".
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
        }

        /// <summary>
        /// Each member's FieldEnum arguments copy the Fields entry of the same name, so metadata
        /// changes must be made in both lists. The seventeen members take the values 0 to 16 in
        /// declaration order, so inserting one renumbers every later member.
        /// </summary>
        [global::System.Serializable]
        
        public enum ServiceResourceSkillFeedField
        {
                   
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id ,
            
            
            
            [FieldEnum("ParentId", typeof(string), "reference", false, false ,false)]
            ParentId ,
            
            
            
            [FieldEnum("Type", typeof(string), "picklist", false, false ,true)]
            Type ,
            
            
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false ,false)]
            CreatedById ,
            
            
            
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false ,false)]
            CreatedDate ,
            
            
            
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false ,false)]
            IsDeleted ,
            
            
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false ,false)]
            LastModifiedDate ,
            
            
            
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false ,false)]
            SystemModstamp ,
            
            
            
            [FieldEnum("CommentCount", typeof(Nullable<int>), "int", false, false ,false)]
            CommentCount ,
            
            
            
            [FieldEnum("LikeCount", typeof(Nullable<int>), "int", false, false ,false)]
            LikeCount ,
            
            
            
            [FieldEnum("Title", typeof(string), "string", false, false ,true)]
            Title ,
            
            
            
            [FieldEnum("Body", typeof(string), "textarea", false, false ,true)]
            Body ,
            
            
            
            [FieldEnum("LinkUrl", typeof(string), "url", false, false ,true)]
            LinkUrl ,
            
            
            
            [FieldEnum("IsRichText", typeof(Nullable<bool>), "boolean", false, false ,false)]
            IsRichText ,
            
            
            
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false ,true)]
            RelatedRecordId ,
            
            
            
            [FieldEnum("InsertedById", typeof(string), "reference", false, false ,true)]
            InsertedById ,
            
            
            
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false ,true)]
            BestCommentId ,
            
            
            
        }

    }
    #endregion
}
