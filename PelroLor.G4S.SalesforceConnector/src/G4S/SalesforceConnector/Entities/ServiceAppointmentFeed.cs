/*
 * Wraps one ServiceAppointmentFeed record in typed C# properties. Scalar values go through
 * FieldService against the base class's Any data. Reference properties register their target
 * entity class with EntityFactory before they read the nested record. The Type picklist gets a
 * second, enum-typed view in TypePicklist, which converts between the raw string and
 * TypePicklistValue. The nested Fields class and the ServiceAppointmentFeedField enum repeat the
 * scalar field metadata, so a field added to one must be added to the other with the same
 * arguments.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
        
    public class ServiceAppointmentFeed : EntityBase
    {
        
        /// <summary>
        /// Values the TypePicklist property works with. The member name is what gets written into
        /// Type, while each Description holds a separate label; for example, TextPost carries "Text
        /// Post".
        /// </summary>
        public enum TypePicklistValue
        {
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
            /// Unknown is pinned to 29. The 29 members above it are numbered implicitly from
            /// TrackedChange at 0 to AnnouncementPost at 28. A member appended after
            /// AnnouncementPost would also get 29 and share Unknown's value, so any new member
            /// needs Unknown moved or explicit numbers.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 29
        }

        /// <summary>
        /// Hides the base SFType. Every constructor passes it to EntityBase, and it must match the
        /// string that SalesforceType returns.
        /// </summary>
        public new const string SFType = "ServiceAppointmentFeed";
        
        public override string SalesforceType 
        {
            get { return "ServiceAppointmentFeed"; }
            // Any assignment throws, so the object type of this class cannot be changed after
            // construction.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public G4S.SalesforceConnector.Entities.ServiceAppointment Parent
        {
            get 
            {
                // Parent maps ParentId to a nested ServiceAppointment. The class-to-name mapping
                // is registered on every read, before GetInternalEntity runs, while the setter
                // only stores the entity and registers nothing.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.ServiceAppointment), "ServiceAppointment");
                return GetInternalEntity<G4S.SalesforceConnector.Entities.ServiceAppointment>("Parent", "ServiceAppointment"); 
            }
            set { SetInternalEntity<G4S.SalesforceConnector.Entities.ServiceAppointment>("Parent", "ServiceAppointment", value); }
        }

        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        
        /// <summary>
        /// Typed view over the raw Type string. It holds no state of its own, so every read and
        /// write goes through the Type property above.
        /// </summary>
        public TypePicklistValue TypePicklist 
        { 
            get 
            {
                // Starting from Unknown keeps the result defined. Any string that TryParse rejects
                // ends in the Unknown return below, not in an exception.
                TypePicklistValue picklistValue = TypePicklistValue.Unknown;
                if(G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out picklistValue))
                {
                    return picklistValue;
                }
                return TypePicklistValue.Unknown;
            }

            set
            { 
                // Unknown is treated as no value: assigning it leaves Type untouched instead of
                // writing the text "Unknown", so this property cannot clear or overwrite the field
                // with it.
                if(value != TypePicklistValue.Unknown)
                {
                    // Writes the member name, not its Description. Setting TypePicklist to
                    // TextPost stores "TextPost" in Type, not "Text Post".
                    this.Type = value.ToString();
                }
            }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get 
            {
                // Same pattern as Parent: the User class is registered on every read, before the
                // nested record is fetched.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), "User");
                return GetInternalEntity<G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); 
            }
            set { SetInternalEntity<G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }

        public System.DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Boolean, integer and date fields use the typed FieldService getters, which return
        /// nullable values. String fields use the plain GetFieldValue.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// The entity key is RelatedRecordIdReference, the same name used by
        /// Fields.RelatedRecordIdReference, and the target is read as a ContentVersion.
        /// </summary>
        public G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
        {
            get 
            {
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion");
                return GetInternalEntity<G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
            }
            set { SetInternalEntity<G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
        }

        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        public G4S.SalesforceConnector.Entities.User InsertedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), "User");
                return GetInternalEntity<G4S.SalesforceConnector.Entities.User>("InsertedBy", "User"); 
            }
            set { SetInternalEntity<G4S.SalesforceConnector.Entities.User>("InsertedBy", "User", value); }
        }

        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        public G4S.SalesforceConnector.Entities.FeedComment BestComment
        {
            get 
            {
                // The FeedComment class is registered under "FeedComment" before BestComment reads
                // the nested record that BestCommentId points to.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.FeedComment), "FeedComment");
                return GetInternalEntity<G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment"); 
            }
            set { SetInternalEntity<G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment", value); }
        }

        /// <summary>
        /// The parameterless constructor starts an empty record, the sObject overload wraps an
        /// existing sObject, and the Id overload starts from an identifier. All three pass SFType
        /// to EntityBase.
        /// </summary>
        public ServiceAppointmentFeed() : base(SFType) {} 
        public ServiceAppointmentFeed(sObject result) :base(SFType, result) {}
            
        public ServiceAppointmentFeed(Id id) : base(SFType, id) {}

        /// <summary>
        /// Static descriptors, one per scalar field. Each holds the API name, the CLR type, the
        /// Salesforce field type and three boolean flags, in the same order as the FieldEnum
        /// attributes below.
        /// </summary>
        public  class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose first two flags are true, and the only one with the
            /// Salesforce type id.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Reference entries are methods, not fields, so each call builds a new
            /// ReferenceSObjectField around the related fields the caller chooses.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }

            /// <summary>
            /// Described as a picklist, but the entity exposes it both as the raw string Type and
            /// as the enum TypePicklist.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
            /// <summary>
            /// Title, Body and LinkUrl differ here only in Salesforce type (string, textarea, url).
            /// All three are read through the same string getter.
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// The reference builder that follows is named RelatedRecordIdReference, not
            /// RelatedRecord, matching the property of that name above.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }

            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }

            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
        }
        
        /// <summary>
        /// Attribute form of the scalar descriptors in Fields, including Id. It has no entries for
        /// the reference builders Parent, CreatedBy, RelatedRecordIdReference, InsertedBy or
        /// BestComment.
        /// </summary>
        [System.Serializable]
        public enum ServiceAppointmentFeedField
        {

            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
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

            /// <summary>
            /// A field added to this enum needs the same name, CLR type, Salesforce type and flags
            /// as its SObjectField in Fields.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
    }
}
