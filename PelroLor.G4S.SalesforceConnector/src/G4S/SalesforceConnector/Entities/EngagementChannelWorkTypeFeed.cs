using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
/// <summary>
/// Namespace for all PelroLor.G4S.SalesforceConnector entities.
/// <summary>
namespace PelroLor.G4S.SalesforceConnector.Entities
{   
    /// <summary>
    /// EngagementChannelWorkTypeFeed Entity: label EngagementChannelWorkTypeFeed, plural EngagementChannelWorkTypeFeeds.  
    /// </summary>
    /// <remarks>
    /// Do not modify this file.
    /// </remarks>
    /// <summary>
    /// <summary>
    /// <b>Description: </b>Represents an EngagementChannelWorkTypeFeed.
    /// </summary>
    public class EngagementChannelWorkTypeFeed : EntityBase
    {
        /// <summary>
        /// Constant representing the Salesforce type of the corresponding Entity.
        /// </summary>
        public const string SFType = "EngagementChannelWorkTypeFeed";

        /// <summary>
        /// Returns the API name of EngagementChannelWorkTypeFeed within Salesforce.
        /// </summary>
        /// <value>
        /// The type of the salesforce object.
        /// </value>
        public override string SalesforceType
        {
            get
            {
                // The constant sends this object to the feed entity type, not to the
                // EngagementChannelWorkType it is attached to.
                return SFType;
            }
            protected set
            {
                // Retyping a feed entity is refused in the same way as on the parent type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// parentId: parentId
        /// <para>ID of the parent object. If this is empty on creation, then the parent is assumed to be the current user. This field can't be updated after the object has been created.  References: EngagementChannelWorkType.Id. Label: Parent ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string ParentId
        {
            get
            {
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                // Salesforce accepts ParentId only when the post is created; changing it on an
                // existing post writes the field locally, but an update may reject it.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary>
        /// type: type
        /// <para>Describes the visibility applied to the questions in an object's questions and answers feed.. String value should be one of:TrackedChange, UserStatus, TextPost, AdvancedTextPost, LinkPost, ContentPost, PollPost, RypplePost, ProfileSkillPost, DashboardComponentSnapshot, ApprovalPost, CaseCommentPost, ReplyPost, EmailMessageEvent, CallLogPost, ChangeStatusPost, AttachArticleEvent, MilestoneEvent, ActivityEvent, ChatTranscriptPost, SocialPost, QuestionPost, FacebookPost, Unknown, BasicTemplateFeedItem, CreateRecordEvent, CanvasPost, AnnouncementPost, CollaborationGroupCreated, CollaborationGroupUnarchived. Label: Question Type, Type: picklist, Length: 80</para>
        /// </summary> 
        public string Type
        {
            get
            {
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }
        /// <summary>
        /// Property strictly for working with the TypePicklistValue enum.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue ret;
                // Type values that are missing, null, or not among the enum names all come back as
                // Unknown, so a picklist value added later on the server can still be read without
                // an exception.
                if (!EnumHelper<TypePicklistValue>.TryParse(this.Type, out ret))
                {
                    // Unknown is used both for a real "Unknown" value and for any value that fails
                    // to parse, so a caller cannot tell the two apart.
                    return TypePicklistValue.Unknown;
                }
                // Parsing goes through the member names such as TextPost, not the Description
                // texts such as "Text Post", because the server stores the API names.
                return ret;
            }
            set
            {
                // Assigning Unknown leaves the current Type unchanged, so this property can never
                // clear Type or write the text "Unknown"; use Type directly for that.
                if (value == TypePicklistValue.Unknown)
                {
                    return;
                }
                // ToString gives the member name; for example, TypePicklistValue.LinkPost writes
                // "LinkPost". Renaming an enum member would therefore change the value that is
                // sent.
                this.Type = value.ToString();
            }
        }

        /// <summary>
        /// createdById: createdById
        /// <para>Controlled by Salesforce. User who created record. References: User.Id. Label: Created By ID, Type: reference, Length: 18</para>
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
        /// createdDate: createdDate
        /// <para>Controlled by Salesforce. Label: Created Date, Type: datetime</para>
        /// </summary> 
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// isDeleted: isDeleted
        /// <para>Keeps track of deleted entities.(Controlled by Salesforce). Label: Deleted, Type: boolean</para>
        /// </summary> 
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// lastModifiedDate: lastModifiedDate
        /// <para>Controlled by Salesforce. Label: Last Modified Date, Type: datetime</para>
        /// </summary> 
        public DateTime? LastModifiedDate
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
        /// systemModstamp: systemModstamp
        /// <para>Controlled by Salesforce. Label: System Modstamp, Type: datetime</para>
        /// </summary> 
        public DateTime? SystemModstamp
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
        /// commentCount: commentCount
        /// <para>Total number of comments on this post.. Label: Comment Count, Type: int</para>
        /// </summary> 
        public int? CommentCount
        {
            get
            {
                // The counts are kept by Salesforce; a missing count reads as null, not 0.
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set
            {
                // Setting a count only changes the local record and does not add or remove any
                // comment.
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }

        /// <summary>
        /// likeCount: likeCount
        /// <para>Total number of likes on this post.. Label: Like Count, Type: int</para>
        /// </summary> 
        public int? LikeCount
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
        /// title: title
        /// <para>Optional text to describe the post.. Label: Title, Type: string, Length: 255</para>
        /// </summary> 
        public string Title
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
        /// body: body
        /// <para>Text content of the post.. Label: Body, Type: textarea, Length: 4000</para>
        /// </summary> 
        public string Body
        {
            get
            {
                // Body is returned as stored, up to 4000 characters; when IsRichText is true it
                // may contain markup.
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Body", this, value);
            }
        }

        /// <summary>
        /// linkUrl: linkUrl
        /// <para>URL for the post if the post contains a link.. Label: Link URL, Type: url, Length: 255</para>
        /// </summary> 
        public string LinkUrl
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
        /// isRichText: isRichText
        /// <para>Describes the originating type of the feed item (for example, rich text, poll, list, and so on) (controlled by Salesforce). Label: Rich Text, Type: boolean</para>
        /// </summary> 
        public bool? IsRichText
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
        /// relatedRecordId: relatedRecordId
        /// <para>The ID of a record related to a post (this field is currently used only with Content Posts.). References: ContentVersion.Id. Label: Related Record ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string RelatedRecordId
        {
            get
            {
                // This Id is used only by content posts; for other post types it is normally
                // empty.
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }

        /// <summary>
        /// insertedById: insertedById
        /// <para>ID of the user that inserted/updated the feed item. References: User.Id. Label: Inserted By ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string InsertedById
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
        /// bestCommentId: bestCommentId
        /// <para>ID of the best comment on the feed item. References: FeedComment.Id. Label: Best Comment ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string BestCommentId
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
      #region Entity reference lookup.

        #region Parent
        /// <summary>
        /// Represents the EngagementChannelWorkType entity
        /// </summary>
        public EngagementChannelWorkType Parent
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), "EngagementChannelWorkType", false);

                // Parent resolves to the EngagementChannelWorkType row named by ParentId; the type
                // is registered first so the nested result is built with that type.
                return this.GetInternalEntity<EngagementChannelWorkType>("Parent", "EngagementChannelWorkType");
            }
            set
            {
                this.SetInternalEntity<EngagementChannelWorkType>("Parent", "EngagementChannelWorkType", value);
            }
        }
        #endregion // Parent
            
        #region CreatedBy
        /// <summary>
        /// Represents the User entity
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(User), "User", false);

                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        #endregion // CreatedBy
            
        #region RelatedRecordIdReference
        /// <summary>
        /// Represents the ContentVersion entity
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);

