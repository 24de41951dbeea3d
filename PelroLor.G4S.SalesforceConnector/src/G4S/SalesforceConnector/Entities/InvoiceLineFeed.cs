/*
 * Wraps one InvoiceLineFeed record in a typed object for code that reads, builds and queries feed
 * posts and comments through EntityBase. Each scalar property goes through FieldService with the
 * record's field name and Any. Each relationship property first registers the related CLR type
 * with EntityFactory, then asks GetInternalEntity for the nested record. The nested Fields class
 * and the InvoiceLineFeedField enum carry the same field metadata, for building field lists in
 * queries. The Type picklist can be used either as a raw string or through TypePicklist, which
 * turns it into the TypePicklistValue enum and back.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
        /// <summary>
        /// Object Description:
        ///    Represents a single post or comment in a feed.
        ///
        ///Supported Calls:
        ///    create(), delete(), query(), retrieve(), update(), upsert()
        /// </summary>
        public class InvoiceLineFeed : EntityBase
        {
            /// <summary>
            /// The Salesforce object name. It is passed to every base constructor and returned by
            /// SalesforceType, so all instances of this class carry the same type name.
            /// </summary>
            public const string SFType = "InvoiceLineFeed";
            /// <summary>
            /// The type name is fixed for this class. The getter always returns SFType, and any
            /// call to the protected setter throws NotSupportedException instead of changing the
            /// name.
            /// </summary>
            public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
            #region Fields
            /// <summary>
            /// Represents an object Fields
            /// </summary>
            public new class Fields
            {
                /// <summary>
                /// Builds a reference field for the "Parent" relationship that wraps the passed
                /// fields, so a query can select columns of the related record. For example,
                /// Fields.CreatedBy(someField) names "CreatedBy" with someField nested under it.
                /// Passing no fields gives an empty params array.
                /// </summary>
                public static ReferenceSObjectField Parent(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("Parent", fields);
                }
                public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("CreatedBy", fields);
                }
                /// <summary>
                /// The relationship name here is "RelatedRecordIdReference", which matches the
                /// property of the same name below and not the RelatedRecordId id field.
                /// </summary>
                public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("RelatedRecordIdReference", fields);
                }
                public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("InsertedBy", fields);
                }
                public static ReferenceSObjectField BestComment(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("BestComment", fields);
                }

                /// <summary>
                /// Each entry gives the API name, the CLR type the property uses, the Salesforce
                /// field type and three flags. The arguments are the same, in the same order, as
                /// the FieldEnum attributes on InvoiceLineFeedField, so a change to one list should
                /// be made in the other. The three flags read true,true,false only for Id.
                /// </summary>
                public static readonly SObjectField
                    Id = new SObjectField("Id", typeof(System.String),"id",true,true,false),
                    ParentId = new SObjectField("ParentId", typeof(System.String),"reference",false,false,false),
                    Type = new SObjectField("Type", typeof(System.String),"picklist",false,false,true),
                    CreatedById = new SObjectField("CreatedById", typeof(System.String),"reference",false,false,false),
                    CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>),"datetime",false,false,false),
                    IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>),"boolean",false,false,false),
                    LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>),"datetime",false,false,false),
                    SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>),"datetime",false,false,false),
                    CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>),"int",false,false,false),
                    LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>),"int",false,false,false),
                    Title = new SObjectField("Title", typeof(System.String),"string",false,false,true),
                    Body = new SObjectField("Body", typeof(System.String),"textarea",false,false,true),
                    LinkUrl = new SObjectField("LinkUrl", typeof(System.String),"url",false,false,true),
                    IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>),"boolean",false,false,false),
                    RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String),"reference",false,false,true),
                    InsertedById = new SObjectField("InsertedById", typeof(System.String),"reference",false,false,true),
                    BestCommentId = new SObjectField("BestCommentId", typeof(System.String),"reference",false,false,true);
            }
            #endregion
            #region PickListValues
            /// <summary>
            /// Represents the values available within picklist InvoiceLineFeed.TypePicklistValue.
            /// </summary>
            public enum TypePicklistValue
            {
                 /// <summary>
                 /// Description holds the display label. The TypePicklist setter writes the member
                 /// name (value.ToString()), not this label.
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
                 /// <summary>
                 /// Here the member name and the label differ, so a value set through TypePicklist
                 /// is stored as "RypplePost".
                 /// </summary>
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
                 /// <summary>
                 /// Sentinel used by TypePicklist. The getter returns it when the stored string
                 /// can't be parsed, and the setter ignores it, so it is never written to Type.
                 /// </summary>
                 [Description("Represents an unknown value")]
                Unknown
            }
            #endregion

            #region Properties
            /// <summary>
            /// ParentId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public string ParentId
            {
                // Reads the raw string stored under "ParentId" from Any. The name must match the
                // entry in Fields and InvoiceLineFeedField.
                get { return FieldService.GetFieldValue("ParentId", Any); }
                // Passes this entity so FieldService writes the value onto this record.
                set { FieldService.SetFieldValue("ParentId", this, value); }
            }

            /// <summary>
            /// Get the Parent reference for this object
            /// <para>Relationship: Parent</para>
            /// <para>Reference: InvoiceLine</para>
            /// </summary>
            public InvoiceLine Parent
            {
                get
                {
                     // Registers InvoiceLine under its Salesforce name on every read, so the
                     // mapping exists before GetInternalEntity is asked for a typed InvoiceLine.
                     EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine");
                     return GetInternalEntity<InvoiceLine>("Parent", "InvoiceLine"); }
                // Stores the related object under the "Parent" relationship key. This setter does
                // not itself touch the ParentId string property.
                set { SetInternalEntity("Parent", "InvoiceLine", value); }
            }

            /// <summary>
            /// Type
            /// <para>
            /// Type: picklist
            /// </para>
            /// <para>
            /// Cascades on delete: true
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: true, Creatable: true
            /// </para>
            /// </summary>
            public string Type
            {
                // Raw picklist string. TypePicklist reads and writes this same property.
                get { return FieldService.GetFieldValue("Type", Any); }
                set { FieldService.SetFieldValue("Type", this, value); }
            }

            public TypePicklistValue TypePicklist
            {
                get
                {
                     var val = TypePicklistValue.Unknown;
                     // Parses the stored Type string into the enum. When TryParse reports failure,
                     // the getter returns Unknown, so an unlisted or new picklist value shows up
                     // as Unknown rather than as a wrong member.
                     return EnumHelper<TypePicklistValue>.TryParse(Type, out val) ? val : TypePicklistValue.Unknown;
                }
                // Writes the member name. For example, LinkPost sets Type to "LinkPost". Assigning
                // Unknown is a no-op and leaves the current Type unchanged.
                set { if (value != TypePicklistValue.Unknown) { Type = value.ToString(); } }
            }
            /// <summary>
            /// CreatedById
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public string CreatedById
            {
                get { return FieldService.GetFieldValue("CreatedById", Any); }
                set { FieldService.SetFieldValue("CreatedById", this, value); }
            }

            /// <summary>
            /// Get the CreatedBy reference for this object
            /// <para>Relationship: CreatedBy</para>
            /// <para>Reference: User</para>
            /// </summary>
            public User CreatedBy
            {
                get
                {
                     EntityFactory.RegisterType(typeof(User), "User");
                     return GetInternalEntity<User>("CreatedBy", "User"); }
                set { SetInternalEntity("CreatedBy", "User", value); }
            }

            /// <summary>
            /// CreatedDate
            /// <para>
            /// Type: dateTime
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public DateTime? CreatedDate
            {
                // Date fields use GetDateFieldValue, which returns DateTime?, while the setter is
                // the same generic SetFieldValue used for strings.
                get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
                set { FieldService.SetFieldValue("CreatedDate", this, value); }
            }

            /// <summary>
            /// IsDeleted
            /// <para>
            /// Type: boolean
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public bool? IsDeleted
            {
                // Read through the bool-specific getter, which yields bool?.
                get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
                set { FieldService.SetFieldValue("IsDeleted", this, value); }
            }

            /// <summary>
            /// LastModifiedDate
            /// <para>
            /// Type: dateTime
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public DateTime? LastModifiedDate
            {
                get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
                set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
            }

            /// <summary>
            /// SystemModstamp
            /// <para>
            /// Type: dateTime
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public DateTime? SystemModstamp
            {
                get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
                set { FieldService.SetFieldValue("SystemModstamp", this, value); }
            }

            /// <summary>
            /// CommentCount
            /// <para>
            /// Type: int
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public int? CommentCount
            {
                // Read through the int-specific getter, which yields int?. LikeCount below follows
                // the same pattern.
                get { return FieldService.GetIntFieldValue("CommentCount", Any); }
                set { FieldService.SetFieldValue("CommentCount", this, value); }
            }

            /// <summary>
            /// LikeCount
            /// <para>
            /// Type: int
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public int? LikeCount
            {
                get { return FieldService.GetIntFieldValue("LikeCount", Any); }
                set { FieldService.SetFieldValue("LikeCount", this, value); }
            }

            /// <summary>
            /// Title
            /// <para>
            /// Type: string
            /// </para>
            /// <para>
            /// Length: 255
            /// </para>
            /// <para>
            /// Cascades on delete: true
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: true, Creatable: true
            /// </para>
            /// </summary>
            public string Title
            {
                // Plain string read. The 255 length in the summary is not checked by this setter.
                get { return FieldService.GetFieldValue("Title", Any); }
                set { FieldService.SetFieldValue("Title", this, value); }
            }

            /// <summary>
            /// Body
            /// <para>
            /// Type: textarea
            /// </para>
            /// <para>
            /// Length: 4000
            /// </para>
            /// <para>
            /// Cascades on delete: true
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: true, Creatable: true
            /// </para>
            /// </summary>
            public string Body
            {
                get { return FieldService.GetFieldValue("Body", Any); }
                set { FieldService.SetFieldValue("Body", this, value); }
            }

            /// <summary>
            /// LinkUrl
            /// <para>
            /// Type: url
            /// </para>
            /// <para>
            /// Length: 255
            /// </para>
            /// <para>
            /// Cascades on delete: true
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: true, Creatable: true
            /// </para>
            /// </summary>
            public string LinkUrl
            {
                get { return FieldService.GetFieldValue("LinkUrl", Any); }
                set { FieldService.SetFieldValue("LinkUrl", this, value); }
            }

            /// <summary>
            /// IsRichText
            /// <para>
            /// Type: boolean
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public bool? IsRichText
            {
                get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
                set { FieldService.SetFieldValue("IsRichText", this, value); }
            }

            /// <summary>
            /// RelatedRecordId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Reference: ContentVersion
            /// </para>
            /// <para>
            /// Cascades on delete: true
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: true, Creatable: true
            /// </para>
            /// </summary>
            public string RelatedRecordId
            {
                // Holds only the id string. The typed ContentVersion object is reached through
                // RelatedRecordIdReference, which uses a separate relationship key.
                get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
                set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
            }

            /// <summary>
            /// Get the RelatedRecordIdReference reference for this object
            /// <para>Relationship: RelatedRecordIdReference</para>
            /// <para>Reference: ContentVersion</para>
            /// </summary>
            public ContentVersion RelatedRecordIdReference
            {
                get
                {
                     // Registration comes before the read for the same reason as in Parent, here
                     // for ContentVersion.
                     EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
                     return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); }
                set { SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
            }

            /// <summary>
            /// InsertedById
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Reference: User
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: true, Creatable: true
            /// </para>
            /// </summary>
            public string InsertedById
            {
                get { return FieldService.GetFieldValue("InsertedById", Any); }
                set { FieldService.SetFieldValue("InsertedById", this, value); }
            }

            /// <summary>
            /// Get the InsertedBy reference for this object
            /// <para>Relationship: InsertedBy</para>
            /// <para>Reference: User</para>
            /// </summary>
            public User InsertedBy
            {
                get
                {
                     // Both CreatedBy and InsertedBy register User, so reading either one sets up
                     // the same mapping.
                     EntityFactory.RegisterType(typeof(User), "User");
                     return GetInternalEntity<User>("InsertedBy", "User"); }
                set { SetInternalEntity("InsertedBy", "User", value); }
            }

            /// <summary>
            /// BestCommentId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Reference: FeedComment
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: true, Creatable: true
            /// </para>
            /// </summary>
            public string BestCommentId
            {
                get { return FieldService.GetFieldValue("BestCommentId", Any); }
                set { FieldService.SetFieldValue("BestCommentId", this, value); }
            }

            /// <summary>
            /// Get the BestComment reference for this object
            /// <para>Relationship: BestComment</para>
            /// <para>Reference: FeedComment</para>
            /// </summary>
            public FeedComment BestComment
            {
                get
                {
                     // Registers FeedComment before the typed read of the "BestComment"
                     // relationship.
                     EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");
                     return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); }
                set { SetInternalEntity("BestComment", "FeedComment", value); }
            }

            #endregion

            #region WebServiceMethods
            /// <summary>
            /// Creates an empty record of this type. All three constructors hand SFType to
            /// EntityBase.
            /// </summary>
            public InvoiceLineFeed() : base(SFType) { }
            /// <summary>
            /// Builds the entity from an sObject returned by the partner API.
            /// </summary>
            public InvoiceLineFeed(sObject result) : base(SFType, result) { }
            /// <summary>
            /// Builds the entity for an existing record identified by its Id.
            /// </summary>
            public InvoiceLineFeed(Id id) : base(SFType, id) { }

            /// <summary>
            /// Enum form of the same field list as Fields. Each member's FieldEnum attribute
            /// repeats the metadata of the matching SObjectField.
            /// </summary>
            [Serializable]
            public enum InvoiceLineFeedField
            {
                /// <summary>
                /// The arguments match Fields.Id exactly: name, CLR type, Salesforce type and the
                /// three flags.
                /// </summary>
                [FieldEnum("Id",typeof(System.String),"id",true,true,false)]
                Id,
                [FieldEnum("ParentId",typeof(System.String),"reference",false,false,false)]
                ParentId,
                [FieldEnum("Type",typeof(System.String),"picklist",false,false,true)]
                Type,
                [FieldEnum("CreatedById",typeof(System.String),"reference",false,false,false)]
                CreatedById,
                [FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
                CreatedDate,
                [FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
                IsDeleted,
                [FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
                LastModifiedDate,
                [FieldEnum("SystemModstamp",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
                SystemModstamp,
                [FieldEnum("CommentCount",typeof(System.Nullable<System.Int32>),"int",false,false,false)]
                CommentCount,
                [FieldEnum("LikeCount",typeof(System.Nullable<System.Int32>),"int",false,false,false)]
                LikeCount,
                [FieldEnum("Title",typeof(System.String),"string",false,false,true)]
                Title,
                [FieldEnum("Body",typeof(System.String),"textarea",false,false,true)]
                Body,
                [FieldEnum("LinkUrl",typeof(System.String),"url",false,false,true)]
                LinkUrl,
                [FieldEnum("IsRichText",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
                IsRichText,
                [FieldEnum("RelatedRecordId",typeof(System.String),"reference",false,false,true)]
                RelatedRecordId,
                [FieldEnum("InsertedById",typeof(System.String),"reference",false,false,true)]
                InsertedById,
                [FieldEnum("BestCommentId",typeof(System.String),"reference",false,false,true)]
                BestCommentId
            }
            #endregion
        }
}
