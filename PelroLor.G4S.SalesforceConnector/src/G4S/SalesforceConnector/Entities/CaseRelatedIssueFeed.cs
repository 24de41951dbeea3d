using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region CaseRelatedIssueFeed class

    /// <summary>
    /// CaseRelatedIssueFeed entity.
    /// 
    /// When constructing instance, the following properties will be initialized to the default values:
    /// attributes.type = "CaseRelatedIssueFeed"
    /// 
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : ParentId
    /// Salesforce.com Description:
    /// The parent record), ParentId]), this FeedItem is associated with. For example, a
    ///             CaseRelatedIssueFeed must have a CaseRelatedIssue as a parent record (in addition to being available in Chatter).
    /// 
    /// Field : Parent
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : Type
    /// Salesforce.com Description:
    /// Subscribable item type
    /// 
    /// Field : CreatedById
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : CreatedBy
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : CreatedDate
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : IsDeleted
    /// Salesforce.com Description:
    /// Indicates whether the relationship has been deleted
    /// 
    /// Field : LastModifiedDate
    /// Salesforce.com Description:
    /// The date and time when the record was last modified by a user.
    /// 
    /// Field : SystemModstamp
    /// Salesforce.com Description:
    /// The date and time when the record was last modified by a user or by an automated
    ///             process. This date and time value is used in conjunction with the ]ConvertTimezone()]
    ///             function to determine if a record has been modified while a user was updating
    ///             the record.
    /// 
    /// Field : CommentCount
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : LikeCount
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : Title
    /// Salesforce.com Description:
    /// The title of the feed item, if any. Limit: 40 characters.
    /// 
    /// Field : Body
    /// Salesforce.com Description:
    /// The content of the feed item. This can be a text or rich text string.
    /// 
    /// Field : LinkUrl
    /// Salesforce.com Description:
    /// The URL of the link associated with a link feed item.
    /// 
    /// Field : IsRichText
    /// Salesforce.com Description:
    /// Indicates whether the body of a link feed item is rich text or not.
    /// 
    /// Field : RelatedRecordId
    /// Salesforce.com Description:
    /// The ID of a record associated with the feed item. For example, for ContentPost
    ///             (file) feed items, this will be the ID of the first ContentVersion associated
    ///             with the feed item.
    /// 
    /// Field : RelatedRecordIdReference
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : InsertedById
    /// Salesforce.com Description:
    /// The ID of the user that actually created the feed item. Typically this field
    ///             has the same value as the CreatedById field. However, it may have a different
    ///             value if the creator inserted the feed item on behalf of another user. For
    ///             example, user A might create a feedItem X on behalf of user B. In this case,
    ///             InsertedById will be the ID of Aments, whereas CreatedById will be the ID of
    ///             B.
    /// 
    /// Field : InsertedBy
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// Field : BestCommentId
    /// Salesforce.com Description:
    /// The ID of the comment that someone has marked as being the best response to
    ///             a question.
    /// 
    /// Field : BestComment
    /// Salesforce.com Description:
    /// No description available for this sObject.
    /// 
    /// 
    /// Field enum.
    /// </summary>
    public class CaseRelatedIssueFeed : EntityBase
    {
        #region Constants

        /// <summary>
        /// This is the server object name. It is returned by SalesforceType and repeated in each
        /// constructor.
        /// </summary>
        public const string SFType = "CaseRelatedIssueFeed";

        #endregion

        #region Properties

        /// <summary>
        /// SalesforceType - CaseRelatedIssueFeed
        /// </summary>
        public override string SalesforceType
        {
            // The object type is fixed by SFType, and the constructors pass the same literal to
            // the base class. If one is changed, change the other, or records will be sent under
            // mismatched names.
            get { return SFType; }

            // ReSharper disable once ValueParameterNotUsed
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// ParentId
        /// The parent record), ParentId]), this FeedItem is associated with. For example, a
        ///             CaseRelatedIssueFeed must have a CaseRelatedIssue as a parent record (in addition to being available in Chatter).
        /// Data type - reference
        /// </summary>
        public string ParentId
        {
            // "ParentId" is the field's server name, used as the key into the record's raw field
            // values. A typo here compiles but reads or writes a different field.
            get { return FieldService.GetFieldValue("ParentId", this.Any); }

            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public CaseRelatedIssue Parent
        {
            get
            {
                // The type is registered with EntityFactory before the nested record is read, so
                // that GetInternalEntity can build a CaseRelatedIssue from the related data. Keep
                // this call ahead of the read in every relationship getter. The same call runs on
                // each access.
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), "CaseRelatedIssue", false);
                // "Parent" is the relationship name on this record, and "CaseRelatedIssue" is the
                // object type the nested data is built as. Both strings must match the server
                // names exactly.
                return GetInternalEntity<CaseRelatedIssue>("Parent", "CaseRelatedIssue");
            }
            // The related record is stored under the relationship name. This is separate from
            // ParentId, and setting one does not change the other here.
            set { SetInternalEntity("Parent", "CaseRelatedIssue", value); }
        }

        /// <summary>
        /// Type
        /// Subscribable item type
        /// Data type - picklist
        /// </summary>
        public string Type
        {
            // All of these properties are plain string fields. The typed view of this value is
            // TypePicklist below, which reads through this property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", this.Any); }

            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// TypePicklist
        /// Subscribable item type
        /// Data type - Picklist (type)
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                var retVal = TypePicklistValue.Unknown;
                // The raw Type string is read again on every get. Anything EnumHelper cannot parse
                // comes back as Unknown, and that includes a null or empty field and any value
                // added on the server that this enum lacks. Callers cannot tell "not set" apart
                // from "not recognised" through this property. Read Type for that.
                return PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(this.Type, out retVal)
                    ? retVal
                    : TypePicklistValue.Unknown;
            }
            // Assigning Unknown does nothing at all; the stored value is kept. Unknown only means
            // the value could not be read, so it is never sent. To clear or overwrite the field
            // with a raw string, set Type directly.
            set
            {
                if (value != TypePicklistValue.Unknown)
                {
                    // The member name is written, not its Description text. For example, PollPost
                    // is stored as "PollPost", not "Poll", and RypplePost as "RypplePost", not
                    // "WDC Thanks". Renaming a member therefore changes the value sent to the
                    // server.
                    this.Type = value.ToString();
                }
            }
        }

        /// <summary>
        /// CreatedById
        /// Data type - reference
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }

            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registration comes first so the nested data can be materialised as User.
                // InsertedBy below does the same for the same type.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// CreatedDate
        /// Data type - datetime
        /// </summary>
        public System.DateTime? CreatedDate
        {
            // Dates go through GetDateFieldValue, so a date field read with GetFieldValue would
            // come back as a string. Keep the getter that matches each property's declared type.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }

            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// IsDeleted
        /// Indicates whether the relationship has been deleted
        /// Data type - boolean
        /// Default value - false
        /// </summary>
        public bool? IsDeleted
        {
            // Boolean fields use GetBoolFieldValue to match bool?. The descriptors record the same
            // nullable type.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }

            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// LastModifiedDate
        /// The date and time when the record was last modified by a user.
        /// Data type - datetime
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }

            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// SystemModstamp
        /// The date and time when the record was last modified by a user or by an automated
        ///             process. This date and time value is used in conjunction with the ]ConvertTimezone()]
        ///             function to determine if a record has been modified while a user was updating
        ///             the record.
        /// Data type - datetime
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }

            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// CommentCount
        /// Data type - int
        /// </summary>
        public int? CommentCount
        {
            // Counts are read through GetIntFieldValue to match int?. CommentCount and LikeCount
            // are otherwise written like any other field.
            get { return FieldService.GetIntFieldValue("CommentCount", Any); }

            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary>
        /// LikeCount
        /// Data type - int
        /// </summary>
        public int? LikeCount
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("LikeCount", this.Any); }

            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary>
        /// Title
        /// The title of the feed item, if any. Limit: 40 characters.
        /// Data type - string
        /// </summary>
        public string Title
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Title", this.Any); }

            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary>
        /// Body
        /// The content of the feed item. This can be a text or rich text string.
        /// Data type - textarea
        /// </summary>
        public string Body
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Body", this.Any); }

            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary>
        /// LinkUrl
        /// The URL of the link associated with a link feed item.
        /// Data type - url
        /// </summary>
        public string LinkUrl
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LinkUrl", this.Any); }

            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary>
        /// IsRichText
        /// Indicates whether the body of a link feed item is rich text or not.
        /// Data type - boolean
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", Any); }

            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary>
        /// RelatedRecordId
        /// The ID of a record associated with the feed item. For example, for ContentPost
        ///             (file) feed items, this will be the ID of the first ContentVersion associated
        ///             with the feed item.
        /// Data type - reference
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", Any); }

            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// The relationship name is "RelatedRecordIdReference", not "RelatedRecordId". The
        /// property, the descriptor method and this string must keep the same spelling. The nested
        /// record is always built as a ContentVersion.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                // This reads the nested record, whose type is registered on the line above. It
                // relies on the related data being a ContentVersion.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set { SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value); }
        }

        /// <summary>
        /// InsertedById
        /// The ID of the user that actually created the feed item. Typically this field
        ///             has the same value as the CreatedById field. However, it may have a different
        ///             value if the creator inserted the feed item on behalf of another user. For
        ///             example, user A might create a feedItem X on behalf of user B. In this case,
        ///             InsertedById will be the ID of Aments, whereas CreatedById will be the ID of
        ///             B.
        /// Data type - reference
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }

            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        public User InsertedBy
        {
            get
            {
                // Same registration as CreatedBy. Both relationships resolve to User, so either
                // order of access works.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set { SetInternalEntity("InsertedBy", "User", value); }
        }

        /// <summary>
        /// BestCommentId
        /// The ID of the comment that someone has marked as being the best response to
        ///             a question.
        /// Data type - reference
        /// </summary>
        public string BestCommentId
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("BestCommentId", this.Any); }

            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        public FeedComment BestComment
        {
            get
            {
                // FeedComment is registered before the read, as with every other relationship on
                // this entity.
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set { SetInternalEntity("BestComment", "FeedComment", value); }
        }

        #endregion



        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public CaseRelatedIssueFeed() : base("CaseRelatedIssueFeed")
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CaseRelatedIssueFeed(sObject result) : base("CaseRelatedIssueFeed", result)
        {
        }

        /// <summary>
        /// Constructor with an Id
        /// </summary>
        /// <param name="id"></param>
        public CaseRelatedIssueFeed(Id id) : base("CaseRelatedIssueFeed", id)
        {
        }

        #endregion

        #region Fields and Field References

        /// <summary>
        /// This hides any Fields class of the base type with descriptors for this object only. Each
        /// descriptor's name, CLR type and type name must match the property and the FieldEnum
        /// attribute of the same field, or query building and property access will disagree.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Id
            /// Data type - id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// ParentId
            /// The parent record), ParentId]), this FeedItem is associated with. For example, a
            ///             CaseRelatedIssueFeed must have a CaseRelatedIssue as a parent record (in addition to being available in Chatter).
            /// Data type - reference
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// This builds a descriptor for fields on the related CaseRelatedIssue. The fields
            /// passed are the ones selected through the relationship, and the call may pass none.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }

            /// <summary>
            /// Type
            /// Subscribable item type
            /// Data type - picklist
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// CreatedById
            /// Data type - reference
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// This selects fields on the related User. The relationship name must equal the one
            /// used by the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// CreatedDate
            /// Data type - datetime
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// IsDeleted
            /// Indicates whether the relationship has been deleted
            /// Data type - boolean
            /// Default value - false
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

            /// <summary>
            /// LastModifiedDate
            /// The date and time when the record was last modified by a user.
            /// Data type - datetime
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// SystemModstamp
            /// The date and time when the record was last modified by a user or by an automated
            ///             process. This date and time value is used in conjunction with the ]ConvertTimezone()]
            ///             function to determine if a record has been modified while a user was updating
            ///             the record.
            /// Data type - datetime
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// CommentCount
            /// Data type - int
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);

            /// <summary>
            /// LikeCount
            /// Data type - int
            /// </summary>
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);

            /// <summary>
            /// Title
            /// The title of the feed item, if any. Limit: 40 characters.
            /// Data type - string
            /// </summary>
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);

            /// <summary>
            /// Body
            /// The content of the feed item. This can be a text or rich text string.
            /// Data type - textarea
            /// </summary>
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// LinkUrl
            /// The URL of the link associated with a link feed item.
            /// Data type - url
            /// </summary>
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);

            /// <summary>
            /// IsRichText
            /// Indicates whether the body of a link feed item is rich text or not.
            /// Data type - boolean
            /// </summary>
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);

            /// <summary>
            /// RelatedRecordId
            /// The ID of a record associated with the feed item. For example, for ContentPost
            ///             (file) feed items, this will be the ID of the first ContentVersion associated
            ///             with the feed item.
            /// Data type - reference
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The relationship name string must match the one used by the RelatedRecordIdReference
            /// property.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }

            /// <summary>
            /// InsertedById
            /// The ID of the user that actually created the feed item. Typically this field
            ///             has the same value as the CreatedById field. However, it may have a different
            ///             value if the creator inserted the feed item on behalf of another user. For
            ///             example, user A might create a feedItem X on behalf of user B. In this case,
            ///             InsertedById will be the ID of Aments, whereas CreatedById will be the ID of
            ///             B.
            /// Data type - reference
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// This is the same pattern for the second User relationship. Keep the name in line
            /// with the InsertedBy property.
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }

            /// <summary>
            /// BestCommentId
            /// The ID of the comment that someone has marked as being the best response to
            ///             a question.
            /// Data type - reference
            /// </summary>
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The name must equal the one used by the BestComment property, which builds a
            /// FeedComment.
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
        }

        #endregion


        #region CaseRelatedIssueFeed Enum
        /// <summary>
        /// The arguments of each FieldEnum attribute mirror those of the matching Fields
        /// descriptor, and both must be edited together. There are no explicit numbers, so member
        /// order sets each value. Add new fields at the end so existing serialized values keep
        /// their meaning.
        /// </summary>
        [System.Serializable]
        public enum CaseRelatedIssueFeedField
        {
            /// <summary>
            /// Id
            /// Data type - id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id

            /// <summary>
            /// ParentId
            /// The parent record), ParentId]), this FeedItem is associated with. For example, a
            ///             CaseRelatedIssueFeed must have a CaseRelatedIssue as a parent record (in addition to being available in Chatter).
            /// Data type - reference
            /// </summary>
            , [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId

            /// <summary>
            /// Type
            /// Subscribable item type
            /// Data type - picklist
            /// </summary>
            , [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type

            /// <summary>
            /// CreatedById
            /// Data type - reference
            /// </summary>
            , [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById

            /// <summary>
            /// CreatedDate
            /// Data type - datetime
            /// </summary>
            , [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate

            /// <summary>
            /// IsDeleted
            /// Indicates whether the relationship has been deleted
            /// Data type - boolean
            /// Default value - false
            /// </summary>
            , [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted

            /// <summary>
            /// LastModifiedDate
            /// The date and time when the record was last modified by a user.
            /// Data type - datetime
            /// </summary>
            , [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate

            /// <summary>
            /// SystemModstamp
            /// The date and time when the record was last modified by a user or by an automated
            ///             process. This date and time value is used in conjunction with the ]ConvertTimezone()]
            ///             function to determine if a record has been modified while a user was updating
            ///             the record.
            /// Data type - datetime
            /// </summary>
            , [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp

            /// <summary>
            /// CommentCount
            /// Data type - int
            /// </summary>
            , [FieldEnum("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
            CommentCount

            /// <summary>
            /// LikeCount
            /// Data type - int
            /// </summary>
            , [FieldEnum("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
            LikeCount

            /// <summary>
            /// Title
            /// The title of the feed item, if any. Limit: 40 characters.
            /// Data type - string
            /// </summary>
            , [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title

            /// <summary>
            /// Body
            /// The content of the feed item. This can be a text or rich text string.
            /// Data type - textarea
            /// </summary>
            , [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body

            /// <summary>
            /// LinkUrl
            /// The URL of the link associated with a link feed item.
            /// Data type - url
            /// </summary>
            , [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl

            /// <summary>
            /// IsRichText
            /// Indicates whether the body of a link feed item is rich text or not.
            /// Data type - boolean
            /// </summary>
            , [FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText

            /// <summary>
            /// RelatedRecordId
            /// The ID of a record associated with the feed item. For example, for ContentPost
            ///             (file) feed items, this will be the ID of the first ContentVersion associated
            ///             with the feed item.
            /// Data type - reference
            /// </summary>
            , [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId

            /// <summary>
            /// InsertedById
            /// The ID of the user that actually created the feed item. Typically this field
            ///             has the same value as the CreatedById field. However, it may have a different
            ///             value if the creator inserted the feed item on behalf of another user. For
            ///             example, user A might create a feedItem X on behalf of user B. In this case,
            ///             InsertedById will be the ID of Aments, whereas CreatedById will be the ID of
            ///             B.
            /// Data type - reference
            /// </summary>
            , [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById

            /// <summary>
            /// BestCommentId
            /// The ID of the comment that someone has marked as being the best response to
            ///             a question.
            /// Data type - reference
            /// </summary>
            , [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId

        }
        #endregion


        #region Picklist Enums
        /// <summary>
        /// The member names are the values stored in Type, and the Description texts are display
        /// labels only. Unknown must stay as the fallback for both the getter and the setter of
        /// TypePicklist. The members carry no explicit numbers, so inserting one in the middle
        /// renumbers every later member. Any stored numeric value would then point at a different
        /// item, so add new members just before Unknown.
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

            /// <summary>
            /// Only the Description label is shown here. The value read and written through
            /// TypePicklist is the member name, AnnouncementPost.
            /// </summary>
            [System.ComponentModel.Description("a")]
            AnnouncementPost,

            /// <summary>
            /// This is the sentinel used by TypePicklist when parsing fails, and the setter ignores
            /// it. It is not a value the server holds.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        #endregion
    }

    #endregion




}
