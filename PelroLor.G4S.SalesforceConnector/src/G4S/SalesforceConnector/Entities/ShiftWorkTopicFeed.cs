/*
 * Maps the ShiftWorkTopicFeed SObject onto a typed C# entity built on EntityBase. Each scalar
 * property reads its value by field name from the entity's Any data through FieldService, and
 * writes it through FieldService together with this entity. The Parent, CreatedBy,
 * RelatedRecordIdReference, InsertedBy and BestComment properties first register the related
 * entity type with EntityFactory, then get or set the nested entity by relationship name.
 * TypePicklist puts an enum view over the raw Type string. The nested ShiftWorkTopicFeedField enum
 * and the Fields class describe the same field set twice, once as attributes and once as static
 * descriptors, and Fields also builds relationship descriptors for query building.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using System.ComponentModel;
using System.ServiceModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ShiftWorkTopicFeed
    /// <para>Description: Represents a Feed Post on ShiftWorkTopic.</para>
    /// <para>SObject Name: ShiftWorkTopicFeed</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ShiftWorkTopicFeed : EntityBase
    {
        /// <summary>
        /// SObject name returned by SalesforceType. The constructors pass the same text to the base
        /// as their own literal, so renaming the type means changing both places.
        /// </summary>
        public const string SFType = @"ShiftWorkTopicFeed";

        /// <summary>
        /// Fixed to SFType. The getter always returns the constant and the protected setter throws
        /// NotSupportedException, so any assignment from this class or a subclass fails at run time
        /// instead of retyping the entity.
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

        #region ParentIdSpecified        
        #endregion
        
        #region ParentId (Reference)
        /// <summary>
        /// Id of the parent record as plain text. "ParentId" is the field name passed to
        /// FieldService on both get and set, and it must match the FieldEnum name and the
        /// Fields.ParentId descriptor below.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId",this, value); }
        }
        #endregion
        
        #region Parent (Reference)
        /// <summary>
        /// Navigation to the related ShiftWorkTopic under the relationship name "Parent". The
        /// setter hands the value straight to SetInternalEntity with the same relationship and type
        /// names and does not register the type first.
        /// </summary>
        public ShiftWorkTopic Parent
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity is asked for the
                // nested entity. The type is registered under "ShiftWorkTopic", the same type name
                // passed to GetInternalEntity and SetInternalEntity.
                EntityFactory.RegisterType (typeof (PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic),"ShiftWorkTopic", false);

                return GetInternalEntity <PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("Parent","ShiftWorkTopic" );
            }
            set { SetInternalEntity ("Parent","ShiftWorkTopic" , value); }
        }
        #endregion
        
        #region TypeSpecified        
        #endregion
        
        #region Type (Picklist)
        /// <summary>
        /// Feed post type as the raw picklist text. TypePicklist below converts it to and from
        /// TypePicklistValue, and both properties read and write this same field.
        /// </summary>
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type",this, value); }
        }
        #endregion
        
        #region PicklistValues for Type
        /// <summary>
        /// Known values for Type. Member names differ from their Description texts; for example
        /// PollPost is described as "Poll" and RypplePost as "WDC Thanks". TypePicklist writes
        /// member names, not descriptions. Unknown is the fallback that the getter returns and the
        /// setter ignores.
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
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Typed view of Type. The getter passes the Type text to EnumHelper.TryParse and returns
        /// the parsed member on success. Any text the parse rejects, including a value missing from
        /// the enum, reads as Unknown instead of throwing from this property.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The initial value only seeds the out variable. The explicit return after the
                // failed parse decides the result, so this default is never what a caller sees on
                // failure.
                TypePicklistValue value= TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                    return value;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves Type unchanged. Any other member is
                // written as its ToString name; for example, assigning TextPost stores "TextPost",
                // not the description "Text Post".
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }
        #endregion
        
        #region CreatedByIdSpecified        
        #endregion
        
        #region CreatedById (Reference)
        /// <summary>
        /// Id text of the user who added the post. The CreatedBy property below gives the entity
        /// form of this relationship.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById",this, value); }
        }
        #endregion
        
        #region CreatedBy (Reference)
        /// <summary>
        /// Same pattern as Parent: the getter registers User with EntityFactory on every read and
        /// then fetches the nested entity under relationship name "CreatedBy". InsertedBy uses the
        /// same User type under a different relationship name, so the two must not be swapped.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType (typeof (PelroLor.G4S.SalesforceConnector.Entities.User),"User", false);

                return GetInternalEntity <PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy","User" );
            }
            set { SetInternalEntity ("CreatedBy","User" , value); }
        }
        #endregion
        
        #region CreatedDateSpecified        
        #endregion
        
        #region CreatedDate (DateTime)
        /// <summary>
        /// Date fields are read through GetDateFieldValue rather than GetFieldValue and come back
        /// as DateTime?, so callers must handle null. LastModifiedDate and SystemModstamp below
        /// follow the same path.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate",this, value); }
        }
        #endregion
        
        #region IsDeletedSpecified        
        #endregion
        
        #region IsDeleted (Boolean)
        /// <summary>
        /// Boolean fields use GetBoolFieldValue and return bool?. The setter passes the nullable
        /// value on as given, so null can be assigned as well as true or false.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted",this, value); }
        }
        #endregion
        
        #region LastModifiedDateSpecified        
        #endregion
        
        #region LastModifiedDate (DateTime)
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate",this, value); }
        }
        #endregion
        
        #region SystemModstampSpecified        
        #endregion
        
        #region SystemModstamp (DateTime)
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp",this, value); }
        }
        #endregion
        
        #region CommentCountSpecified        
        #endregion
        
        #region CommentCount (Int)
        /// <summary>
        /// Counts are read through GetIntFieldValue as int?. LikeCount below works the same way,
        /// and both setters accept null.
        /// </summary>
        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount",this, value); }
        }
        #endregion
        
        #region LikeCountSpecified        
        #endregion
        
        #region LikeCount (Int)
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount",this, value); }
        }
        #endregion
        
        #region TitleSpecified        
        #endregion
        
        #region Title (String)
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title",this, value); }
        }
        #endregion
        
        #region BodySpecified        
        #endregion
        
        #region Body (TextArea)
        /// <summary>
        /// Body is exposed as a plain string. Nothing in this class consults IsRichText when
        /// reading or writing it, so any interpretation of its content is left to the caller.
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body",this, value); }
        }
        #endregion
        
        #region LinkUrlSpecified        
        #endregion
        
        #region LinkUrl (Url)
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl",this, value); }
        }
        #endregion
        
        #region IsRichTextSpecified        
        #endregion
        
        #region IsRichText (Boolean)
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText",this, value); }
        }
        #endregion
        
        #region RelatedRecordIdSpecified        
        #endregion
        
        #region RelatedRecordId (Reference)
        /// <summary>
        /// Id text of the related record. Its entity form is exposed separately as
        /// RelatedRecordIdReference, typed as ContentVersion.
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId",this, value); }
        }
        #endregion
        
        #region RelatedRecordIdReference (Reference)
        /// <summary>
        /// Unlike the other navigations, its relationship name is "RelatedRecordIdReference" rather
        /// than the field name without "Id". Fields.RelatedRecordIdReference uses the same string,
        /// so a change to one must be repeated in the other and in both GetInternalEntity and
        /// SetInternalEntity calls.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType (typeof (PelroLor.G4S.SalesforceConnector.Entities.ContentVersion),"ContentVersion", false);

                return GetInternalEntity <PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference","ContentVersion" );
            }
            set { SetInternalEntity ("RelatedRecordIdReference","ContentVersion" , value); }
        }
        #endregion
        
        #region InsertedByIdSpecified        
        #endregion
        
        #region InsertedById (Reference)
        /// <summary>
        /// Id text of the user recorded as having inserted the post. It is separate from
        /// CreatedById, and both are stored under their own field names.
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById",this, value); }
        }
        #endregion
        
        #region InsertedBy (Reference)
        /// <summary>
        /// Navigation under relationship name "InsertedBy", typed as User. Like CreatedBy, the
        /// getter registers User before each read and the setter skips registration.
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType (typeof (PelroLor.G4S.SalesforceConnector.Entities.User),"User", false);

                return GetInternalEntity <PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy","User" );
            }
            set { SetInternalEntity ("InsertedBy","User" , value); }
        }
        #endregion
        
        #region BestCommentIdSpecified        
        #endregion
        
        #region BestCommentId (Reference)
        /// <summary>
        /// Id text of the comment chosen as best. BestComment below exposes it as a FeedComment
        /// entity.
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId",this, value); }
        }
        #endregion
        
        #region BestComment (Reference)
        /// <summary>
        /// Navigation under relationship name "BestComment". The getter registers FeedComment with
        /// EntityFactory on each read, then fetches the nested entity with the same type name.
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType (typeof (PelroLor.G4S.SalesforceConnector.Entities.FeedComment),"FeedComment", false);

                return GetInternalEntity <PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment","FeedComment" );
            }
            set { SetInternalEntity ("BestComment","FeedComment" , value); }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Creates an empty entity, passing the SObject name to the base.
        /// </summary>
        public ShiftWorkTopicFeed() : base("ShiftWorkTopicFeed") { }
        /// <summary>
        /// Wraps an sObject result, tagging it with the same SObject name.
        /// </summary>
        public ShiftWorkTopicFeed(sObject result) : base("ShiftWorkTopicFeed", result)  { }
        /// <summary>
        /// Creates an entity for an existing record identified by Id.
        /// </summary>
        public ShiftWorkTopicFeed(Id id) : base("ShiftWorkTopicFeed", id) { }
        #endregion
        
        #region SObjectFields
        /// <summary>
        /// One member per field, each tagged with FieldEnum carrying the API name, CLR type, SOAP
        /// type and three flags. Members take their numeric values from declaration order, starting
        /// at Id as zero, so inserting a member mid-list changes the numbers of every member after
        /// it. Navigations such as Parent have no member here; they exist only as Fields methods.
        /// </summary>
        [Serializable]
        public enum ShiftWorkTopicFeedField
        {
            ///<summary>
            /// Field Id
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            ///<summary>
            /// Field ParentId
            /// <para>Label: Parent ID</para>
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("ParentId",typeof(string),"reference",false,false,false)]
            ParentId,
            ///<summary>
            /// Field Type
            /// <para>Description: Feed Post Type</para>
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Type",typeof(string),"picklist",false,false,true)]
            Type,
            ///<summary>
            /// Field CreatedById
            /// <para>Label: Added By</para>
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            ///<summary>
            /// Field CreatedDate
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            ///<summary>
            /// Field IsDeleted
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            IsDeleted,
            ///<summary>
            /// Field LastModifiedDate
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false)]
            LastModifiedDate,
            ///<summary>
            /// Field SystemModstamp
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: true</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("SystemModstamp",typeof(DateTime?),"datetime",false,false,false)]
            SystemModstamp,
            ///<summary>
            /// Field CommentCount
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("CommentCount",typeof(int?),"int",false,false,false)]
            CommentCount,
            ///<summary>
            /// Field LikeCount
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LikeCount",typeof(int?),"int",false,false,false)]
            LikeCount,
            ///<summary>
            /// Field Title
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Title",typeof(string),"string",false,false,true)]
            Title,
            ///<summary>
            /// Field Body
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("Body",typeof(string),"textarea",false,false,true)]
            Body,
            ///<summary>
            /// Field LinkUrl
            /// <para>Label: Link Url</para>
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("LinkUrl",typeof(string),"url",false,false,true)]
            LinkUrl,
            ///<summary>
            /// Field IsRichText
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: false</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("IsRichText",typeof(bool?),"boolean",false,false,false)]
            IsRichText,
            ///<summary>
            /// Field RelatedRecordId
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("RelatedRecordId",typeof(string),"reference",false,false,true)]
            RelatedRecordId,
            ///<summary>
            /// Field InsertedById
            /// <para>Label: Added By Id</para>
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("InsertedById",typeof(string),"reference",false,false,true)]
            InsertedById,
            ///<summary>
            /// Field BestCommentId
            /// <para>AutoNumber: false</para>
            /// <para>Calculated: false</para>
            /// <para>Createable: false</para>
            /// <para>Custom: false</para>
            /// <para>ExternalId: false</para>
            /// <para>Nillable: true</para>
            /// <para>UniqueField: false</para>
            /// <para>Updateable: false</para>
            /// </summary>
            [FieldEnum("BestCommentId",typeof(string),"reference",false,false,true)]
            BestCommentId,
        }
        /// <summary>
        /// Static descriptors whose constructor arguments repeat, one for one, the FieldEnum
        /// attribute on the enum member of the same name. Keep the two lists aligned when adding,
        /// removing or changing a field. Each readonly instance is created once, when the class is
        /// first used, and shared by every caller.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField ("Id", typeof(string), "id", true,true,false);
            public static readonly SObjectField ParentId = new SObjectField ("ParentId", typeof(string), "reference", false,false,false);
            public static readonly SObjectField Type = new SObjectField ("Type", typeof(string), "picklist", false,false,true);
            public static readonly SObjectField CreatedById = new SObjectField ("CreatedById", typeof(string), "reference", false,false,false);
            public static readonly SObjectField CreatedDate = new SObjectField ("CreatedDate", typeof(DateTime?), "datetime", false,false,false);
            public static readonly SObjectField IsDeleted = new SObjectField ("IsDeleted", typeof(bool?), "boolean", false,false,false);
            public static readonly SObjectField LastModifiedDate = new SObjectField ("LastModifiedDate", typeof(DateTime?), "datetime", false,false,false);
            public static readonly SObjectField SystemModstamp = new SObjectField ("SystemModstamp", typeof(DateTime?), "datetime", false,false,false);
            public static readonly SObjectField CommentCount = new SObjectField ("CommentCount", typeof(int?), "int", false,false,false);
            public static readonly SObjectField LikeCount = new SObjectField ("LikeCount", typeof(int?), "int", false,false,false);
            public static readonly SObjectField Title = new SObjectField ("Title", typeof(string), "string", false,false,true);
            public static readonly SObjectField Body = new SObjectField ("Body", typeof(string), "textarea", false,false,true);
            public static readonly SObjectField LinkUrl = new SObjectField ("LinkUrl", typeof(string), "url", false,false,true);
            public static readonly SObjectField IsRichText = new SObjectField ("IsRichText", typeof(bool?), "boolean", false,false,false);
            public static readonly SObjectField RelatedRecordId = new SObjectField ("RelatedRecordId", typeof(string), "reference", false,false,true);
            public static readonly SObjectField InsertedById = new SObjectField ("InsertedById", typeof(string), "reference", false,false,true);
            public static readonly SObjectField BestCommentId = new SObjectField ("BestCommentId", typeof(string), "reference", false,false,true);
            
            /// <summary>
            /// Builds a descriptor for the Parent relationship that carries the given child fields.
            /// Because of params, a caller may pass none, and fields is then an empty array. Each
            /// call returns a new ReferenceSObjectField, so nothing is shared between calls.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField ("Parent",fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField ("CreatedBy",fields);
            }
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField ("RelatedRecordIdReference",fields);
            }
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField ("InsertedBy",fields);
            }
            /// <summary>
            /// Same shape as the other relationship builders. Each relationship name used in these
            /// methods matches the name that the corresponding navigation property passes to
            /// GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField ("BestComment",fields);
            }
        }
        #endregion
    }
}
