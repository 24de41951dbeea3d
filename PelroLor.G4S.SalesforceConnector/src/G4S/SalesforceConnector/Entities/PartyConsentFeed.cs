namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// PartyConsentFeed
    /// <para>SObject Name: PartyConsentFeed</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class PartyConsentFeed : EntityBase
    {

        #region Constants
    
        /// <summary>
        /// The object type name sent to Salesforce for this entity. The base constructors below
        /// pass the same literal, so a rename has to change both places.
        /// </summary>
        public const string SFType = "PartyConsentFeed";
        
        #endregion

        /// <summary>
        /// The Salesforce object type of this entity
        /// </summary>
        public override string SalesforceType
        {
            // Always returns the fixed constant, so the type of an instance cannot drift from the
            // class it was created as.
            get
            {
                return SFType;
            }
            protected set
            {
                // Any assignment fails, including one made from the base class, because the object
                // type is fixed per class.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
    
        #region Properties

        /// <summary>
        /// Set of fields available for the PartyConsentFeed object
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// The static field descriptors are initialised in declaration order. Each one repeats
            /// the settings of the matching PartyConsentFeedField enum member, so a change to one
            /// needs the same change to the other.
            /// </summary>
            public static readonly SObjectField 
                /// <summary>
                /// Record ID
                /// <para>Name: Id</para>
                /// <para>SF Type: id</para>
                /// <para></para>
                /// </summary>
                Id = new SObjectField("Id", typeof(string), "id", true, true, false),
                
                /// <summary>
                /// Parent ID
                /// <para>Name: ParentId</para>
                /// <para>SF Type: reference</para>
                /// <para></para>
                /// </summary>
                ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false), 
                
                /// <summary>
                /// Post Type
                /// <para>Name: Type</para>
                /// <para>SF Type: picklist</para>
                /// <para></para>
                /// </summary>
                Type = new SObjectField("Type", typeof(string), "picklist", false, false, true), 
                
                /// <summary>
                /// Created By ID
                /// <para>Name: CreatedById</para>
                /// <para>SF Type: reference</para>
                /// <para></para>
                /// </summary>
                CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false), 
                
                /// <summary>
                /// Created Date
                /// <para>Name: CreatedDate</para>
                /// <para>SF Type: datetime</para>
                /// <para></para>
                /// </summary>
                CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false), 
                
                /// <summary>
                /// Deleted
                /// <para>Name: IsDeleted</para>
                /// <para>SF Type: boolean</para>
                /// <para></para>
                /// </summary>
                IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false), 
                
                /// <summary>
                /// Last Modified Date
                /// <para>Name: LastModifiedDate</para>
                /// <para>SF Type: datetime</para>
                /// <para></para>
                /// </summary>
                LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false), 
                
                /// <summary>
                /// SystemModstamp
                /// <para>Name: SystemModstamp</para>
                /// <para>SF Type: datetime</para>
                /// <para></para>
                /// </summary>
                SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false), 
                
                /// <summary>
                /// Number of Comments
                /// <para>Name: CommentCount</para>
                /// <para>SF Type: int</para>
                /// <para></para>
                /// </summary>
                CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false), 
                
                /// <summary>
                /// Number of Likes
                /// <para>Name: LikeCount</para>
                /// <para>SF Type: int</para>
                /// <para></para>
                /// </summary>
                LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false), 
                
                /// <summary>
                /// Title
                /// <para>Name: Title</para>
                /// <para>SF Type: string</para>
                /// <para></para>
                /// </summary>
                Title = new SObjectField("Title", typeof(string), "string", false, false, true), 
                
                /// <summary>
                /// Body
                /// <para>Name: Body</para>
                /// <para>SF Type: textarea</para>
                /// <para></para>
                /// </summary>
                Body = new SObjectField("Body", typeof(string), "textarea", false, false, true), 
                
                /// <summary>
                /// Link URL
                /// <para>Name: LinkUrl</para>
                /// <para>SF Type: url</para>
                /// <para></para>
                /// </summary>
                LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true), 
                
                /// <summary>
                /// Rich Text Post
                /// <para>Name: IsRichText</para>
                /// <para>SF Type: boolean</para>
                /// <para></para>
                /// </summary>
                IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false), 
                
                /// <summary>
                /// Related Record ID
                /// <para>Name: RelatedRecordId</para>
                /// <para>SF Type: reference</para>
                /// <para></para>
                /// </summary>
                RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true), 
                
                /// <summary>
                /// Inserted By ID
                /// <para>Name: InsertedById</para>
                /// <para>SF Type: reference</para>
                /// <para></para>
                /// </summary>
                InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true), 
                
                /// <summary>
                /// Best Comment
                /// <para>Name: BestCommentId</para>
                /// <para>SF Type: reference</para>
                /// <para></para>
                /// </summary>
                BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true) ;
                
            /// <summary>
            /// Parent
            /// <para>Name: Parent</para>
            /// <para>Relationship Name: Parent</para>
            /// <para>Type: PartyConsent</para>
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {        
                // Builds a relationship field for queries from the relationship name and the child
                // fields passed in. With no fields passed, the params array is empty rather than
                // null.
                return new ReferenceSObjectField("Parent", fields);
            }
            
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedBy</para>
            /// <para>Relationship Name: CreatedBy</para>
            /// <para>Type: User</para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {        
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Related Feed Item ID
            /// <para>Name: RelatedRecordIdReference</para>
            /// <para>Relationship Name: RelatedRecordId</para>
            /// <para>Type: ContentVersion</para>
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {        
                // The string passed here is the property name, not the relationship name given in
                // the summary above. It must match the name the getter and setter of
                // RelatedRecordIdReference use.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            
            /// <summary>
            /// Inserted By ID
            /// <para>Name: InsertedBy</para>
            /// <para>Relationship Name: InsertedBy</para>
            /// <para>Type: User</para>
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {        
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            
            /// <summary>
            /// Best Comment
            /// <para>Name: BestComment</para>
            /// <para>Relationship Name: BestComment</para>
            /// <para>Type: FeedComment</para>
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {        
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        
        #region Picklists
        
        /// <summary>
        /// Gets or sets the value of the Type field as the picklist enum value
        /// </summary>
        /// <remarks>
        /// <para>Gets or sets the value of the picklist field</para>
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para></para>
        /// </remarks>
        public PartyConsentFeed.TypePicklistValue TypePicklist
        {
            get
            {
                // Starts as Unknown, so the result has a defined value even before TryParse runs.
                var value = TypePicklistValue.Unknown;
                // Reads the raw Type string and matches it against the enum. Any text with no
                // matching member, and an empty or unset field, falls through to Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                {
                    return value;
                }
                // Value not mapped or empty - set as Unknown so that this can be checked
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown only reports a value that is missing or not mapped, so assigning it is
                // ignored and the current Type text stays as it was.
                if (value != PartyConsentFeed.TypePicklistValue.Unknown) // Can't set as Unknown explicitly
                {
                     // Stores the enum member name, not its Description. For example, TextPost
                     // writes "TextPost" and not "Text Post", so renaming a member changes the
                     // text sent to Salesforce.
                     this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The enum values available for the Type picklist field
        /// </summary>
        public enum TypePicklistValue
        {
            
            /// <summary>
            /// The Description attributes only hold display labels. The getter and setter work from
            /// member names, so editing a label does not change what is read or stored.
            /// </summary>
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
            
            /// <summary>
            /// The label here is used exactly as given. Only the member name AnnouncementPost is
            /// used when storing the value.
            /// </summary>
            [Description("a")]
            AnnouncementPost, 
            
            /// <summary>
            /// Value not mapped or empty / not set
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Parent ID
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public string ParentId
        {
            get
            {
                // Reads the field from the record's Any collection, so the value reflects what was
                // loaded or last set on this instance.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                // Writes through FieldService with the whole entity, not just Any, so the service
                // can update the record itself.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        /// <summary>
        /// Parent
        /// <para>Name: Parent</para>
        /// <para>Relationship Name: Parent</para>
        /// <para>Type: PartyConsent</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.PartyConsent Parent
        {
            get
            {
                // The type is registered before the lookup so that the nested PartyConsent record
                // can be built as that class. Moving this call after the get would break that.
                EntityFactory.RegisterType(typeof(PartyConsent), "PartyConsent", false);
                // The first argument is the relationship property name. The second is the object
                // type the nested record must have.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("Parent", "PartyConsent");
            }
            set
            {
                // The setter does not register the type. Only reads need the factory to build an
                // instance.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("Parent", "PartyConsent", value);
            }
        }
        
        /// <summary>
        /// Post Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para></para>
        /// </summary>
        public string Type
        {
            get
            {
                // Raw picklist text. TypePicklist wraps this same value as an enum.
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedBy</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Type: User</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers User before the nested CreatedBy record is built, as in the other
                // relationship getters.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get
            {
                // Uses the date helper so the text value is returned as a nullable DateTime, not
                // as a string.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // Every typed setter passes a nullable value. A null value goes to FieldService
                // like any other value.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public System.Boolean? IsDeleted
        {
            get
            {
                // Uses the boolean helper so the field is returned as a nullable bool.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// SystemModstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para></para>
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Number of Comments
        /// <para>Name: CommentCount</para>
        /// <para>SF Type: int</para>
        /// <para></para>
        /// </summary>
        public System.Int32? CommentCount
        {
            get
            {
                // Uses the integer helper so the field is returned as a nullable Int32.
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// Number of Likes
        /// <para>Name: LikeCount</para>
        /// <para>SF Type: int</para>
        /// <para></para>
        /// </summary>
        public System.Int32? LikeCount
        {
            get
            {
                return FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        /// <summary>
        /// Title
        /// <para>Name: Title</para>
        /// <para>SF Type: string</para>
        /// <para></para>
        /// </summary>
        public System.String Title
        {
            get
            {
                return FieldService.GetFieldValue("Title", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        /// <summary>
        /// Body
        /// <para>Name: Body</para>
        /// <para>SF Type: textarea</para>
        /// <para></para>
        /// </summary>
        public System.String Body
        {
            get
            {
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        /// <summary>
        /// Link URL
        /// <para>Name: LinkUrl</para>
        /// <para>SF Type: url</para>
        /// <para></para>
        /// </summary>
        public System.String LinkUrl
        {
            get
            {
                return FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        /// <summary>
        /// Rich Text Post
        /// <para>Name: IsRichText</para>
        /// <para>SF Type: boolean</para>
        /// <para></para>
        /// </summary>
        public System.Boolean? IsRichText
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        /// <summary>
        /// Related Record ID
        /// <para>Name: RelatedRecordId</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public System.String RelatedRecordId
        {
            get
            {
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        /// <summary>
        /// Related Feed Item ID
        /// <para>Name: RelatedRecordIdReference</para>
        /// <para>Relationship Name: RelatedRecordId</para>
        /// <para>Type: ContentVersion</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
        {
            get
            {
                // Registers ContentVersion so the nested related record is built as that class.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // The property name "RelatedRecordIdReference" is passed here, and the factory
                // call above uses it as well. The setter below must keep the same name.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        
        /// <summary>
        /// Inserted By ID
        /// <para>Name: InsertedById</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public System.String InsertedById
        {
            get
            {
                return FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        /// <summary>
        /// Inserted By ID
        /// <para>Name: InsertedBy</para>
        /// <para>Relationship Name: InsertedBy</para>
        /// <para>Type: User</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
        {
            get
            {
                // Registers User before InsertedBy is read, because the nested record is built by
                // the factory.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Best Comment
        /// <para>Name: BestCommentId</para>
        /// <para>SF Type: reference</para>
        /// <para></para>
        /// </summary>
        public System.String BestCommentId
        {
            get
            {
                return FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        /// <summary>
        /// Best Comment
        /// <para>Name: BestComment</para>
        /// <para>Relationship Name: BestComment</para>
        /// <para>Type: FeedComment</para>
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
        {
            get
            {
                // Registers FeedComment before BestComment is read, so the nested record is built
                // as that class.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment", value);
            }
        }
        #endregion
    
        #region Constructors

        /// <summary>
        /// Creates an empty record of this type. The type name passed must equal SFType.
        /// </summary>
        public PartyConsentFeed() : base ("PartyConsentFeed")
        {
        }

        /// <summary>
        /// Wraps a record returned by the Partner API. Field getters then read from the data it
        /// carried.
        /// </summary>
        public PartyConsentFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("PartyConsentFeed", result)
        {
        }

        /// <summary>
        /// Creates an instance that refers to an existing record by its Id.
        /// </summary>
        public PartyConsentFeed(Id id) : base("PartyConsentFeed", id)
        {
        }

        #endregion

        #endregion

        #region Enums
        #region SchemaEnums
        /// <summary>
        /// Set of valid fields for the PartyConsentFeed object.
        /// </summary>
        [Serializable()]
        public enum PartyConsentFeedField
        {

            /// <summary>
            /// Record ID
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Parent ID
            /// <para>Name: ParentId</para>
            /// <para>SF Type: reference</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Post Type
            /// <para>Name: Type</para>
            /// <para>SF Type: picklist</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// Created By ID
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Created Date
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Deleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Last Modified Date
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// SystemModstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Number of Comments
            /// <para>Name: CommentCount</para>
            /// <para>SF Type: int</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            /// <summary>
            /// Number of Likes
            /// <para>Name: LikeCount</para>
            /// <para>SF Type: int</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            /// <summary>
            /// Title
            /// <para>Name: Title</para>
            /// <para>SF Type: string</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// Body
            /// <para>Name: Body</para>
            /// <para>SF Type: textarea</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// Link URL
            /// <para>Name: LinkUrl</para>
            /// <para>SF Type: url</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            /// <summary>
            /// Rich Text Post
            /// <para>Name: IsRichText</para>
            /// <para>SF Type: boolean</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// Related Record ID
            /// <para>Name: RelatedRecordId</para>
            /// <para>SF Type: reference</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// Inserted By ID
            /// <para>Name: InsertedById</para>
            /// <para>SF Type: reference</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// Best Comment
            /// <para>Name: BestCommentId</para>
            /// <para>SF Type: reference</para>
            /// <para></para>
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
        }
        #endregion
        #endregion

    }
    #endregion
}