                // The relationship name keeps the Reference suffix on purpose, so it does not
                // clash with the RelatedRecordId string property; the query helper below must use
                // the same name.
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        #endregion // RelatedRecordIdReference
            
        #region InsertedBy
        /// <summary>
        /// Represents the User entity
        /// </summary>
        public User InsertedBy
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(User), "User", false);

                // InsertedBy and CreatedBy both resolve to User but read different nested fields,
                // so one can be filled while the other is null.
                return this.GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }
        #endregion // InsertedBy
            
        #region BestComment
        /// <summary>
        /// Represents the FeedComment entity
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);

                // BestComment is filled only when a query selected it through Fields.BestComment;
                // otherwise this returns whatever the base class gives for a missing relationship.
                return this.GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                this.SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
        }
        #endregion // BestComment
            
        #endregion //Entity reference lookup.


        /// <summary>
        /// Initializes a new instance of the <see cref="EngagementChannelWorkTypeFeed" /> class.
        /// </summary>
        public EngagementChannelWorkTypeFeed()
            : base(EngagementChannelWorkTypeFeed.SFType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EngagementChannelWorkTypeFeed" /> class
        /// using specified <see cref="sObject"/> as base object.
        /// </summary>
        /// <param name="result">Base object.</param>
        public EngagementChannelWorkTypeFeed(sObject result)
            : base(EngagementChannelWorkTypeFeed.SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EngagementChannelWorkTypeFeed" /> class
        /// using specified Id.
        /// </summary>
        /// <param name="id">Id value.</param>
        public EngagementChannelWorkTypeFeed(Id id)
            : base(EngagementChannelWorkTypeFeed.SFType, id)
        {
        }

        /***********************************************************\
        |********************* INTERNAL MEMBERS ********************|
        \***********************************************************/

        /// <summary>
        /// EngagementChannelWorkTypeFeed specific fields.
        /// </summary>
        public class Fields // Named Fields
        { 
            /// <summary>
            /// Column: Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                        "Id", typeof(string), "id",
                        true, true, false);
            /// <summary>
            /// Column: ParentId
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField(
                        "ParentId", typeof(string), "reference",
                        false, false, false);
            /// <summary>
            /// Column: Type
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(
                        "Type", typeof(string), "picklist",
                        false, false, true);
            /// <summary>
            /// Column: CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                        "CreatedById", typeof(string), "reference",
                        false, false, false);
            /// <summary>
            /// Column: CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                        "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false);
            /// <summary>
            /// Column: IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                        "IsDeleted", typeof(System.Nullable<bool>), "boolean",
                        false, false, false);
            /// <summary>
            /// Column: LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                        "LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false);
            /// <summary>
            /// Column: SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(
                        "SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false);
            /// <summary>
            /// Column: CommentCount
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField(
                        "CommentCount", typeof(System.Nullable<int>), "int",
                        false, false, false);
            /// <summary>
            /// Column: LikeCount
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField(
                        "LikeCount", typeof(System.Nullable<int>), "int",
                        false, false, false);
            /// <summary>
            /// Column: Title
            /// </summary>
            public static readonly SObjectField Title = new SObjectField(
                        "Title", typeof(string), "string",
                        false, false, true);
            /// <summary>
            /// Column: Body
            /// </summary>
            public static readonly SObjectField Body = new SObjectField(
                        "Body", typeof(string), "textarea",
                        false, false, true);
            /// <summary>
            /// Column: LinkUrl
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField(
                        "LinkUrl", typeof(string), "url",
                        false, false, true);
            /// <summary>
            /// Column: IsRichText
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField(
                        "IsRichText", typeof(System.Nullable<bool>), "boolean",
                        false, false, false);
            /// <summary>
            /// Column: RelatedRecordId
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField(
                        "RelatedRecordId", typeof(string), "reference",
                        false, false, true);
            /// <summary>
            /// Column: InsertedById
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField(
                        "InsertedById", typeof(string), "reference",
                        false, false, true);
            /// <summary>
            /// Column: BestCommentId
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField(
                        "BestCommentId", typeof(string), "reference",
                        false, false, true);

            #region Query


            #region Parent
            /// <summary>
            /// Field <see cref="EngagementChannelWorkTypeFeed.Parent"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // This name must match the Parent property getter, which reads the relationship
                // named "Parent".
                return new ReferenceSObjectField("Parent", fields);
            }
            #endregion  // Parent
            
            #region CreatedBy
            /// <summary>
            /// Field <see cref="EngagementChannelWorkTypeFeed.CreatedBy"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            #endregion  // CreatedBy
            
            #region RelatedRecordIdReference
            /// <summary>
            /// Field <see cref="EngagementChannelWorkTypeFeed.RelatedRecordIdReference"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // This name must keep the Reference suffix so that it matches the property;
                // without it, the name would collide with the RelatedRecordId column.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            #endregion  // RelatedRecordIdReference
            
            #region InsertedBy
            /// <summary>
            /// Field <see cref="EngagementChannelWorkTypeFeed.InsertedBy"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            #endregion  // InsertedBy
            
            #region BestComment
            /// <summary>
            /// Field <see cref="EngagementChannelWorkTypeFeed.BestComment"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                // Any columns passed here are selected from the related FeedComment through the
                // relationship.
                return new ReferenceSObjectField("BestComment", fields);
            }
            #endregion  // BestComment
            
            #endregion  // Query
        }

       /// <summary>
       /// An Enum representing all of the EngagementChannelWorkTypeFeed's fields.
       /// </summary>
       [Serializable]
       public enum EngagementChannelWorkTypeFeedField 
       {
            /// <summary>
            /// Represents Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id",
                        true, true, false)]
            Id,
            /// <summary>
            /// Represents ParentId
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference",
                        false, false, false)]
            ParentId,
            /// <summary>
            /// Represents Type
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist",
                        false, false, true)]
            Type,
            /// <summary>
            /// Represents CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference",
                        false, false, false)]
            CreatedById,
            /// <summary>
            /// Represents CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false)]
            CreatedDate,
            /// <summary>
            /// Represents IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean",
                        false, false, false)]
            IsDeleted,
            /// <summary>
            /// Represents LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Represents SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Represents CommentCount
            /// </summary>
            [FieldEnum("CommentCount", typeof(System.Nullable<int>), "int",
                        false, false, false)]
            CommentCount,
            /// <summary>
            /// Represents LikeCount
            /// </summary>
            [FieldEnum("LikeCount", typeof(System.Nullable<int>), "int",
                        false, false, false)]
            LikeCount,
            /// <summary>
            /// Represents Title
            /// </summary>
            [FieldEnum("Title", typeof(string), "string",
                        false, false, true)]
            Title,
            /// <summary>
            /// Represents Body
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea",
                        false, false, true)]
            Body,
            /// <summary>
            /// Represents LinkUrl
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url",
                        false, false, true)]
            LinkUrl,
            /// <summary>
            /// Represents IsRichText
            /// </summary>
            [FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean",
                        false, false, false)]
            IsRichText,
            /// <summary>
            /// Represents RelatedRecordId
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference",
                        false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// Represents InsertedById
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference",
                        false, false, true)]
            InsertedById,
            /// <summary>
            /// Represents BestCommentId
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference",
                        false, false, true)]
            BestCommentId
       }
        

      /// <summary>
      /// The EngagementChannelWorkTypeFeedTypePicklistEnum type.
      /// </summary>
      public enum TypePicklistValue
      {
        /// <summary>
        /// Represents a TrackedChange picklist value.
        /// </summary>
        [Description("Tracked Change")]
        TrackedChange,
        /// <summary>
        /// Represents a UserStatus picklist value.
        /// </summary>
        [Description("User Status")]
        UserStatus,
        /// <summary>
        /// Represents a TextPost picklist value.
        /// </summary>
        [Description("Text Post")]
        TextPost,
        /// <summary>
        /// Represents a AdvancedTextPost picklist value.
        /// </summary>
        [Description("Advanced Text Post")]
        AdvancedTextPost,
        /// <summary>
        /// Represents a LinkPost picklist value.
        /// </summary>
        [Description("Link Post")]
        LinkPost,
        /// <summary>
        /// Represents a ContentPost picklist value.
        /// </summary>
        [Description("Content Post")]
        ContentPost,
        /// <summary>
        /// Represents a PollPost picklist value.
        /// </summary>
        [Description("Poll")]
        PollPost,
        /// <summary>
        /// Represents a RypplePost picklist value.
        /// </summary>
        [Description("WDC Thanks")]
        RypplePost,
        /// <summary>
        /// Represents a ProfileSkillPost picklist value.
        /// </summary>
        [Description("Profile Skill Post")]
        ProfileSkillPost,
        /// <summary>
        /// Represents a DashboardComponentSnapshot picklist value.
        /// </summary>
        [Description("Dashboard Component Snapshot")]
        DashboardComponentSnapshot,
        /// <summary>
        /// Represents a ApprovalPost picklist value.
        /// </summary>
        [Description("Approval Post")]
        ApprovalPost,
        /// <summary>
        /// Represents a CaseCommentPost picklist value.
        /// </summary>
        [Description("Case Comment Feed")]
        CaseCommentPost,
        /// <summary>
        /// Represents a ReplyPost picklist value.
        /// </summary>
        [Description("Reply Post")]
        ReplyPost,
        /// <summary>
        /// Represents a EmailMessageEvent picklist value.
        /// </summary>
        [Description("Email Message Feed")]
        EmailMessageEvent,
        /// <summary>
        /// Represents a CallLogPost picklist value.
        /// </summary>
        [Description("Call Log Feed")]
        CallLogPost,
        /// <summary>
        /// Represents a ChangeStatusPost picklist value.
        /// </summary>
        [Description("Change Status Feed")]
        ChangeStatusPost,
        /// <summary>
        /// Represents a AttachArticleEvent picklist value.
        /// </summary>
        [Description("Attached Article")]
        AttachArticleEvent,
        /// <summary>
        /// Represents a MilestoneEvent picklist value.
        /// </summary>
        [Description("Milestone Event")]
        MilestoneEvent,
        /// <summary>
        /// Represents a ActivityEvent picklist value.
        /// </summary>
        [Description("Activity Change")]
        ActivityEvent,
        /// <summary>
        /// Represents a ChatTranscriptPost picklist value.
        /// </summary>
        [Description("Chat Transcript Post")]
        ChatTranscriptPost,
        /// <summary>
        /// Represents a CollaborationGroupCreated picklist value.
        /// </summary>
        [Description("Collaboration Group Created")]
        CollaborationGroupCreated,
        /// <summary>
        /// Represents a CollaborationGroupUnarchived picklist value.
        /// </summary>
        [Description("Collaboration Group Reactivated")]
        CollaborationGroupUnarchived,
        /// <summary>
        /// Represents a SocialPost picklist value.
        /// </summary>
        [Description("Social Post")]
        SocialPost,
        /// <summary>
        /// Represents a QuestionPost picklist value.
        /// </summary>
        [Description("Question Post")]
        QuestionPost,
        /// <summary>
        /// Represents a FacebookPost picklist value.
        /// </summary>
        [Description("Facebook Post")]
        FacebookPost,
        /// <summary>
        /// Represents a BasicTemplateFeedItem picklist value.
        /// </summary>
        [Description("Basic Template Post")]
        BasicTemplateFeedItem,
        /// <summary>
        /// Represents a CreateRecordEvent picklist value.
        /// </summary>
        [Description("Created Record")]
        CreateRecordEvent,
        /// <summary>
        /// Represents a CanvasPost picklist value.
        /// </summary>
        [Description("Canvas")]
        CanvasPost,
        /// <summary>
        /// Represents a AnnouncementPost picklist value.
        /// </summary>
        [Description("a")]
        AnnouncementPost,
        /// <summary>
        /// Represents an unknown value that may be defined in the future.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
      }
    }
}
