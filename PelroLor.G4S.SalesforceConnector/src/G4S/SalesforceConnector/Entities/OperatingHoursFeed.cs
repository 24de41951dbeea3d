using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Represents the Salesforce object OperatingHoursFeed.
    /// </summary>
    public class OperatingHoursFeed : EntityBase
    {
        /// <summary>
        /// Hides the base SFType with this object's API name. The constructors pass the same
        /// literal to the base class, so a rename has to change all four places together.
        /// </summary>
        public new const string SFType = "OperatingHoursFeed";
        /// <summary>
        /// The object type is fixed for this class, so any attempt to set it throws
        /// NotSupportedException. Code that reassigns SalesforceType on an EntityBase will fail for
        /// this entity, so use a different entity class to handle a different object.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        ///Gets or sets the value for the field ParentId.
        ///       <para>
        ///        Name: ParentId
        ///        Type: reference
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string ParentId { get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field Parent.
        ///       <para>
        ///        Name: Parent
        ///        Type: OperatingHours
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public OperatingHours Parent { get { EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false); return GetInternalEntity<OperatingHours>("Parent", "OperatingHours"); } set { SetInternalEntity<OperatingHours>("Parent", "OperatingHours", value); } }
        /// <summary>
        ///Gets or sets the value for the field Type.
        ///       <para>
        ///        Name: Type
        ///        Type: picklist
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }
        /// <summary>
        ///       <para>
        ///        Name: Type
        ///        Type: picklist
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public enum TypePicklistValue{
              /// <summary>
              /// The TypePicklist setter writes value.ToString(), so each member name is the exact
              /// string stored in the Type field, and the getter parses it back. Renaming a member
              /// changes what is sent and stops matching stored values. The Description text is
              /// only the display label and may differ from the name, as with PollPost labelled
              /// "Poll".
              /// </summary>
              [Description("Tracked Change")] TrackedChange,
              [Description("User Status")] UserStatus,
              [Description("Text Post")] TextPost,
              [Description("Advanced Text Post")] AdvancedTextPost,
              [Description("Link Post")] LinkPost,
              [Description("Content Post")] ContentPost,
              [Description("Poll")] PollPost,
              /// <summary>
              /// The member name and its label differ here. Reads and writes go through the name
              /// RypplePost, never through the label.
              /// </summary>
              [Description("WDC Thanks")] RypplePost,
              [Description("Profile Skill Post")] ProfileSkillPost,
              [Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,
              [Description("Approval Post")] ApprovalPost,
              [Description("Case Comment Feed")] CaseCommentPost,
              [Description("Reply Post")] ReplyPost,
              [Description("Email Message Feed")] EmailMessageEvent,
              [Description("Call Log Feed")] CallLogPost,
              [Description("Change Status Feed")] ChangeStatusPost,
              [Description("Attached Article")] AttachArticleEvent,
              [Description("Milestone Event")] MilestoneEvent,
              [Description("Activity Change")] ActivityEvent,
              [Description("Chat Transcript Post")] ChatTranscriptPost,
              [Description("Collaboration Group Created")] CollaborationGroupCreated,
              [Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,
              [Description("Social Post")] SocialPost,
              [Description("Question Post")] QuestionPost,
              [Description("Facebook Post")] FacebookPost,
              [Description("Basic Template Post")] BasicTemplateFeedItem,
              [Description("Created Record")] CreateRecordEvent,
              [Description("Canvas")] CanvasPost,
              /// <summary>
              /// Only the member name takes part in the round trip through the Type field. The
              /// label text has no effect on parsing or writing.
              /// </summary>
              [Description("a")] AnnouncementPost,
              /// <summary>
              /// Unknown is a sentinel, not a picklist value. The getter returns it when Type is
              /// null, empty or matches no member. The setter ignores it and leaves Type unchanged,
              /// so assigning Unknown can never clear the field.
              /// </summary>
              [Description("Represents an unknown value")] Unknown
        }
        /// <summary>
        ///Gets or sets the enum for field Type.
        ///       <para>
        ///        Name: Type
        ///        Type: picklist
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public TypePicklistValue TypePicklist { get { TypePicklistValue retVal = TypePicklistValue.Unknown; if (EnumHelper<TypePicklistValue>.TryParse(Type, out retVal)) { return retVal; } else { return TypePicklistValue.Unknown; } } set { if (value != TypePicklistValue.Unknown){ Type = value.ToString(); } } }
        /// <summary>
        ///Gets or sets the value for the field CreatedById.
        ///       <para>
        ///        Name: CreatedById
        ///        Type: reference
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field CreatedBy.
        ///       <para>
        ///        Name: CreatedBy
        ///        Type: User
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } }
        /// <summary>
        ///Gets or sets the value for the field CreatedDate.
        ///       <para>
        ///        Name: CreatedDate
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field IsDeleted.
        ///       <para>
        ///        Name: IsDeleted
        ///        Type: boolean
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field LastModifiedDate.
        ///       <para>
        ///        Name: LastModifiedDate
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field SystemModstamp.
        ///       <para>
        ///        Name: SystemModstamp
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field CommentCount.
        ///       <para>
        ///        Name: CommentCount
        ///        Type: int
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public int? CommentCount { get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field LikeCount.
        ///       <para>
        ///        Name: LikeCount
        ///        Type: int
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public int? LikeCount { get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field Title.
        ///       <para>
        ///        Name: Title
        ///        Type: string
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field Body.
        ///       <para>
        ///        Name: Body
        ///        Type: textarea
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string Body { get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field LinkUrl.
        ///       <para>
        ///        Name: LinkUrl
        ///        Type: url
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string LinkUrl { get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field IsRichText.
        ///       <para>
        ///        Name: IsRichText
        ///        Type: boolean
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public bool? IsRichText { get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field RelatedRecordId.
        ///       <para>
        ///        Name: RelatedRecordId
        ///        Type: reference
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string RelatedRecordId { get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field RelatedRecordIdReference.
        ///       <para>
        ///        Name: RelatedRecordIdReference
        ///        Type: ContentVersion
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference { get { EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false); return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); } set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); } }
        /// <summary>
        ///Gets or sets the value for the field InsertedById.
        ///       <para>
        ///        Name: InsertedById
        ///        Type: reference
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string InsertedById { get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field InsertedBy.
        ///       <para>
        ///        Name: InsertedBy
        ///        Type: User
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public User InsertedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("InsertedBy", "User"); } set { SetInternalEntity<User>("InsertedBy", "User", value); } }
        /// <summary>
        ///Gets or sets the value for the field BestCommentId.
        ///       <para>
        ///        Name: BestCommentId
        ///        Type: reference
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string BestCommentId { get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field BestComment.
        ///       <para>
        ///        Name: BestComment
        ///        Type: FeedComment
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public FeedComment BestComment { get { EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false); return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); } set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); } }
        /// <summary>
        /// Each entry repeats the name, CLR type, field type and flags of the matching Fields
        /// member. The two lists must change together, or callers using one form will see different
        /// metadata than callers using the other.
        /// </summary>
        [SerializableAttribute()]
        public enum OperatingHoursFeedField
        {
            /// <summary>
            /// Id is the only entry with the first two flags set to true. Every other field here
            /// carries false, false for them.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)] Id,
            /// <summary>
            /// ParentId is the identifier column. The related OperatingHours record is reached
            /// through the relationship name Parent, not through this name.
            /// </summary>
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)] ParentId,
            /// <summary>
            /// Type holds the raw picklist string behind TypePicklist. Values outside
            /// TypePicklistValue still come through here unchanged.
            /// </summary>
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)] Type,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)] CreatedById,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)] CommentCount,
            [FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)] LikeCount,
            [FieldEnum("Title", typeof(System.String), "string", false, false, true)] Title,
            [FieldEnum("Body", typeof(System.String), "textarea", false, false, true)] Body,
            [FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)] LinkUrl,
            [FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)] IsRichText,
            /// <summary>
            /// The record behind this id is exposed as RelatedRecordIdReference. Its relationship
            /// name does not follow the usual pattern of removing the Id suffix.
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)] RelatedRecordId,
            [FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)] InsertedById,
            /// <summary>
            /// The trailing comma is legal in a C# enum, so a new field can be appended after it
            /// without touching this line.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)] BestCommentId,
        }
        /// <summary>
        ///Initializes a new instance of the OperatingHoursFeed class.
        ///       <para>
        ///    </para>
        /// </summary>
        public OperatingHoursFeed() : base ("OperatingHoursFeed")
        {
        }
        /// <summary>
        ///Initializes a new instance of the OperatingHoursFeed class.
        ///       <para>
        ///    </para>
        /// </summary>
        /// <param name="result">SObject result from a Salesforce query</param>
        public OperatingHoursFeed(sObject result) : base ("OperatingHoursFeed", result)
        {
        }
        /// <summary>
        ///Initializes a new instance of the OperatingHoursFeed class.
        ///       <para>
        ///    </para>
        /// </summary>
        /// <param name="id">Salesforce ID of an object to be changed</param>
        public OperatingHoursFeed(Id id) : base ("OperatingHoursFeed", id)
        {
        }
        /// <summary>
        /// Static field descriptors for building queries on OperatingHoursFeed. The plain members
        /// name columns on this object. The methods below take descriptors of a related object and
        /// nest them under a relationship name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The constructor arguments match the FieldEnum attribute on the same member of
            /// OperatingHoursFeedField, and both must be kept identical.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            ///       <para>
            ///        Parent: Related To ID
            ///        Type: reference
            ///        Createable: True
            ///        Updateable: True
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Uses the relationship name Parent, not the column ParentId, so the nested fields
                // are read from the linked OperatingHours record. With no arguments, an empty
                // array is passed.
                return new ReferenceSObjectField("Parent", fields);
            }
            /// <summary>
            ///       <para>
            ///        CreatedBy: User ID
            ///        Type: reference
            ///        Createable: False
            ///        Updateable: False
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The nested fields are those of the User record referenced by CreatedById.
                // Because CreatedBy is neither createable nor updateable, it can only be used for
                // reading.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            ///       <para>
            ///        RelatedRecordIdReference: File ID
            ///        Type: reference
            ///        Createable: True
            ///        Updateable: True
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // The relationship name here is RelatedRecordIdReference, the same string the
                // RelatedRecordIdReference property passes to GetInternalEntity. Deriving it by
                // removing Id from RelatedRecordId would give a different name.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            ///       <para>
            ///        InsertedBy: Inserted By ID
            ///        Type: reference
            ///        Createable: True
            ///        Updateable: True
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                // Selects fields of the User record referenced by InsertedById, under the name
                // InsertedBy.
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            /// <summary>
            ///       <para>
            ///        BestComment: Comment ID
            ///        Type: reference
            ///        Createable: True
            ///        Updateable: True
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                // Selects fields of the FeedComment record referenced by BestCommentId, under the
                // name BestComment.
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
    }
}
