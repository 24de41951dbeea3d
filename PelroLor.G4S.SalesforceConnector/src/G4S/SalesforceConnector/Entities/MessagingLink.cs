/*
 * Wraps a Salesforce MessagingLink record as a typed C# object. Each scalar property reads or
 * writes one named field through FieldService. Relationship properties register the related class
 * with EntityFactory on every read, then fetch the nested entity through GetInternalEntity. The
 * EntityType picklist string is mirrored by an enum view that maps unparsed values to Unknown. The
 * nested Fields class and the MessagingLinkField enum describe the same twelve fields by name, CLR
 * type, Salesforce type string and three flags; Fields also offers methods that build the four
 * relationship selectors.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.Common;

    /// <summary>
    /// Connector class for MessagingLink
    /// </summary>
    public class MessagingLink : EntityBase
    {
        /// <summary>
        /// Salesforce API name of this object, passed to every base constructor below and returned
        /// by SalesforceType; related classes expose the same kind of constant, which the
        /// relationship getters here use.
        /// </summary>
        public const string SFType = "MessagingLink";

        public override string SalesforceType
        {
            get { return SFType; }
            // An override must supply the protected setter, and this one throws on any call, so an
            // instance's type always stays SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// IsDeleted
        /// Type: boolean
        /// Properties: Filter, Group, Sort
        /// </summary>
        public bool? IsDeleted
        {
            // Reads hand the base's Any member to FieldService, while writes hand over the entity
            // itself; every scalar property below follows this same get/set pair, differing only
            // in the typed getter used.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// CreatedDate
        /// Type: datetime
        /// Properties: Filter, Group, Sort
        /// </summary>
        public DateTime? CreatedDate
        {
            // GetDateFieldValue gives a nullable DateTime, so an absent value can surface as null
            // rather than a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// CreatedById
        /// Type: reference
        /// Properties: Filter, Group, Sort
        /// </summary>
        public string CreatedById
        {
            // A reference field holds the related record's Id as a plain string; the CreatedBy
            // property below gives the record object, and the two are read and written separately.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// CreatedBy
        /// Type: Reference relationship
        /// 
        /// Related Entity: User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration runs on each get, always before GetInternalEntity, pairing the User
                // class with its API name.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }

            // Writes under the relationship name "CreatedBy", not the CreatedById field, so
            // setting one does not update the other here.
            set { SetInternalEntity("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// LastModifiedDate
        /// Type: datetime
        /// Properties: Filter, Group, Sort
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// LastModifiedById
        /// Type: reference
        /// Properties: Filter, Group, Sort
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// LastModifiedBy
        /// Type: Reference relationship
        /// 
        /// Related Entity: User
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-fetch order as CreatedBy, keyed by the "LastModifiedBy"
                // relationship name.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }

            set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// SystemModstamp
        /// Type: datetime
        /// Properties: Filter, Group, Sort
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// MessagingChannelId
        /// Type: reference
        /// Properties: Filter, Group, Sort
        /// </summary>
        public string MessagingChannelId
        {
            get { return FieldService.GetFieldValue("MessagingChannelId", Any); }
            set { FieldService.SetFieldValue("MessagingChannelId", this, value); }
        }

        /// <summary>
        /// MessagingChannel
        /// Type: Reference relationship
        /// 
        /// Related Entity: MessagingChannel
        /// </summary>
        public MessagingChannel MessagingChannel
        {
            get
            {
                // Registers MessagingChannel with its own SFType before the fetch, as the User
                // relationships do.
                EntityFactory.RegisterType(typeof(MessagingChannel), MessagingChannel.SFType, false);
                return GetInternalEntity<MessagingChannel>("MessagingChannel", MessagingChannel.SFType);
            }

            set { SetInternalEntity("MessagingChannel", MessagingChannel.SFType, value); }
        }

        /// <summary>
        /// EntityType
        /// Type: picklist
        /// Properties: Filter, Group, Nillable, Sort
        /// </summary>
        public string EntityType
        {
            // Raw picklist text; EntityTypePicklist below offers a typed view over this same
            // string.
            get { return FieldService.GetFieldValue("EntityType", Any); }
            set { FieldService.SetFieldValue("EntityType", this, value); }
        }

        public EntityTypePicklistValue EntityTypePicklist
        {
            get
            {
                // For example, "Case" parses to Case; null or a value with no matching member,
                // such as "Task", falls through to Unknown, as does any failed parse.
                EntityTypePicklistValue enumValue = EntityTypePicklistValue.Unknown;
                if (EnumHelper<EntityTypePicklistValue>.TryParse(EntityType, out enumValue))
                {
                    return enumValue;
                }
                return EntityTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the current string untouched, so the
                // enum view cannot clear the field. Other values write the member name via
                // ToString: Lead writes "Lead", and CustomEntityDefinition writes
                // "CustomEntityDefinition", not its Description text.
                if (value != EntityTypePicklistValue.Unknown) EntityType = value.ToString();
            }
        }

        /// <summary>
        /// Picklist options plus Unknown as the fallback; Unknown is declared last, so inserting a
        /// member before it changes its numeric value.
        /// </summary>
        public enum EntityTypePicklistValue
        {
            /// <summary>
            /// Account
            /// </summary>
            [System.ComponentModel.Description("Account")]
            Account,

            /// <summary>
            /// Case
            /// </summary>
            [System.ComponentModel.Description("Case")]
            Case,

            /// <summary>
            /// Contact
            /// </summary>
            [System.ComponentModel.Description("Contact")]
            Contact,

            /// <summary>
            /// Lead
            /// </summary>
            [System.ComponentModel.Description("Lead")]
            Lead,

            /// <summary>
            /// Opportunity
            /// </summary>
            [System.ComponentModel.Description("Opportunity")]
            Opportunity,

            /// <summary>
            /// Custom Object Definition
            /// </summary>
            [System.ComponentModel.Description("Custom Object Definition")]
            CustomEntityDefinition,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// RecordTypeId
        /// Type: reference
        /// Properties: Create, Filter, Group, Sort
        /// </summary>
        public string RecordTypeId
        {
            // Its Fields entry and enum attribute are the only ones with the last flag set to
            // true.
            get { return FieldService.GetFieldValue("RecordTypeId", Any); }
            set { FieldService.SetFieldValue("RecordTypeId", this, value); }
        }

        /// <summary>
        /// RecordType
        /// Type: Reference relationship
        /// 
        /// Related Entity: RecordType
        /// </summary>
        public RecordType RecordType
        {
            get
            {
                EntityFactory.RegisterType(typeof(RecordType), RecordType.SFType, false);
                return GetInternalEntity<RecordType>("RecordType", RecordType.SFType);
            }

            set { SetInternalEntity("RecordType", RecordType.SFType, value); }
        }

        /// <summary>
        /// ShouldAttemptAutoLink
        /// Type: boolean
        /// Properties: Create, Filter, Group, Sort, Update
        /// </summary>
        public bool? ShouldAttemptAutoLink
        {
            get { return FieldService.GetBoolFieldValue("ShouldAttemptAutoLink", Any); }
            set { FieldService.SetFieldValue("ShouldAttemptAutoLink", this, value); }
        }

        /// <summary>
        /// ShouldPromptCreate
        /// Type: boolean
        /// Properties: Create, Filter, Group, Sort, Update
        /// </summary>
        public bool? ShouldPromptCreate
        {
            get { return FieldService.GetBoolFieldValue("ShouldPromptCreate", Any); }
            set { FieldService.SetFieldValue("ShouldPromptCreate", this, value); }
        }

        /// <summary>
        /// Creates an empty entity of this type, for building a new record.
        /// </summary>
        public MessagingLink()
            : base(MessagingLink.SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject from the partner API, such as one returned by a query.
        /// </summary>
        public MessagingLink(sObject result)
            : base(MessagingLink.SFType, result)
        {
        }

        /// <summary>
        /// Refers to an existing record by its Id.
        /// </summary>
        public MessagingLink(Id id)
            : base(MessagingLink.SFType, id)
        {
        }

        /// <summary>
        /// Static field descriptors for building field lists. Scalar fields are shared readonly
        /// instances; relationship fields are methods that take the related object's fields to
        /// select through that relationship.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Arguments are the API name, CLR type, Salesforce type string, then three flags; Id
            /// is the only entry whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Builds a new ReferenceSObjectField on each call, naming the CreatedBy relationship
            /// with the given nested fields; a call with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            public static readonly SObjectField MessagingChannelId = new SObjectField("MessagingChannelId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Selects fields of the linked channel through the MessagingChannel relationship, e.g.
            /// MessagingChannel(someChannelField).
            /// </summary>
            public static ReferenceSObjectField MessagingChannel(params SObjectField[] fields) { return new ReferenceSObjectField("MessagingChannel", fields); }

            public static readonly SObjectField EntityType = new SObjectField("EntityType", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField RecordTypeId = new SObjectField("RecordTypeId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField RecordType(params SObjectField[] fields) { return new ReferenceSObjectField("RecordType", fields); }

            public static readonly SObjectField ShouldAttemptAutoLink = new SObjectField("ShouldAttemptAutoLink", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField ShouldPromptCreate = new SObjectField("ShouldPromptCreate", typeof(bool?), "boolean", false, false, false);
        }

        /// <summary>
        /// The same twelve scalar fields as an enum, whose FieldEnum attributes repeat the Fields
        /// arguments exactly; relationship selectors have no member here, and editing one list
        /// without the other leaves the two disagreeing.
        /// </summary>
        [Serializable]
        public enum MessagingLinkField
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

            [FieldEnum("MessagingChannelId", typeof(string), "reference", false, false, false)]
            MessagingChannelId,

            [FieldEnum("EntityType", typeof(string), "picklist", false, false, false)]
            EntityType,

            [FieldEnum("RecordTypeId", typeof(string), "reference", false, false, true)]
            RecordTypeId,

            [FieldEnum("ShouldAttemptAutoLink", typeof(bool?), "boolean", false, false, false)]
            ShouldAttemptAutoLink,

            /// <summary>
            /// The trailing comma is legal in a C# enum, so a new member can be appended without
            /// touching this line.
            /// </summary>
            [FieldEnum("ShouldPromptCreate", typeof(bool?), "boolean", false, false, false)]
            ShouldPromptCreate,
        }
    }
}
