/*
 * Wraps a Salesforce Product2Feed record as a typed entity whose properties read fields from the
 * Any collection and write them through the entity itself, both via FieldService and keyed by the
 * field's API name. Scalar fields use a getter chosen by type (string, date, bool or int), while
 * five relationship properties first register the related entity class with EntityFactory and then
 * fetch a nested entity by relationship name. The Type picklist is exposed both as raw text and as
 * the TypePicklistValue enum, with Unknown returned for text the enum cannot parse. The nested
 * Fields class supplies static field descriptors and relationship builders whose names and flags
 * repeat those in the Product2FeedField attributes, so a field literal used in an accessor should
 * be kept identical in all three places.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor hands SFType to EntityBase, and the SalesforceType override returns that
    /// constant while its protected setter throws NotSupportedException, so an instance's object
    /// type stays "Product2Feed" for its whole life.
    /// </summary>
    public class Product2Feed : EntityBase
    {
        /// <summary>
        ///	Salesforce object type
        /// </summary>
        public const string SFType = "Product2Feed";
        /// <summary>
        ///	Salesforce object type
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }

        /// <summary>
        ///	[ParentId (reference)] 
        ///	ID of the parent object.
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        /// </remarks>
        public string ParentId
        {
            // Reads the value stored under the exact API name "ParentId" from Any; the key is a
            // plain string literal, so a misspelling compiles fine and must be kept equal to
            // Fields.ParentId.FieldName by hand.
            get { return FieldService.GetFieldValue<string>("ParentId", Any); }
            // The setter passes the entity itself rather than Any, and it makes no check against
            // the Createable:false and Updateable:false flags in the remarks, so this class raises
            // no error when a value is assigned.
            set { FieldService.SetFieldValue<string>("ParentId", this, value); }
        }
        /// <summary>
        ///	Parent (Product2Feed -> Product2 [ParentId])
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:false
        /// </remarks>
        public Product2 Parent
        {
            // The ID string and the nested entity are reached through different keys ("ParentId"
            // versus "Parent"), so each has its own accessor and is read or written separately.
            get 
            { 
                // Registration comes before the read so that the Product2 class is already tied to
                // its SFType when GetInternalEntity runs; it is repeated on every read of this
                // property.
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType); 
                // The key "Parent" is the relationship name, the same literal Fields.Parent uses,
                // not the ParentId field name.
                return GetInternalEntity<Product2>("Parent", Product2.SFType);  
            }
            // Unlike the getter, the setter does not call RegisterType before handing over the
            // value.
            set
            { 
                // The related entity is stored under the relationship name together with
                // Product2.SFType as its type name.
                SetInternalEntity<Product2>("Parent", Product2.SFType, value);  
            }
        }
        
        /// <summary>
        ///	Picklist (String)
        /// 
        ///	[Type (picklist)] 
        ///	
        ///	
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string Type
        {
            // Raw picklist text; the remarks list Nillable:true, so null is a possible value, and
            // TypePicklist falls back to Unknown for any text it cannot parse.
            get { return FieldService.GetFieldValue<string>("Type", Any); }
            // Writing here bypasses the enum, so any text is accepted, including values that no
            // TypePicklistValue member names; such text reads back through TypePicklist as Unknown
            // whenever TryParse rejects it.
            set { FieldService.SetFieldValue<string>("Type", this, value); }
        }
        
        /// <summary>
        ///	Enumeration value for picklist (Product2Feed.TypePicklistValue)
        /// 
        ///	[Type (picklist)] 
        ///	
        ///	
        /// </summary>
        /// <remarks>
        ///	Filterable:true Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public TypePicklistValue TypePicklist
        {
            // The enum is derived from the Type text on every read; nothing is cached, so a change
            // made through Type is visible here at once.
            get
            {
                // The initial Unknown is overwritten through the out argument; on failure the else
                // branch returns Unknown explicitly instead of relying on whatever TryParse wrote.
                TypePicklistValue _value = TypePicklistValue.Unknown;
                // Example: Type holding "LinkPost" yields LinkPost, while text that names no
                // member makes TryParse return false and the getter returns Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out _value))
                    return _value;
                else
                    return TypePicklistValue.Unknown;
            }
            // ToString on an enum gives the member name, so PollPost is written as "PollPost" and
            // RypplePost as "RypplePost", not their Description texts "Poll" or "WDC Thanks".
            set
            {
                // Assigning Unknown does nothing and Type keeps its current text, so clearing the
                // field has to be done by setting Type to null directly.
                if (value != TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }

        /// <summary>
        ///	[CreatedById (reference)] 
        ///	ID of the user that created the feed item.
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public string CreatedById
        {
            // Same string-field pattern as ParentId; the User record itself is reached separately
            // through CreatedBy.
            get { return FieldService.GetFieldValue<string>("CreatedById", Any); }
            // As with every setter in this class, the Updateable:false remark is not enforced
            // here.
            set { FieldService.SetFieldValue<string>("CreatedById", this, value); }
        }
        /// <summary>
        ///	CreatedBy (Product2Feed -> User [CreatedById])
        /// </summary>
        public User CreatedBy
        {
            // CreatedBy and InsertedBy both point at User, and both register that class on each
            // read.
            get 
            { 
                // Registration runs before the read, in the same order as in Parent.
                EntityFactory.RegisterType(typeof(User), User.SFType); 
                // "CreatedBy" is the relationship key and matches the literal used by
                // Fields.CreatedBy.
                return GetInternalEntity<User>("CreatedBy", User.SFType);  
            }
            // The setter skips registration and stores the value under the same relationship key
            // the getter reads.
            set
            { 
                // The value is passed with User.SFType as its type name.
                SetInternalEntity<User>("CreatedBy", User.SFType, value);  
            }
        }

        /// <summary>
        ///	[CreatedDate (datetime)] 
        ///	Date and time the feed item was created.
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public DateTime? CreatedDate
        {
            // Date fields use GetDateFieldValue rather than the generic reader, so FieldService
            // itself produces the DateTime? result from the stored value.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The property type DateTime? lets null be assigned even though the remarks give
            // Nillable:false; no check is made here.
            set { FieldService.SetFieldValue<DateTime?>("CreatedDate", this, value); }
        }

        /// <summary>
        ///	[IsDeleted (boolean)] 
        ///	Indicates whether the record has been moved to the Recycle Bin.
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public bool? IsDeleted
        {
            // The return type is bool?, so callers have to handle null rather than assume false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Boolean setters use the generic SetFieldValue with bool?, matching the nullable
            // getter type.
            set { FieldService.SetFieldValue<bool?>("IsDeleted", this, value); }
        }

        /// <summary>
        ///	[LastModifiedDate (datetime)] 
        ///	Date and time the feed item was last modified.
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public DateTime? LastModifiedDate
        {
            // Same date pattern as CreatedDate, keyed by "LastModifiedDate".
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // Writes go through the generic setter with DateTime?, just as for CreatedDate.
            set { FieldService.SetFieldValue<DateTime?>("LastModifiedDate", this, value); }
        }

        /// <summary>
        ///	[SystemModstamp (datetime)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public DateTime? SystemModstamp
        {
            // Same date pattern again, keyed by "SystemModstamp", which is a separate field from
            // LastModifiedDate.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // Writes go through the generic setter with DateTime?.
            set { FieldService.SetFieldValue<DateTime?>("SystemModstamp", this, value); }
        }

        /// <summary>
        ///	[CommentCount (int)] 
        ///	Number of comments on the feed item.
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public int? CommentCount
        {
            // Counts are read as int? through GetIntFieldValue, so a null result and zero comments
            // are distinct outcomes for the caller.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }
            // The setter takes int? and therefore accepts null as well as any integer.
            set { FieldService.SetFieldValue<int?>("CommentCount", this, value); }
        }

        /// <summary>
        ///	[LikeCount (int)] 
        ///	Number of likes on the feed item.
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public int? LikeCount
        {
            // Same int? pattern as CommentCount, keyed by "LikeCount".
            get { return FieldService.GetIntFieldValue("LikeCount", Any); }
            // The setter takes int?, matching the getter type.
            set { FieldService.SetFieldValue<int?>("LikeCount", this, value); }
        }

        /// <summary>
        ///	[Title (string)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string Title
        {
            // Plain string field; the remarks give Nillable:true, so null is an expected value
            // here.
            get { return FieldService.GetFieldValue<string>("Title", Any); }
            // Written as-is through the generic string setter.
            set { FieldService.SetFieldValue<string>("Title", this, value); }
        }

        /// <summary>
        ///	[Body (textarea)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string Body
        {
            // A textarea in Salesforce, but it is read through the same string getter as Title,
            // with no length or format handling in this class.
            get { return FieldService.GetFieldValue<string>("Body", Any); }
            // Written as-is through the generic string setter.
            set { FieldService.SetFieldValue<string>("Body", this, value); }
        }

        /// <summary>
        ///	[LinkUrl (url)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string LinkUrl
        {
            // Typed "url" in Salesforce but held as a string; no URL parsing or validation happens
            // in this accessor.
            get { return FieldService.GetFieldValue<string>("LinkUrl", Any); }
            // Any string is passed through, whether or not it forms a valid URL.
            set { FieldService.SetFieldValue<string>("LinkUrl", this, value); }
        }

        /// <summary>
        ///	[IsRichText (boolean)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:false
        ///	Standard
        /// </remarks>
        public bool? IsRichText
        {
            // Same bool? pattern as IsDeleted, keyed by "IsRichText".
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
            // The setter takes bool?, matching the getter type.
            set { FieldService.SetFieldValue<bool?>("IsRichText", this, value); }
        }

        /// <summary>
        ///	[RelatedRecordId (reference)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string RelatedRecordId
        {
            // The ID string behind RelatedRecordIdReference, whose target is a ContentVersion.
            get { return FieldService.GetFieldValue<string>("RelatedRecordId", Any); }
            // Setting this ID goes through its own key, separately from the
            // RelatedRecordIdReference entity.
            set { FieldService.SetFieldValue<string>("RelatedRecordId", this, value); }
        }
        /// <summary>
        ///	RelatedRecordIdReference (Product2Feed -> ContentVersion [RelatedRecordId])
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            // The relationship key here is "RelatedRecordIdReference", not the field name with
            // "Id" removed, and Fields.RelatedRecordIdReference uses the identical literal.
            get 
            { 
                // ContentVersion is registered with its own SFType before the nested read.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType); 
                // The entity is fetched by the relationship key with ContentVersion.SFType as its
                // type name.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);  
            }
            // The setter does not register ContentVersion first.
            set
            { 
                // The value is stored under the same relationship key the getter reads.
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);  
            }
        }

        /// <summary>
        ///	[InsertedById (reference)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string InsertedById
        {
            // String ID whose User record is exposed as InsertedBy; it is a separate field from
            // CreatedById.
            get { return FieldService.GetFieldValue<string>("InsertedById", Any); }
            // Written through its own key, separately from the InsertedBy entity.
            set { FieldService.SetFieldValue<string>("InsertedById", this, value); }
        }
        /// <summary>
        ///	InsertedBy (Product2Feed -> User [InsertedById])
        /// </summary>
        public User InsertedBy
        {
            // Second relationship to User in this class, with its own key "InsertedBy".
            get 
            { 
                // Registers User exactly as CreatedBy does, before the read.
                EntityFactory.RegisterType(typeof(User), User.SFType); 
                // Reads under "InsertedBy", so it never returns the CreatedBy entity even though
                // both are Users.
                return GetInternalEntity<User>("InsertedBy", User.SFType);  
            }
            // The setter does not register User first.
            set
            { 
                // Stored under "InsertedBy" with User.SFType as the type name.
                SetInternalEntity<User>("InsertedBy", User.SFType, value);  
            }
        }

        /// <summary>
        ///	[BestCommentId (reference)] 
        /// </summary>
        /// <remarks>
        ///	Updateable:false Createable:false Nillable:true
        ///	Standard
        /// </remarks>
        public string BestCommentId
        {
            // String ID of the FeedComment exposed as BestComment; Nillable:true, so null is an
            // expected value.
            get { return FieldService.GetFieldValue<string>("BestCommentId", Any); }
            // Written through its own key, separately from the BestComment entity.
            set { FieldService.SetFieldValue<string>("BestCommentId", this, value); }
        }
        /// <summary>
        ///	BestComment (Product2Feed -> FeedComment [BestCommentId])
        /// </summary>
        public FeedComment BestComment
        {
            // Relationship to FeedComment under the key "BestComment".
            get 
            { 
                // FeedComment is registered against its SFType before the nested read.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType); 
                // Fetched with FeedComment.SFType as the type name, the same pairing used by the
                // setter.
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);  
            }
            // The setter does not register FeedComment first.
            set
            { 
                // Stored under "BestComment", the literal Fields.BestComment also uses.
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);  
            }
        }

        /// <summary>
        /// Creates an entity that carries only its type name, with no query result or record Id.
        /// </summary>
        public Product2Feed() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity from a partner-API sObject, passing SFType along so the base keeps the
        /// fixed type name.
        /// </summary>
        public Product2Feed(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Builds the entity around an existing record Id, again passing SFType.
        /// </summary>
        public Product2Feed(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Member names serve as the picklist text for ToString and TryParse; Unknown is declared
        /// last, so it has the highest integer value and default(TypePicklistValue) is
        /// TrackedChange, not Unknown, which matters wherever an unset enum variable might be read.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Tracked Change (TrackedChange)
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange,
            /// <summary>
            /// User Status (UserStatus)
            /// </summary>
            [Description("User Status")]
            UserStatus,
            /// <summary>
            /// Text Post (TextPost)
            /// </summary>
            [Description("Text Post")]
            TextPost,
            /// <summary>
            /// Advanced Text Post (AdvancedTextPost)
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost,
            /// <summary>
            /// Link Post (LinkPost)
            /// </summary>
            [Description("Link Post")]
            LinkPost,
            /// <summary>
            /// Content Post (ContentPost)
            /// </summary>
            [Description("Content Post")]
            ContentPost,
            /// <summary>
            /// Poll (PollPost)
            /// </summary>
            [Description("Poll")]
            PollPost,
            /// <summary>
            /// WDC Thanks (RypplePost)
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost,
            /// <summary>
            /// Profile Skill Post (ProfileSkillPost)
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost,
            /// <summary>
            /// Dashboard Component Snapshot (DashboardComponentSnapshot)
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            /// <summary>
            /// Approval Post (ApprovalPost)
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost,
            /// <summary>
            /// Case Comment Feed (CaseCommentPost)
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost,
            /// <summary>
            /// Reply Post (ReplyPost)
            /// </summary>
            [Description("Reply Post")]
            ReplyPost,
            /// <summary>
            /// Email Message Feed (EmailMessageEvent)
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent,
            /// <summary>
            /// Call Log Feed (CallLogPost)
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost,
            /// <summary>
            /// Change Status Feed (ChangeStatusPost)
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost,
            /// <summary>
            /// Attached Article (AttachArticleEvent)
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent,
            /// <summary>
            /// Milestone Event (MilestoneEvent)
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent,
            /// <summary>
            /// Activity Change (ActivityEvent)
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent,
            /// <summary>
            /// Chat Transcript Post (ChatTranscriptPost)
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
            /// <summary>
            /// Collaboration Group Created (CollaborationGroupCreated)
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            /// <summary>
            /// Collaboration Group Reactivated (CollaborationGroupUnarchived)
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            /// <summary>
            /// Social Post (SocialPost)
            /// </summary>
            [Description("Social Post")]
            SocialPost,
            /// <summary>
            /// Question Post (QuestionPost)
            /// </summary>
            [Description("Question Post")]
            QuestionPost,
            /// <summary>
            /// Facebook Post (FacebookPost)
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost,
            /// <summary>
            /// Basic Template Post (BasicTemplateFeedItem)
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            /// <summary>
            /// Created Record (CreateRecordEvent)
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent,
            /// <summary>
            /// Canvas (CanvasPost)
            /// </summary>
            [Description("Canvas")]
            CanvasPost,
            /// <summary>
            /// a (AnnouncementPost)
            /// </summary>
            [Description("a")]
            AnnouncementPost,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// ******************** GENERATED *********************
        [System.Serializable]
        public enum Product2FeedField
        {
            /// <summary>
            /// Product2Feed.Id [id]
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Product2Feed.ParentId [reference]
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Product2Feed.Type [picklist]
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            /// <summary>
            /// Product2Feed.CreatedById [reference]
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Product2Feed.CreatedDate [datetime]
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Product2Feed.IsDeleted [boolean]
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Product2Feed.LastModifiedDate [datetime]
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Product2Feed.SystemModstamp [datetime]
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Product2Feed.CommentCount [int]
            /// </summary>
            [FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            CommentCount,
            /// <summary>
            /// Product2Feed.LikeCount [int]
            /// </summary>
            [FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            LikeCount,
            /// <summary>
            /// Product2Feed.Title [string]
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            /// <summary>
            /// Product2Feed.Body [textarea]
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// Product2Feed.LinkUrl [url]
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            /// <summary>
            /// Product2Feed.IsRichText [boolean]
            /// </summary>
            [FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// Product2Feed.RelatedRecordId [reference]
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// Product2Feed.InsertedById [reference]
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// Product2Feed.BestCommentId [reference]
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
        }

        /// <summary>
        /// Holds only static members: relationship builders and one field descriptor per field.
        /// </summary>
        public class Fields
        {

            /// <summary>
            /// Wraps the given field descriptors under the relationship name "Parent"; params also
            /// allows Fields.Parent() with no arguments, which passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The name must equal the key used by the Parent property, "Parent", not
                // "ParentId".
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Same builder pattern for the CreatedBy relationship to User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The literal matches the key used by the CreatedBy property.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Builder for the ContentVersion relationship, keyed by the full
            /// "RelatedRecordIdReference" name.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // Must stay identical to the key in the RelatedRecordIdReference property.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            /// <summary>
            /// Builder for the InsertedBy relationship, a second path to User beside CreatedBy.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                // The literal matches the key used by the InsertedBy property.
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            /// <summary>
            /// Builder for the BestComment relationship to FeedComment.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                // The literal matches the key used by the BestComment property.
                return new ReferenceSObjectField("BestComment", fields);
            }

            /// <summary>
            /// Id is the only descriptor here with IsCreatable and IsUpdateable set to true; every
            /// other one has both false, matching the Createable:false and Updateable:false remarks
            /// on the properties.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField
                {
                    FieldName = "Id",
                    Type = typeof(System.String),
                    TypeName = "id",
                    IsCreatable = true,
                    IsUpdateable = true,
                    IsNillable = false
                };

            /// <summary>
            /// Reference fields are described as String, matching the string ParentId property,
            /// while TypeName keeps the Salesforce type "reference".
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField
                {
                    FieldName = "ParentId",
                    Type = typeof(System.String),
                    TypeName = "reference",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// The picklist is described as String; the enum view exists only on the entity's
            /// TypePicklist property, and IsNillable true matches its Nillable:true remark.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField
                {
                    FieldName = "Type",
                    Type = typeof(System.String),
                    TypeName = "picklist",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            /// <summary>
            /// Same reference shape as ParentId, with IsNillable false.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField
                {
                    FieldName = "CreatedById",
                    Type = typeof(System.String),
                    TypeName = "reference",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Value-type fields are described as Nullable&lt;T&gt;, so the descriptor Type lines
            /// up with the DateTime? property type.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField
                {
                    FieldName = "CreatedDate",
                    Type = typeof(System.Nullable<System.DateTime>),
                    TypeName = "datetime",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Nullable&lt;Boolean&gt; matches the bool? IsDeleted property.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField
                {
                    FieldName = "IsDeleted",
                    Type = typeof(System.Nullable<System.Boolean>),
                    TypeName = "boolean",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Same datetime descriptor shape as CreatedDate.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField
                {
                    FieldName = "LastModifiedDate",
                    Type = typeof(System.Nullable<System.DateTime>),
                    TypeName = "datetime",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Same datetime descriptor shape, for the separate SystemModstamp field.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField
                {
                    FieldName = "SystemModstamp",
                    Type = typeof(System.Nullable<System.DateTime>),
                    TypeName = "datetime",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Nullable&lt;Int32&gt; matches the int? CommentCount property.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField
                {
                    FieldName = "CommentCount",
                    Type = typeof(System.Nullable<System.Int32>),
                    TypeName = "int",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Same int descriptor shape as CommentCount.
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField
                {
                    FieldName = "LikeCount",
                    Type = typeof(System.Nullable<System.Int32>),
                    TypeName = "int",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// IsNillable true here matches the Nillable:true remark on Title.
            /// </summary>
            public static readonly SObjectField Title = new SObjectField
                {
                    FieldName = "Title",
                    Type = typeof(System.String),
                    TypeName = "string",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            /// <summary>
            /// TypeName "textarea" is kept, though the .NET Type is String as for Title.
            /// </summary>
            public static readonly SObjectField Body = new SObjectField
                {
                    FieldName = "Body",
                    Type = typeof(System.String),
                    TypeName = "textarea",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            /// <summary>
            /// TypeName "url" is kept, though the value is handled as a plain String.
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField
                {
                    FieldName = "LinkUrl",
                    Type = typeof(System.String),
                    TypeName = "url",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            /// <summary>
            /// Same boolean descriptor shape as IsDeleted.
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField
                {
                    FieldName = "IsRichText",
                    Type = typeof(System.Nullable<System.Boolean>),
                    TypeName = "boolean",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = false
                };

            /// <summary>
            /// Nillable reference field, unlike ParentId and CreatedById whose IsNillable is false.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField
                {
                    FieldName = "RelatedRecordId",
                    Type = typeof(System.String),
                    TypeName = "reference",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            /// <summary>
            /// Nillable reference field pointing at the InsertedBy user.
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField
                {
                    FieldName = "InsertedById",
                    Type = typeof(System.String),
                    TypeName = "reference",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

            /// <summary>
            /// Last descriptor; its three flags match the BestCommentId attribute in
            /// Product2FeedField.
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField
                {
                    FieldName = "BestCommentId",
                    Type = typeof(System.String),
                    TypeName = "reference",
                    IsCreatable = false,
                    IsUpdateable = false,
                    IsNillable = true
                };

        }
    }
}
