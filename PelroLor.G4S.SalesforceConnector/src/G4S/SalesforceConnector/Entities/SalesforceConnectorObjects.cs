/*
 * Maps two Salesforce object types, ChangeRequestRelatedItemFeed and
 * ChangeRequestRelatedItemHistory, onto typed C# entities built on EntityBase. Each class passes
 * its fixed SFType name to the base constructor and describes its fields twice: as static
 * SObjectField members in a nested Fields class, and as attributes on a [Serializable] field enum.
 * Value properties read from the inherited Any collection through FieldService, and they write
 * back by handing the entity itself to FieldService. Lookup getters register the related class
 * with EntityFactory before fetching the nested record through GetInternalEntity, while their
 * setters pass the object to SetInternalEntity. Picklist fields also get an enum-typed property
 * that parses the raw string and falls back to an Unknown member.
 */
#region Using Directives

using System;
using System.Web.Services.Description;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

#endregion Using Directives

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region ChangeRequestRelatedItemFeed Class

    ///<summary>
    ///Change Request Related Item Feed
    ///<para>Name: ChangeRequestRelatedItemFeed</para>
    ///<para>Keyprefix: ChangeRequestRelatedItemFeed</para>
    ///<para>Custom Object: false</para>
    ///</summary>
    public class ChangeRequestRelatedItemFeed : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Creates a ChangeRequestRelatedItemFeed instance
        /// </summary>
        public ChangeRequestRelatedItemFeed() : base(SFType)
        {
        }

        /// <summary>
        /// Creates a ChangeRequestRelatedItemFeed instance
        /// </summary>
        public ChangeRequestRelatedItemFeed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a ChangeRequestRelatedItemFeed instance
        /// </summary>
        public ChangeRequestRelatedItemFeed(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Salesforce object type constant
        /// </summary>
        public new const string SFType = "ChangeRequestRelatedItemFeed";

        #endregion Constructors

        #region Salesforce object type

        /// <summary>
        /// Salesforce object type
        /// <para>This property is not supported and will throw a System.NotSupportedException if called</para>
        /// </summary>
        public override string SalesforceType
        {
            // The value comes only from the SFType constant, so every instance reports the same
            // type name whichever of the three constructors built it.
            get { return SFType; }
            // Any assignment through this property throws NotSupportedException at run time.
            // Because the property is virtual, this holds even when the assignment is made from
            // base-class code, so the type name can only come from the constant given to the base
            // constructor.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion Salesforce object type

        #region Fields SObject Field Descriptions

        /// <summary>
        /// Gets the metadata description for each field
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Static readonly members of Fields are created once, when the nested class is first
            /// used, and are shared by every caller. The six constructor arguments here repeat
            /// exactly in the FieldEnum attribute of the same name below, so an edit to one must be
            /// copied to the other. Id is the only entry in this class whose first two boolean
            /// arguments are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// ParentId describes the raw reference string. The Parent method below describes the
            /// relationship that leads to the referenced record.
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference",
                false, false, false);

            /// <summary>
            /// Unlike the static fields, this method builds a new ReferenceSObjectField named
            /// "Parent" on every call, wrapping whatever descriptors are passed. With no arguments,
            /// params supplies an empty array rather than null.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The relationship name here must match the one the Parent property passes to
                // GetInternalEntity. Both use "Parent".
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Type holds the raw picklist text. The TypePicklist property converts that text to
            /// and from TypePicklistValue.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false,
                false, true);

            /// <summary>
            /// CreatedById and the CreatedBy method form an id/relationship pair. Parent,
            /// InsertedBy and BestComment follow the same pattern.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference",
                false, false, false);

            /// <summary>
            /// Returns a new selector on each call, named "CreatedBy" to match the CreatedBy
            /// property's GetInternalEntity call.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Declared as DateTime? to match the nullable CreatedDate property, which reads the
            /// value through GetDateFieldValue rather than the plain string getter.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",
                typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// bool? here matches the IsDeleted property, which reads the value through
            /// GetBoolFieldValue.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean",
                false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",
                typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// LastModifiedDate and SystemModstamp share the same descriptor shape as CreatedDate,
            /// and all three are read through GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?),
                "datetime", false, false, false);

            /// <summary>
            /// int? matches the CommentCount and LikeCount properties, which read their values
            /// through GetIntFieldValue.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int",
                false, false, false);

            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false,
                false, false);

            /// <summary>
            /// Title, Body and LinkUrl are all exposed as string, and only the Salesforce type text
            /// ("string", "textarea", "url") tells them apart. The C# type does not enforce any
            /// difference between them.
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false,
                true);

            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false,
                true);

            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false,
                true);

            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean",
                false, false, false);

            /// <summary>
            /// The relationship for this id is named RelatedRecordIdReference, not the name with Id
            /// removed as with Parent or CreatedBy. The method and the property both use that exact
            /// string, so renaming one means renaming the other.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string),
                "reference", false, false, true);

            /// <summary>
            /// Each call returns a new selector with the "RelatedRecordIdReference" name used by
            /// the property of the same name.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string),
                "reference", false, false, true);

            /// <summary>
            /// Returns a new "InsertedBy" selector that pairs with InsertedById, matching the
            /// InsertedBy property.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string),
                "reference", false, false, true);

            /// <summary>
            /// Returns a new "BestComment" selector. The BestComment property reads that
            /// relationship as a FeedComment.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }
        }

        /// <summary>
        /// Enum for the fields on the object
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedItemFeedField
        {
            /// <summary>
            /// Each attribute carries the same six arguments as the Fields entry of the same name.
            /// The enum lists the same 17 fields in the same order, without the relationship
            /// methods. Because it is [Serializable] and its members take the values 0, 1, 2 and so
            /// on in declaration order, inserting or reordering members changes what any stored
            /// number refers to.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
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
            /// BestCommentId is the last member, so it has the value 16.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
        }

        #endregion Fields SObject Field Descriptions

        #region Populated Fields

        /// <summary>
        /// ParentId
        /// <para>Lookup(Change Request Related Item)</para>
        /// </summary>
        public string ParentId
        {
            // Reads the value out of the inherited Any collection by its API name. The string
            // literal must match the Fields entry exactly, or the lookup targets a different
            // field.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            // The setter passes the entity itself, not Any, so FieldService gets the whole object
            // to update.
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Parent
        /// <para>Lookup(Change Request Related Item)</para>
        /// </summary>
        public ChangeRequestRelatedItem Parent
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity, and uses the same
                // type name string that GetInternalEntity receives as its second argument.
                EntityFactory.RegisterType(typeof (ChangeRequestRelatedItem), "ChangeRequestRelatedItem");
                // The generic argument fixes the returned type. "Parent" is the relationship name,
                // and it matches Fields.Parent.
                return GetInternalEntity<ChangeRequestRelatedItem>("Parent", "ChangeRequestRelatedItem");
            }
            // The setter does not call RegisterType; only the getter registers the type.
            set { SetInternalEntity("Parent", "ChangeRequestRelatedItem", value); }
        }

        /// <summary>
        /// Type
        /// <para>Type</para>
        /// <para>FieldType(picklist)</para>
        /// <para>Length(40)</para>
        /// </summary>
        public string Type
        {
            // Returns the stored picklist text unchanged. TypePicklist is the parsed view of the
            // same value.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// TypePicklist
        /// <para> - implicit</para>
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // TryParse must assign value through its out parameter, so this initializer is
                // overwritten before it is read.
                TypePicklistValue value = TypePicklistValue.Unknown;
                // Parses the current Type string. The parsed member is returned only when TryParse
                // reports success.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                {
                    return value;
                }
                // Returns the constant rather than value, so a failed parse gives Unknown whatever
                // TryParse left in the out argument.
                return TypePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored and leaves Type as it was. Any other member is written
            // as its C# name through ToString: TrackedChange is stored as "TrackedChange", not as
            // its Description text "Tracked Change".
            set { if ((value != TypePicklistValue.Unknown)) { Type = value.ToString(); } }
        }

        /// <summary>
        /// Type picklist enum
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// The Description attributes hold display labels, and nothing in this file reads them.
            /// The setter writes member names, so label and stored text differ wherever the two
            /// differ.
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")] TrackedChange,
            [System.ComponentModel.Description("User Status")] UserStatus,
            [System.ComponentModel.Description("Text Post")] TextPost,
            [System.ComponentModel.Description("Advanced Text Post")] AdvancedTextPost,
            [System.ComponentModel.Description("Link Post")] LinkPost,
            [System.ComponentModel.Description("Content Post")] ContentPost,
            /// <summary>
            /// Here the member name and label differ more than in spelling. PollPost is labelled
            /// "Poll", yet the setter writes "PollPost".
            /// </summary>
            [System.ComponentModel.Description("Poll")] PollPost,
            /// <summary>
            /// RypplePost is labelled "WDC Thanks", but the setter stores the text "RypplePost".
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")] RypplePost,
            [System.ComponentModel.Description("Profile Skill Post")] ProfileSkillPost,
            [System.ComponentModel.Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,
            [System.ComponentModel.Description("Approval Post")] ApprovalPost,
            [System.ComponentModel.Description("Case Comment Feed")] CaseCommentPost,
            [System.ComponentModel.Description("Reply Post")] ReplyPost,
            /// <summary>
            /// EmailMessageEvent carries the label "Email Message Feed". The stored text written by
            /// TypePicklist is the member name.
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")] EmailMessageEvent,
            [System.ComponentModel.Description("Call Log Feed")] CallLogPost,
            [System.ComponentModel.Description("Change Status Feed")] ChangeStatusPost,
            [System.ComponentModel.Description("Attached Article")] AttachArticleEvent,
            [System.ComponentModel.Description("Milestone Event")] MilestoneEvent,
            [System.ComponentModel.Description("Activity Change")] ActivityEvent,
            [System.ComponentModel.Description("Chat Transcript Post")] ChatTranscriptPost,
            [System.ComponentModel.Description("Collaboration Group Created")] CollaborationGroupCreated,
            [System.ComponentModel.Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,
            [System.ComponentModel.Description("Social Post")] SocialPost,
            [System.ComponentModel.Description("Question Post")] QuestionPost,
            [System.ComponentModel.Description("Facebook Post")] FacebookPost,
            [System.ComponentModel.Description("Basic Template Post")] BasicTemplateFeedItem,
            [System.ComponentModel.Description("Created Record")] CreateRecordEvent,
            [System.ComponentModel.Description("Canvas")] CanvasPost,
            [System.ComponentModel.Description("a")] AnnouncementPost,
            /// <summary>
            /// Unknown is the last member, with the value 29. The getter falls back to it and the
            /// setter ignores it, so TypePicklist never writes it into Type.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// CreatedById
        /// <para>Lookup(User)</para>
        /// </summary>
        public string CreatedById
        {
            // Raw reference string for the user who created the record. CreatedBy returns the
            // linked record.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// CreatedBy
        /// <para>Lookup(User)</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User under "User" before each read, the same string that
                // GetInternalEntity receives next.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Setting CreatedBy does not touch CreatedById here; the two are stored under
            // different names.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// CreatedDate
        /// <para>Created Date</para>
        /// <para>FieldType(datetime)</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Uses the date-specific getter so the result comes back as DateTime? instead of text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// IsDeleted
        /// <para>Deleted</para>
        /// <para>FieldType(boolean)</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Uses the boolean getter, so the property yields bool? rather than a string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// LastModifiedDate
        /// <para>Last Modified Date</para>
        /// <para>FieldType(datetime)</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// SystemModstamp
        /// <para>System Modstamp</para>
        /// <para>FieldType(datetime)</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// CommentCount
        /// <para>Number of Comments</para>
        /// <para>FieldType(int)</para>
        /// </summary>
        public int? CommentCount
        {
            // Uses the integer getter to yield int?. LikeCount below follows the same path.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary>
        /// LikeCount
        /// <para>Number of Likes</para>
        /// <para>FieldType(int)</para>
        /// </summary>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        /// Title
        /// <para>Note Title</para>
        /// <para>FieldType(string)</para>
        /// <para>Length(80)</para>
        /// </summary>
        public string Title
        {
            // Plain string read. Title, Body and LinkUrl all use GetFieldValue whatever their
            // Salesforce type.
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        /// Body
        /// <para>Body</para>
        /// <para>FieldType(textarea)</para>
        /// <para>Length(4000)</para>
        /// </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        /// LinkUrl
        /// <para>Link URL</para>
        /// <para>FieldType(url)</para>
        /// <para>Length(1000)</para>
        /// </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary>
        /// IsRichText
        /// <para>Rich Text</para>
        /// <para>FieldType(boolean)</para>
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// RelatedRecordId
        /// <para>Related Record ID</para>
        /// <para>Reference(Content Version)</para>
        /// </summary>
        public string RelatedRecordId
        {
            // Raw id string. RelatedRecordIdReference returns the linked ContentVersion record.
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// RelatedRecordIdReference
        /// <para>Reference(Content Version)</para>
        /// <para>Lookup(ContentVersion)</para>
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // Registers ContentVersion under "ContentVersion" on every read, before
                // GetInternalEntity asks for that same type name.
                EntityFactory.RegisterType(typeof (ContentVersion), "ContentVersion");
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            // The relationship name "RelatedRecordIdReference" must stay equal to the Fields
            // method name.
            set { SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
        }

        /// <summary>
        /// InsertedById
        /// <para>Lookup(User)</para>
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// InsertedBy
        /// <para>Lookup(User)</para>
        /// </summary>
        public User InsertedBy
        {
            get
            {
                // InsertedBy registers User exactly as CreatedBy does. Repeated registration on
                // each read is part of the getter's normal path.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set { SetInternalEntity("InsertedBy", "User", value); }
        }

        /// <summary>
        /// BestCommentId
        /// <para>Lookup(Comment)</para>
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// BestComment
        /// <para>Lookup(Comment)</para>
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // Registers FeedComment under "FeedComment" so that GetInternalEntity can return
                // the BestComment relationship as that type.
                EntityFactory.RegisterType(typeof (FeedComment), "FeedComment");
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            // Like the other lookup setters, this one changes only the nested BestComment entry
            // and not BestCommentId.
            set { SetInternalEntity("BestComment", "FeedComment", value); }
        }

        #endregion Populated Fields
    }

    #endregion ChangeRequestRelatedItemFeed Class
}

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region ChangeRequestRelatedItemHistory Class

    ///<summary>
    ///Change Request Related Item History
    ///<para>Name: ChangeRequestRelatedItemHistory</para>
    ///<para>Keyprefix: ChangeRequestRelatedItemHistory</para>
    ///<para>Custom Object: false</para>
    ///</summary>
    public class ChangeRequestRelatedItemHistory : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Creates a ChangeRequestRelatedItemHistory instance
        /// </summary>
        public ChangeRequestRelatedItemHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Creates a ChangeRequestRelatedItemHistory instance
        /// </summary>
        public ChangeRequestRelatedItemHistory(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a ChangeRequestRelatedItemHistory instance
        /// </summary>
        public ChangeRequestRelatedItemHistory(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Salesforce object type constant
        /// </summary>
        public new const string SFType = "ChangeRequestRelatedItemHistory";

        #endregion Constructors

        #region Salesforce object type

        /// <summary>
        /// Salesforce object type
        /// <para>This property is not supported and will throw a System.NotSupportedException if called</para>
        /// </summary>
        public override string SalesforceType
        {
            // This history class follows the same pattern: the value is fixed to this class's
            // SFType constant.
            get { return SFType; }
            // Throws on any assignment, just like the feed class, so the type name cannot change
            // after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #endregion Salesforce object type

        #region Fields SObject Field Descriptions

        /// <summary>
        /// Gets the metadata description for each field
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Id is again the only entry whose first two boolean arguments are true. The arguments
            /// repeat in the matching FieldEnum attribute.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean",
                false, false, false);

            /// <summary>
            /// Pairs with the ChangeRequestRelatedItem method below. Here the relationship name
            /// equals the related entity's type name.
            /// </summary>
            public static readonly SObjectField ChangeRequestRelatedItemId = new SObjectField(
                "ChangeRequestRelatedItemId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Returns a new "ChangeRequestRelatedItem" selector on each call. With no arguments,
            /// it wraps an empty array.
            /// </summary>
            public static ReferenceSObjectField ChangeRequestRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ChangeRequestRelatedItem", fields);
            }

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference",
                false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",
                typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field stores the history entry's picklist text. FieldPicklist maps that text to
            /// FieldPicklistValue.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false,
                false, false);

            /// <summary>
            /// DataType is a second picklist, parsed by DataTypePicklist into
            /// DataTypePicklistValue.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false,
                false, true);

            /// <summary>
            /// OldValue and NewValue are described with the Salesforce type "anyType" but exposed
            /// as string. Their properties return whatever text GetFieldValue yields.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false,
                false, true);

            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false,
                false, true);
        }

        /// <summary>
        /// Enum for the fields on the object
        /// </summary>
        [Serializable]
        public enum ChangeRequestRelatedItemHistoryField
        {
            /// <summary>
            /// Same six-argument attributes as the Fields entries. The nine members run from 0 (Id)
            /// to 8 (NewValue) in the order of the Fields class, and reordering them changes any
            /// serialized numbers.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("ChangeRequestRelatedItemId", typeof(string), "reference", false, false, false)]
            ChangeRequestRelatedItemId,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,

            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,

            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,

            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }

        #endregion Fields SObject Field Descriptions

        #region Populated Fields

        /// <summary>
        /// IsDeleted
        /// <para>Deleted</para>
        /// <para>FieldType(boolean)</para>
        /// </summary>
        public bool? IsDeleted
        {
            // Boolean read through GetBoolFieldValue, yielding bool? as in the feed class.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// ChangeRequestRelatedItemId
        /// <para>Change Request Related Item</para>
        /// <para>Lookup(Change Request Related Item)</para>
        /// </summary>
        public string ChangeRequestRelatedItemId
        {
            // Raw reference string. The ChangeRequestRelatedItem property returns the linked
            // record.
            get { return FieldService.GetFieldValue("ChangeRequestRelatedItemId", Any); }
            set { FieldService.SetFieldValue("ChangeRequestRelatedItemId", this, value); }
        }

        /// <summary>
        /// ChangeRequestRelatedItem
        /// <para>Change Request Related Item</para>
        /// <para>Lookup(Change Request Related Item)</para>
        /// </summary>
        public ChangeRequestRelatedItem ChangeRequestRelatedItem
        {
            get
            {
                // Registration happens before each read and uses the same name string as
                // GetInternalEntity's second argument.
                EntityFactory.RegisterType(typeof (ChangeRequestRelatedItem), "ChangeRequestRelatedItem");
                // The relationship name and the entity type name are the same string here. The
                // first argument must still match Fields.ChangeRequestRelatedItem.
                return GetInternalEntity<ChangeRequestRelatedItem>("ChangeRequestRelatedItem", "ChangeRequestRelatedItem");
            }
            // The setter skips RegisterType and only stores the nested entity.
            set { SetInternalEntity("ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value); }
        }

        /// <summary>
        /// CreatedById
        /// <para>Lookup(User)</para>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// CreatedBy
        /// <para>Lookup(User)</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User");
                // Same User lookup path as in the feed class: register first, then read the
                // "CreatedBy" relationship.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// CreatedDate
        /// <para>Created Date</para>
        /// <para>FieldType(datetime)</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date getter, so the result is DateTime? rather than text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Field
        /// <para>Change Request - Related Item History Type</para>
        /// <para>FieldType(picklist)</para>
        /// <para>Length(255)</para>
        /// </summary>
        public string Field
        {
            // Raw picklist text. The FieldPicklist property gives the parsed view of it.
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// FieldPicklist
        /// <para> - implicit</para>
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // TryParse must assign value through its out parameter, so this initial value is
                // overwritten before it is read.
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                // Only a successful parse returns the out value.
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                {
                    return value;
                }
                // On failure, Unknown is returned whatever TryParse left in value.
                return FieldPicklistValue.Unknown;
            }
            // Unknown is ignored. Other members are stored under their C# names, so ownerAccepted
            // is written as "ownerAccepted", not as "Owner (Accepted)".
            set { if ((value != FieldPicklistValue.Unknown)) { Field = value.ToString(); } }
        }

        /// <summary>
        /// Field picklist enum
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// Labels live only in the Description attributes, which this file never reads. Member
            /// names decide what the setter writes.
            /// </summary>
            [System.ComponentModel.Description("Asset")] Asset,
            [System.ComponentModel.Description("Change Request")] ChangeRequest,
            /// <summary>
            /// The member name is Name, while the label reads "Change Request Related Item Number".
            /// Setting it writes "Name".
            /// </summary>
            [System.ComponentModel.Description("Change Request Related Item Number")] Name,
            [System.ComponentModel.Description("Comment")] Comment,
            /// <summary>
            /// Several members start with a lowercase letter, and the setter writes them exactly as
            /// spelled. For example, created is stored as "created".
            /// </summary>
            [System.ComponentModel.Description("Created.")] created,
            [System.ComponentModel.Description("Feed event")] feedEvent,
            [System.ComponentModel.Description("Impact Level")] ImpactLevel,
            [System.ComponentModel.Description("Individual Merged")] individualMerged,
            [System.ComponentModel.Description("Owner (Accepted)")] ownerAccepted,
            [System.ComponentModel.Description("Owner (Assignment)")] ownerAssignment,
            /// <summary>
            /// locked and unlocked keep their lowercase names when written. Their labels carry a
            /// trailing full stop that is never stored.
            /// </summary>
            [System.ComponentModel.Description("Record locked.")] locked,
            [System.ComponentModel.Description("Record unlocked.")] unlocked,
            [System.ComponentModel.Description("Relationship Type")] RelationshipType,
            /// <summary>
            /// Unknown is the last member, with the value 13. It marks a failed parse and is
            /// refused by the setter.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// DataType
        /// <para>Data Type</para>
        /// <para>FieldType(picklist)</para>
        /// <para>Length(40)</para>
        /// </summary>
        public string DataType
        {
            // Raw picklist text for the data type. DataTypePicklist parses it.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// DataTypePicklist
        /// <para> - implicit</para>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Overwritten through the out parameter before it is read, as in the other
                // picklist getters.
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                // Parses DataType. Only a successful parse returns the out value.
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
                {
                    return value;
                }
                // Any failed parse yields Unknown.
                return DataTypePicklistValue.Unknown;
            }
            // Unknown is ignored. For example, assigning DateOnly stores the text "DateOnly".
            set { if ((value != DataTypePicklistValue.Unknown)) { DataType = value.ToString(); } }
        }

        /// <summary>
        /// DataType picklist enum
        /// </summary>
        public enum DataTypePicklistValue
        {
            /// <summary>
            /// Here every label equals its member name, so the setter's ToString output and the
            /// Description text agree for each member except Unknown.
            /// </summary>
            [System.ComponentModel.Description("Address")] Address,
            [System.ComponentModel.Description("AnyType")] AnyType,
            [System.ComponentModel.Description("AutoNumber")] AutoNumber,
            [System.ComponentModel.Description("Base64")] Base64,
            [System.ComponentModel.Description("BitVector")] BitVector,
            [System.ComponentModel.Description("Boolean")] Boolean,
            [System.ComponentModel.Description("Content")] Content,
            [System.ComponentModel.Description("Currency")] Currency,
            [System.ComponentModel.Description("DataCategoryGroupReference")] DataCategoryGroupReference,
            [System.ComponentModel.Description("DateOnly")] DateOnly,
            /// <summary>
            /// This member is scoped to the enum and is written DataTypePicklistValue.DateTime. The
            /// DateTime? properties in the class still refer to System.DateTime.
            /// </summary>
            [System.ComponentModel.Description("DateTime")] DateTime,
            [System.ComponentModel.Description("Division")] Division,
            [System.ComponentModel.Description("Double")] Double,
            [System.ComponentModel.Description("DynamicEnum")] DynamicEnum,
            [System.ComponentModel.Description("Email")] Email,
            [System.ComponentModel.Description("EncryptedBase64")] EncryptedBase64,
            [System.ComponentModel.Description("EncryptedText")] EncryptedText,
            [System.ComponentModel.Description("EntityId")] EntityId,
            [System.ComponentModel.Description("EnumOrId")] EnumOrId,
            [System.ComponentModel.Description("ExternalId")] ExternalId,
            [System.ComponentModel.Description("Fax")] Fax,
            [System.ComponentModel.Description("File")] File,
            [System.ComponentModel.Description("HtmlMultiLineText")] HtmlMultiLineText,
            [System.ComponentModel.Description("HtmlStringPlusClob")] HtmlStringPlusClob,
            [System.ComponentModel.Description("InetAddress")] InetAddress,
            [System.ComponentModel.Description("Json")] Json,
            [System.ComponentModel.Description("Location")] Location,
            [System.ComponentModel.Description("MultiEnum")] MultiEnum,
            [System.ComponentModel.Description("MultiLineText")] MultiLineText,
            [System.ComponentModel.Description("Namespace")] Namespace,
            [System.ComponentModel.Description("Percent")] Percent,
            [System.ComponentModel.Description("PersonName")] PersonName,
            [System.ComponentModel.Description("Phone")] Phone,
            [System.ComponentModel.Description("Raw")] Raw,
            [System.ComponentModel.Description("RecordType")] RecordType,
            [System.ComponentModel.Description("SfdcEncryptedText")] SfdcEncryptedText,
            [System.ComponentModel.Description("SimpleNamespace")] SimpleNamespace,
            [System.ComponentModel.Description("StringPlusClob")] StringPlusClob,
            /// <summary>
            /// The underscore is part of the member name, so the setter writes
            /// "Switchable_PersonName" verbatim.
            /// </summary>
            [System.ComponentModel.Description("Switchable_PersonName")] Switchable_PersonName,
            [System.ComponentModel.Description("Text")] Text,
            [System.ComponentModel.Description("TimeOnly")] TimeOnly,
            [System.ComponentModel.Description("Url")] Url,
            [System.ComponentModel.Description("YearQuarter")] YearQuarter,
            /// <summary>
            /// Unknown is the last member, with the value 43, and serves the same fallback role as
            /// in the other picklist enums.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        /// OldValue
        /// <para>Old Value</para>
        /// <para>FieldType(anyType)</para>
        /// <para>Length(765)</para>
        /// </summary>
        public string OldValue
        {
            // Read as plain text through GetFieldValue, even though the field is described as
            // anyType.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        /// NewValue
        /// <para>New Value</para>
        /// <para>FieldType(anyType)</para>
        /// <para>Length(765)</para>
        /// </summary>
        public string NewValue
        {
            // Mirrors OldValue. Both history values go through the same string getter and setter.
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        #endregion Populated Fields
    }

    #endregion ChangeRequestRelatedItemHistory Class
}
