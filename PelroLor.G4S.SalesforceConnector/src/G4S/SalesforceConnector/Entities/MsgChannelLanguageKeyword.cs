/*
 * Typed wrapper for one Salesforce record of the type named by SFType, built on EntityBase. The
 * three constructors pass SFType to the base along with nothing, a fetched sObject, or an Id.
 * Scalar properties read their values out of the record's Any collection through FieldService and
 * write through FieldService with this entity. The reference properties register the related
 * entity type with EntityFactory before fetching the nested record. The same field list is
 * described twice, once as static SObjectField descriptors in Fields and once as FieldEnum
 * attributes on the enum, so the two must be edited together.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///     MsgChannelLanguageKeyword
    /// </summary>
    public class MsgChannelLanguageKeyword : EntityBase
    {
        /// <summary>
        ///     Constructor
        /// </summary>
        public MsgChannelLanguageKeyword() : base(SFType)
        {
        }

        /// <summary>
        ///     Constructor with SFDC object.
        /// </summary>
        public MsgChannelLanguageKeyword(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        ///     Constructor with SFDC id.
        /// </summary>
        public MsgChannelLanguageKeyword(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Holds only static descriptors and builders; the empty public constructor gives an
        /// instance nothing to work with, so callers use the members through the type name.
        /// </summary>
        public class Fields
        {
            public Fields()
            {
            }

            /// <summary>
            /// Id is the only descriptor whose first two flags are true; the matching enum member
            /// repeats the same six arguments, and the two must stay identical.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// MasterLanguage is a textarea like the keyword and response fields, but unlike every
            /// other textarea descriptor here its last flag is false.
            /// </summary>
            public static readonly SObjectField MasterLanguage = new SObjectField("MasterLanguage", typeof(string), "textarea", false, false, false);

            public static readonly SObjectField OptInKeywords = new SObjectField("OptInKeywords", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField DoubleOptInKeywords = new SObjectField("DoubleOptInKeywords", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField OptInConfirmation = new SObjectField("OptInConfirmation", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField HelpKeywords = new SObjectField("HelpKeywords", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField HelpResponse = new SObjectField("HelpResponse", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField OptOutKeywords = new SObjectField("OptOutKeywords", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField OptOutConfirmation = new SObjectField("OptOutConfirmation", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// This holds the related record's Id as a plain string; the related record itself is
            /// reached through the MessagingChannel builder and property, which use the
            /// relationship name without the Id suffix.
            /// </summary>
            public static readonly SObjectField MessagingChannelId = new SObjectField("MessagingChannelId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField CustomKeywords = new SObjectField("CustomKeywords", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField CustomResponse = new SObjectField("CustomResponse", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// Builds a reference descriptor named after the relationship, which pairs with
            /// CreatedById, and wraps the given fields of the related record. Because the parameter
            /// is params, calling CreatedBy() with no arguments passes an empty array rather than
            /// null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Same pattern as CreatedBy: the relationship name is LastModifiedBy, and
            /// LastModifiedById is the field that holds its Id.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Relationship builder for the channel record whose Id is stored in
            /// MessagingChannelId; the fields passed in belong to that related record, not to this
            /// one.
            /// </summary>
            public static ReferenceSObjectField MessagingChannel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("MessagingChannel", fields);
            }
        }

        /// <summary>
        ///     Constant for SF Object type
        /// </summary>
        public const string SFType = "MsgChannelLanguageKeyword";

        /// <summary>
        /// The members take implicit int values in declaration order, from Id = 0 through
        /// MessagingChannelId = 15 and CustomResponse = 17. Inserting or reordering members shifts
        /// every later value, which changes any serialized or stored numbers.
        /// </summary>
        [Serializable]
        public enum MsgChannelLanguageKeywordField : int
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            [FieldEnum("MasterLanguage", typeof(string), "textarea", false, false, false)]
            MasterLanguage,

            [FieldEnum("OptInKeywords", typeof(string), "textarea", false, false, true)]
            OptInKeywords,

            [FieldEnum("DoubleOptInKeywords", typeof(string), "textarea", false, false, true)]
            DoubleOptInKeywords,

            [FieldEnum("OptInConfirmation", typeof(string), "textarea", false, false, true)]
            OptInConfirmation,

            [FieldEnum("HelpKeywords", typeof(string), "textarea", false, false, true)]
            HelpKeywords,

            [FieldEnum("HelpResponse", typeof(string), "textarea", false, false, true)]
            HelpResponse,

            [FieldEnum("OptOutKeywords", typeof(string), "textarea", false, false, true)]
            OptOutKeywords,

            [FieldEnum("OptOutConfirmation", typeof(string), "textarea", false, false, true)]
            OptOutConfirmation,

            [FieldEnum("MessagingChannelId", typeof(string), "reference", false, false, false)]
            MessagingChannelId,

            [FieldEnum("CustomKeywords", typeof(string), "textarea", false, false, true)]
            CustomKeywords,

            [FieldEnum("CustomResponse", typeof(string), "textarea", false, false, true)]
            CustomResponse
        }

        /// <summary>
        /// The type name is fixed to SFType for every instance, whichever constructor built it.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment fails with NotSupportedException, so neither EntityBase nor a
            // subclass can retarget the type name.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Every getter in this class looks up its value in Any by the literal API name, and every
        /// setter passes the same name, so each string has to match the Fields descriptor and the
        /// enum attribute exactly.
        /// </summary>
        public bool? IsDeleted
        {
            // GetBoolFieldValue yields a nullable bool, so a record without this value comes back
            // as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public DateTime? CreatedDate
        {
            // Date fields go through GetDateFieldValue and come back as nullable DateTime; the
            // setter takes the same nullable type.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // The type is registered on every read, before GetInternalEntity, so that the
                // nested record stored under CreatedBy can be materialised as a User even if
                // nothing has registered it earlier.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stores the User under the relationship name CreatedBy with the Salesforce type name
            // User, which mirrors the two names the getter uses.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }


        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
            get
            {
                // Same registration step as CreatedBy; LastModifiedBy also resolves to a User
                // entity.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }


        public DateTime? SystemModstamp
        {
            // SystemModstamp is read and written like the other date fields, through the nullable
            // DateTime helpers.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public string MasterLanguage
        {
            get { return FieldService.GetFieldValue("MasterLanguage", Any); }
            set { FieldService.SetFieldValue("MasterLanguage", this, value); }
        }

        /// <summary>
        /// The keyword and response properties from here on are plain strings passed straight
        /// through FieldService; nothing in this class parses or splits the keyword text.
        /// </summary>
        public string OptInKeywords
        {
            get { return FieldService.GetFieldValue("OptInKeywords", Any); }
            set { FieldService.SetFieldValue("OptInKeywords", this, value); }
        }

        public string DoubleOptInKeywords
        {
            get { return FieldService.GetFieldValue("DoubleOptInKeywords", Any); }
            set { FieldService.SetFieldValue("DoubleOptInKeywords", this, value); }
        }

        public string OptInConfirmation
        {
            get { return FieldService.GetFieldValue("OptInConfirmation", Any); }
            set { FieldService.SetFieldValue("OptInConfirmation", this, value); }
        }

        public string HelpKeywords
        {
            get { return FieldService.GetFieldValue("HelpKeywords", Any); }
            set { FieldService.SetFieldValue("HelpKeywords", this, value); }
        }

        public string HelpResponse
        {
            get { return FieldService.GetFieldValue("HelpResponse", Any); }
            set { FieldService.SetFieldValue("HelpResponse", this, value); }
        }

        public string OptOutKeywords
        {
            get { return FieldService.GetFieldValue("OptOutKeywords", Any); }
            set { FieldService.SetFieldValue("OptOutKeywords", this, value); }
        }

        public string OptOutConfirmation
        {
            get { return FieldService.GetFieldValue("OptOutConfirmation", Any); }
            set { FieldService.SetFieldValue("OptOutConfirmation", this, value); }
        }

        public string MessagingChannelId
        {
            // Holds only the related record's Id; setting it does not update anything held by the
            // MessagingChannel property in this class.
            get { return FieldService.GetFieldValue("MessagingChannelId", Any); }
            set { FieldService.SetFieldValue("MessagingChannelId", this, value); }
        }

        public MessagingChannel MessagingChannel
        {
            get
            {
                // Here the relationship name and the Salesforce type name are both
                // MessagingChannel, so the first argument to GetInternalEntity is the relationship
                // and the second is the type.
                EntityFactory.RegisterType(typeof(MessagingChannel), "MessagingChannel", false);
                return GetInternalEntity<MessagingChannel>("MessagingChannel", "MessagingChannel");
            }
            // The entity is stored under the relationship name with its type name, matching the
            // arguments the getter uses.
            set { SetInternalEntity("MessagingChannel", "MessagingChannel", value); }
        }


        /// <summary>
        /// CustomKeywords and CustomResponse follow the same string pass-through pattern as the
        /// opt-in, opt-out and help fields.
        /// </summary>
        public string CustomKeywords
        {
            get { return FieldService.GetFieldValue("CustomKeywords", Any); }
            set { FieldService.SetFieldValue("CustomKeywords", this, value); }
        }

        public string CustomResponse
        {
            get { return FieldService.GetFieldValue("CustomResponse", Any); }
            set { FieldService.SetFieldValue("CustomResponse", this, value); }
        }
    }
}
