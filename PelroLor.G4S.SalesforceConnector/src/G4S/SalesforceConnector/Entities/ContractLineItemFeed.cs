namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    /// <summary>
    /// There are no comments for ContractLineItemFeed in the schema.
    /// </summary>
    public class ContractLineItemFeed : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        
        /// <summary>
        /// Salesforce object name sent with every query and update for this class, and the value
        /// the base constructors receive, so it must match the API name exactly.
        /// </summary>
        public const string SFType = "ContractLineItemFeed";
        
        /// <summary>
        /// The type name is fixed per class, so the override keeps it constant rather than storing
        /// it in the base.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to retype an instance throws, because the accessors below are bound
                // to this object's field names.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Flexible Lookup to the parent record. Label is Contract Line Item ID
        /// </summary>
        public System.String ParentId
        {
            get
            {
                // Fields are read by name from the record's raw field list, so a renamed or
                // misspelled field name yields whatever the field service returns for a missing
                // field rather than a compile error.
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set
            {
                // Writes go through the field service with the entity itself, so the value lands
                // in the same raw field list the getter reads.
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary>
        /// Relationship (ParentId) to the ContractLineItem object.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem Parent
        {
            get
            {
                // The related type is registered before it is read so the factory can build a
                // typed ContractLineItem from the nested record; the false argument is passed as
                // shown for every lookup in this file.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem", false);
                // "Parent" is the relationship name in query results, distinct from the ParentId
                // foreign key field.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("Parent", "ContractLineItem");
            }
            set
            {
                // Assigning a related entity sets the nested relationship, not ParentId; the two
                // are stored separately.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("Parent", "ContractLineItem", value);
            }
        }

        
        /// <summary>
        /// Type of Chatter post
        /// 
        /// Picklist with values:
        ///   * TrackedChange - ChangeEvent
        ///   * UserStatus - UserStatus
        ///   * TextPost - A text-based Chatter post.
        ///   * AdvancedTextPost - TextPost, LinkPost, and BasicTemplateFeedItem
        ///   * LinkPost - A Chatter post that contains a link.
        ///   * ContentPost - ContentPost
        ///   * PollPost - A poll created in Chatter by a user with a Chatter license.
        ///   * RypplePost - A badge received in Chatter by a user with a Chatter license.
        ///   * ProfileSkillPost - ProfileSkill
        ///   * DashboardComponentSnapshot - A dashboard snapshot on the dashboard subscribers&#39; CollaborationGroupFeeds.
        ///   * ApprovalPost - ApprovalPost
        ///   * CaseCommentPost - Case comment post that is associated with a case
        ///   * ReplyPost - ReplyPost
        ///   * EmailMessageEvent - EmailMessageEvent
        ///   * CallLogPost - CallLogPost
        ///   * ChangeStatusPost - ChangeStatusPost
        ///   * AttachArticleEvent - AttachArticleEvent
        ///   * MilestoneEvent - A milestone event of a cases and entitlements type.
        ///   * ActivityEvent - ActivityEvent
        ///   * ChatTranscriptPost - ChatTranscriptPost
        ///   * CollaborationGroupCreated - CreateGroupEvent
        ///   * CollaborationGroupUnarchived - UnarchiveGroupEvent
        ///   * SocialPost - A post with information from a social network.
        ///   * QuestionPost - QuestionPost
        ///   * FacebookPost - FacebookPost
        ///   * BasicTemplateFeedItem - BasicTemplateFeedItem
        ///   * CreateRecordEvent - CreateRecordEvent
        ///   * CanvasPost - CanvasPost
        ///   * AnnouncementPost - Announcement
        /// </summary>
        public System.String Type
        {
            // Holds the raw picklist string; values not listed in TypePicklistValue are still
            // returned here unchanged.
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
        /// This property's type is the object-specific enumeration type Type .
        /// For more information on Type see Type
        /// </summary>
        public ContractLineItemFeed.TypePicklistValue TypePicklist
        {
            // Maps the raw Type string to the enumeration; a null, empty or unrecognised string
            // yields Unknown instead of throwing.
            get
            {
                ContractLineItemFeed.TypePicklistValue __val;
                // Parsing relies on enum member names matching the API names exactly, so renaming
                // a member breaks the mapping for that value.
                if (EnumHelper<ContractLineItemFeed.TypePicklistValue>.TryParse(this.Type, out __val)) {
                    return __val;
                } else {
                    // Unknown is also what a record with no Type value reads as, so it cannot tell
                    // an empty field from a new value.
                    return ContractLineItemFeed.TypePicklistValue.Unknown;
                }
            }
            // Writing stores the member name, which equals the API name, through the Type setter.
            set
            {
                // Don't set the field if the value is unknown.
                if (value != ContractLineItemFeed.TypePicklistValue.Unknown) {
                    // Unknown is skipped so a round trip of an unrecognised value never overwrites
                    // the stored string with "Unknown".
                    this.Type = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// ID of the user that created the feed item.
        /// </summary>
        public System.String CreatedById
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
        /// Relationship (CreatedById) to the User object.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // The User type is registered on every access; the call is repeated per getter so
                // each lookup works regardless of which is read first.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }

        
        /// <summary>
        /// Date of record creation.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // Date fields are parsed by the field service and come back null when the field is
                // absent from the record.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false). Label is Deleted.
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                // Null means the field was not present in the record, not that it is false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Date of last modification.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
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
        /// Label is Modification Number. Date and time when this feed item was last changed. For an item of Type = CanvasPost, this value is null. An item of type CanvasPost is a Chatter post from a Canvas app published to a Chatter Feed and does not have a SystemModsatmp. Use CreatedDate or LastModifiedDate instead.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // Null is expected for CanvasPost items even when the field was queried.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Indicates the number of comments on this feed item.
        /// </summary>
        public System.Nullable<System.Int32> CommentCount
        {
            get
            {
                // Counts are read as nullable integers, so an unqueried field reads as null rather
                // than zero.
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        /// <summary>
        /// Indicates the number of Like comments on this feed item.
        /// </summary>
        public System.Nullable<System.Int32> LikeCount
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
        /// Title of this feed item.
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
        /// Text of the post.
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
        /// URL of the post&#39;s link URL. This field is not available for all feed item types.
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
        /// true if the Body is rich text. Otherwise, it is false.
        /// </summary>
        public System.Nullable<System.Boolean> IsRichText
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
        /// ID of record associated with this feed item (optional). Label is Related Record ID. When a content post is created, the related record ID is the ContentVersion ID that corresponds to the content version containing the file. When that content version is deleted, this field is null.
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
        /// Relationship (RelatedRecordId) to the ContentVersion object.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion", false);
                // The relationship name here is RelatedRecordIdReference, not RelatedRecord, and
                // must match the name used in Fields below.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        
        /// <summary>
        /// ID of the user that inserted the feed item on behalf of another user.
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
        /// Relationship (InsertedById) to the User object.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User", value);
            }
        }
        
        /// <summary>
        /// ID of the selected best comment associated with the feed item if one has been selected.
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
        /// Relationship (BestCommentId) to the FeedComment object.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), "FeedComment", false);
                // Resolves the nested FeedComment; null when no best comment has been chosen or
                // the relationship was not queried.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment", value);
            }
        }

        /// <summary>
        /// Creates an empty record of this object type, for inserts.
        /// </summary>
        public ContractLineItemFeed() : base("ContractLineItemFeed")
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the SOAP API so its fields can be read through the typed
        /// properties.
        /// </summary>
        public ContractLineItemFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("ContractLineItemFeed", result)
        {
        }

        /// <summary>
        /// Creates a record bound to an existing Id, for updates or deletes without first querying
        /// it.
        /// </summary>
        public ContractLineItemFeed(PelroLor.G4S.SalesforceConnector.Id id) : base("ContractLineItemFeed", id)
        {
        }
        
        /// <summary>
        /// Defines the set of fields that lookups may use to reference a record.
        /// </summary>
        public class Fields
        {
					/// <summary>
					/// Builds a relationship path for queries; the fields passed are selected on
					/// the related ContractLineItem.
					/// </summary>
					public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
					{
						return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);
					}

					public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
					{
						return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
					}

					/// <summary>
					/// The name passed must equal the relationship name used by the matching
					/// property getter.
					/// </summary>
					public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField RelatedRecordIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
					{
						return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("RelatedRecordIdReference", fields);
					}

					public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField InsertedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
					{
						return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("InsertedBy", fields);
					}

					public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField BestComment(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
					{
						return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("BestComment", fields);
					}

            /// <summary>
            /// The three flags follow the same order as the FieldEnum attributes below; Id is the
            /// only field with the first two set.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(System.String), "id", true, true, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            
            /// <summary>
            /// The last flag is true for Type, Title, Body, LinkUrl and the optional references,
            /// and false for system and required fields.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Type =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CommentCount =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LikeCount =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Title =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Title", typeof(System.String), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Body =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Body", typeof(System.String), "textarea", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LinkUrl =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsRichText =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RelatedRecordId =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField InsertedById =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField BestCommentId =
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
            
            /// <summary>
            /// Instances carry no state; all members are static.
            /// </summary>
            public Fields()
            {
            }
        }
        
        /// <summary>
        /// This enumeration contains the set of fields on this Salesforce object.
        /// </summary>
        [System.Serializable()]
        public enum ContractLineItemFeedField
        {
            
            /// <summary>
            /// Each member's attribute must match the corresponding SObjectField in Fields, since
            /// both describe the same field.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
            ParentId,
            
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
            Type,
            
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            CommentCount,
            
            [FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            LikeCount,
            
            [FieldEnum("Title", typeof(System.String), "string", false, false, true)]
            Title,
            
            [FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
            Body,
            
            [FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
            LinkUrl,
            
            [FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRichText,
            
            [FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
            RelatedRecordId,
            
            [FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
            InsertedById,
            
            [FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
            BestCommentId,
        }

        /// <summary>
        /// This enumeration contains the set of valid picklist values for the Type field.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Tracked Change
            /// 
            /// API Name: TrackedChange
            /// </summary>
            [System.ComponentModel.Description("Tracked Change")]
            TrackedChange,
            /// <summary>
            /// User Status
            /// 
            /// API Name: UserStatus
            /// </summary>
            [System.ComponentModel.Description("User Status")]
            UserStatus,
            /// <summary>
            /// Text Post
            /// 
            /// API Name: TextPost
            /// </summary>
            [System.ComponentModel.Description("Text Post")]
            TextPost,
            /// <summary>
            /// Advanced Text Post
            /// 
            /// API Name: AdvancedTextPost
            /// </summary>
            [System.ComponentModel.Description("Advanced Text Post")]
            AdvancedTextPost,
            /// <summary>
            /// Link Post
            /// 
            /// API Name: LinkPost
            /// </summary>
            [System.ComponentModel.Description("Link Post")]
            LinkPost,
            /// <summary>
            /// Content Post
            /// 
            /// API Name: ContentPost
            /// </summary>
            [System.ComponentModel.Description("Content Post")]
            ContentPost,
            /// <summary>
            /// Poll
            /// 
            /// API Name: PollPost
            /// </summary>
            [System.ComponentModel.Description("Poll")]
            PollPost,
            /// <summary>
            /// WDC Thanks
            /// 
            /// API Name: RypplePost
            /// </summary>
            [System.ComponentModel.Description("WDC Thanks")]
            RypplePost,
            /// <summary>
            /// Profile Skill Post
            /// 
            /// API Name: ProfileSkillPost
            /// </summary>
            [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
            /// <summary>
            /// Dashboard Component Snapshot
            /// 
            /// API Name: DashboardComponentSnapshot
            /// </summary>
            [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            /// <summary>
            /// Approval Post
            /// 
            /// API Name: ApprovalPost
            /// </summary>
            [System.ComponentModel.Description("Approval Post")]
            ApprovalPost,
            /// <summary>
            /// Case Comment Feed
            /// 
            /// API Name: CaseCommentPost
            /// </summary>
            [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
            /// <summary>
            /// Reply Post
            /// 
            /// API Name: ReplyPost
            /// </summary>
            [System.ComponentModel.Description("Reply Post")]
            ReplyPost,
            /// <summary>
            /// Email Message Feed
            /// 
            /// API Name: EmailMessageEvent
            /// </summary>
            [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
            /// <summary>
            /// Call Log Feed
            /// 
            /// API Name: CallLogPost
            /// </summary>
            [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
            /// <summary>
            /// Change Status Feed
            /// 
            /// API Name: ChangeStatusPost
            /// </summary>
            [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
            /// <summary>
            /// Attached Article
            /// 
            /// API Name: AttachArticleEvent
            /// </summary>
            [System.ComponentModel.Description("Attached Article")]
            AttachArticleEvent,
            /// <summary>
            /// Milestone Event
            /// 
            /// API Name: MilestoneEvent
            /// </summary>
            [System.ComponentModel.Description("Milestone Event")]
            MilestoneEvent,
            /// <summary>
            /// Activity Change
            /// 
            /// API Name: ActivityEvent
            /// </summary>
            [System.ComponentModel.Description("Activity Change")]
            ActivityEvent,
            /// <summary>
            /// Chat Transcript Post
            /// 
            /// API Name: ChatTranscriptPost
            /// </summary>
            [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
            /// <summary>
            /// Collaboration Group Created
            /// 
            /// API Name: CollaborationGroupCreated
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            /// <summary>
            /// Collaboration Group Reactivated
            /// 
            /// API Name: CollaborationGroupUnarchived
            /// </summary>
            [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            /// <summary>
            /// Social Post
            /// 
            /// API Name: SocialPost
            /// </summary>
            [System.ComponentModel.Description("Social Post")]
            SocialPost,
            /// <summary>
            /// Question Post
            /// 
            /// API Name: QuestionPost
            /// </summary>
            [System.ComponentModel.Description("Question Post")]
            QuestionPost,
            /// <summary>
            /// Facebook Post
            /// 
            /// API Name: FacebookPost
            /// </summary>
            [System.ComponentModel.Description("Facebook Post")]
            FacebookPost,
            /// <summary>
            /// Basic Template Post
            /// 
            /// API Name: BasicTemplateFeedItem
            /// </summary>
            [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
            /// <summary>
            /// Created Record
            /// 
            /// API Name: CreateRecordEvent
            /// </summary>
            [System.ComponentModel.Description("Created Record")]
            CreateRecordEvent,
            /// <summary>
            /// Canvas
            /// 
            /// API Name: CanvasPost
            /// </summary>
            [System.ComponentModel.Description("Canvas")]
            CanvasPost,
            /// <summary>
            /// a
            /// 
            /// API Name: AnnouncementPost
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
    }
}
