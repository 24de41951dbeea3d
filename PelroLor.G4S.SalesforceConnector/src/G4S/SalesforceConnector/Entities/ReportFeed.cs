using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;



namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// There is a comment for this type
    /// </summary>
    public  class ReportFeed : EntityBase {
        
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public const string SFType = "ReportFeed";
        
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                // Always SFType. Base-class code that needs the object name gets the same string
                // as the constructors pass to base.
                return SFType;
            }
            protected set
            {
                // The object type is fixed to SFType for every ReportFeed. Any attempt to change
                // it, including from a derived class, fails at run time.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public  class Fields {

            // Fields
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  Id = new SObjectField("Id", typeof(string), "id", true, true, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  CommentCount = new SObjectField("CommentCount", typeof(Nullable<int>), "int", false, false, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  LikeCount = new SObjectField("LikeCount", typeof(Nullable<int>), "int", false, false, false);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  Title = new SObjectField("Title", typeof(string), "string", false, false, true);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  IsRichText = new SObjectField("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false);
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
             
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static readonly SObjectField  BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
        }
        
        /// <summary>
        /// This enum repeats the descriptors in Fields one for one: same API names, CLR types,
        /// field-type strings and flag order. A field added, removed or retyped in one place must
        /// change in the other too, or the two will describe the object differently.
        /// </summary>
        [Serializable]
        public enum ReportFeedField {
            
            /// <summary>
            /// Id is the only entry whose first two flags are true. The flag order matches the
            /// SObjectField constructor arguments in Fields.Id.
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            /// <summary>
            /// Type is stored as a plain string here. TypePicklistValue is only a typed view over
            /// it and is not part of this descriptor.
            /// </summary>
            [FieldEnumAttribute("Type", typeof(string), "picklist", false, false, true)]
            Type,
            
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnumAttribute("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnumAttribute("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnumAttribute("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnumAttribute("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnumAttribute("CommentCount", typeof(Nullable<int>), "int", false, false, false)]
            CommentCount,
            
            [FieldEnumAttribute("LikeCount", typeof(Nullable<int>), "int", false, false, false)]
            LikeCount,
            
            [FieldEnumAttribute("Title", typeof(string), "string", false, false, true)]
            Title,
            
            [FieldEnumAttribute("Body", typeof(string), "textarea", false, false, true)]
            Body,
            
            [FieldEnumAttribute("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            
            [FieldEnumAttribute("IsRichText", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsRichText,
            
            /// <summary>
            /// The "reference" field type marks an Id that has a matching navigation property, here
            /// RelatedRecordIdReference.
            /// </summary>
            [FieldEnumAttribute("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            
            [FieldEnumAttribute("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            
            [FieldEnumAttribute("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }
        
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string ParentId
        {
            // Values are read from the raw Any element collection of the record. A field not
            // included in the query has no element to read.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // Passes this rather than Any, so the field service can update the entity itself when
            // the value changes.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Report Parent 
        {
            get
            {  
                // The target type is registered before it is read, so GetInternalEntity can build
                // a Report from the nested record. Reading before registering could find no
                // mapping for "Report".
                EntityFactory.RegisterType(typeof(Report), "Report", false);
                // "Parent" must match the relationship name used by Fields.Parent. Otherwise a
                // queried parent record is not found under this key.
                return GetInternalEntity<Report>("Parent", "Report");;
            }
            // Sets the nested entity only. ParentId is a separate field and is not changed by this
            // setter.
            set { SetInternalEntity<Report>("Parent", "Report", value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string Type
        {
            // The raw picklist string as stored on the record. TypePicklist depends on this
            // getter.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public TypePicklistValue TypePicklist
        {
          get 
                { 
                    // Unknown is both the fallback and the initial value of the out variable. Any
                    // Type string that does not parse into a member comes back as Unknown rather
                    // than throwing.
                    TypePicklistValue result = TypePicklistValue.Unknown;
                    // The parse works on the raw Type string. So a value that parses here
                    // round-trips through the setter unchanged, and a value outside this enum
                    // reads as Unknown while Type still holds it.
                    if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
                        return result;
                    // Reached only when parsing fails. Callers cannot tell a missing Type from an
                    // unrecognised one, because both yield Unknown.
                    return TypePicklistValue.Unknown;
                }
            set 
                { 
                    // Setting Unknown is silently ignored, so this property can never clear or
                    // blank the Type field; assign Type directly for that. Any other value is
                    // written with ToString(), which gives the member name (for example
                    // "TrackedChange"), not the Description text ("Tracked Change").
                    if( value != TypePicklistValue.Unknown)
                        Type = value.ToString(); 
                }
        }

        /// <summary>
        /// There is a comment for this type
        /// </summary>
         public enum TypePicklistValue
         {
                            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("User Status")]
            UserStatus,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Text Post")]
            TextPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Link Post")]
            LinkPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Content Post")]
            ContentPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Poll")]
            PollPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Reply Post")]
            ReplyPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Social Post")]
            SocialPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Question Post")]
            QuestionPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Canvas")]
            CanvasPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("a")]
            AnnouncementPost,
            
            /// <summary>
            /// There is a comment for this type
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
         }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string CreatedById
        {
            // Holds the creating user's Id. The CreatedBy property below holds the related User
            // record.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public User CreatedBy 
        {
            get
            {  
                // The same registration step as Parent, here for User. CreatedBy and InsertedBy
                // both register User, so repeated registration of one type has to be tolerated.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "CreatedBy" is the relationship key matching Fields.CreatedBy. It differs from
                // the Id field name "CreatedById".
                return GetInternalEntity<User>("CreatedBy", "User");;
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Nullable<System.DateTime> CreatedDate
        {
            // Uses the date-specific getter so the stored text comes back as Nullable<DateTime>,
            // in line with the "datetime" descriptor.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Nullable<bool> IsDeleted
        {
            // Uses the bool-specific getter, matching the Nullable<bool> descriptor.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Nullable<int> CommentCount
        {
            // Uses the int-specific getter, matching the Nullable<int> "int" descriptor.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Nullable<int> LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public Nullable<bool> IsRichText
        {
            // Uses the bool-specific getter, as IsDeleted does.
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string RelatedRecordId
        {
            // The raw Id of the related record. RelatedRecordIdReference below resolves it as a
            // ContentVersion.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public ContentVersion RelatedRecordIdReference 
        {
            get
            {  
                // Registers ContentVersion before the nested read, for the same reason as in
                // Parent.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // The key "RelatedRecordIdReference" must match Fields.RelatedRecordIdReference.
                // Unlike the other links, this name is not the Id field name with "Id" removed.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");;
            }
            set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public User InsertedBy 
        {
            get
            {  
                // Registers User again for the inserting user, separately from CreatedBy.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // "InsertedBy" must match Fields.InsertedBy. It is a different link from
                // CreatedBy, even though both resolve to User.
                return GetInternalEntity<User>("InsertedBy", "User");;
            }
            set { SetInternalEntity<User>("InsertedBy", "User", value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public FeedComment BestComment 
        {
            get
            {  
                // Registers FeedComment before the nested read, as the other link properties do
                // for their types.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                // "BestComment" must match Fields.BestComment, and is paired with the
                // BestCommentId field.
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");;
            }
            // Replaces only the nested comment entity. BestCommentId keeps its own stored value.
            set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public ReportFeed():base("ReportFeed")
        {
            
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public ReportFeed(sObject result) : base("ReportFeed", result)
        {
            
        }
        /// <summary>
        /// There is a comment for this type
        /// </summary>
        public ReportFeed(Id id) : base("ReportFeed", id)
        {
            
        }
    }
}
