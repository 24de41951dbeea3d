/*
 * Defines typed wrappers for two Salesforce record types tied to a contact point email: its field
 * history rows and its sharing rows. Each scalar property reads its value from the entity's Any
 * storage through FieldService and writes it back through FieldService, passing the entity itself.
 * Neither class declares backing fields of its own. Relationship properties first register the
 * related wrapper type with EntityFactory and then use the base class's internal-entity lookup.
 * Picklist properties put an enum over the raw string fields, and each class lists its columns
 * twice: as static descriptors in Fields and as attributed members of a field enum.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Wraps one history row: which field of a contact point email changed, its data type, the old
    /// and new values, and who made the change and when.
    /// </summary>
    public class ContactPointEmailHistory : EntityBase
    {
        /// <summary>
        /// Passed to every base constructor and returned by SalesforceType, so all instances share
        /// this one type name.
        /// </summary>
        public const string SFType = "ContactPointEmailHistory";

        public override string SalesforceType
        {
            get { return SFType; }
            // The setter exists only to complete the override. Any attempt to assign a type name,
            // including from the base class, throws NotSupportedException instead of silently
            // retyping the record.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted
        {
            // Reads through the boolean-specific accessor rather than GetFieldValue, which is why
            // this property can be typed bool? instead of string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string ContactPointEmailId
        {
            // Holds the id text, while the ContactPointEmail property below goes through the
            // relationship key ContactPointEmail. The two are read by different keys.
            get { return FieldService.GetFieldValue("ContactPointEmailId", Any); }
            set { FieldService.SetFieldValue("ContactPointEmailId", this, value); }
        }

        public ContactPointEmail ContactPointEmail
        {
            get
            {
                // Registration happens on every get, before the lookup, so resolving this
                // relationship does not rely on other code having registered ContactPointEmail
                // first.
                EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);
                // First argument is the relationship name on this record; second is the Salesforce
                // type of the related object.
                return GetInternalEntity<ContactPointEmail>("ContactPointEmail", "ContactPointEmail");
            }
            // The setter does not register the type; only reading performs registration.
            set { SetInternalEntity<ContactPointEmail>("ContactPointEmail", "ContactPointEmail", value); }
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
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Same pattern as ContactPointEmail: register User, then resolve the relationship
                // named CreatedBy as a User.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? CreatedDate
        {
            // Reads through the date accessor, giving DateTime? instead of the raw string. Writing
            // uses the same generic SetFieldValue as the other properties.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Enum view over the raw Field string. It stores nothing itself; each get re-parses Field,
        /// and each set rewrites it.
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // Initialised only so the out argument has a value; the result is decided by
                // TryParse below.
                FieldPicklistValue parsed = FieldPicklistValue.Unknown;
                // Any text that TryParse rejects maps to Unknown rather than raising an exception,
                // so callers must treat Unknown as "not one of the listed values".
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out parsed))
                {
                    return parsed;
                }
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and Field keeps its previous text. This keeps the
                // sentinel from being written back as the literal string Unknown.
                if (value != FieldPicklistValue.Unknown)
                {
                    // Writes the member name from ToString, not the Description text. For example,
                    // ActiveFromDate stores ActiveFromDate, not "Active from Date", and
                    // ownerAccepted stores ownerAccepted with its lowercase first letter.
                    Field = value.ToString();
                }
            }
        }

        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue parsed = DataTypePicklistValue.Unknown;
                // Same parse-or-Unknown rule as FieldPicklist, applied to the DataType string.
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out parsed))
                {
                    return parsed;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    // Member names are written as-is. For example, Switchable_PersonName stores
                    // Switchable_PersonName, underscore included.
                    DataType = value.ToString();
                }
            }
        }

        public string OldValue
        {
            // Typed as string, although the matching descriptor in Fields gives its Salesforce
            // type as anyType. The value is returned as GetFieldValue yields it, with no
            // conversion.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// Creates an empty record of this type. The overloads below instead hand the base an
        /// sObject result or an Id, always paired with SFType.
        /// </summary>
        public ContactPointEmailHistory() : base(SFType)
        {
        }

        public ContactPointEmailHistory(sObject result) : base(SFType, result)
        {
        }

        public ContactPointEmailHistory(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Static column descriptors, each giving the API name, CLR type, Salesforce type name and
        /// three flags. The entries carry the same arguments as the FieldEnum attributes on
        /// ContactPointEmailHistoryField, so the two lists must be kept in step when a column
        /// changes.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true; every other descriptor in this
            /// class has them false.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ContactPointEmailId = new SObjectField("ContactPointEmailId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

            /// <summary>
            /// Builds a descriptor for the ContactPointEmail relationship that wraps the given
            /// fields of the related record. Called with no arguments, the params array is empty,
            /// not null.
            /// </summary>
            public static ReferenceSObjectField ContactPointEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ContactPointEmail", fields);
            }

            /// <summary>
            /// Same helper shape for the CreatedBy relationship; the name matches the one CreatedBy
            /// uses with GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
        }

        /// <summary>
        /// One member per column, in the same order as Fields. Each member's attribute repeats its
        /// descriptor's six arguments.
        /// </summary>
        [Serializable]
        public enum ContactPointEmailHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ContactPointEmailId", typeof(string), "reference", false, false, false)]
            ContactPointEmailId,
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
            NewValue,
        }

        /// <summary>
        /// Allowed values of DataType. Every Description equals its member name except Unknown, the
        /// last member, which is the sentinel returned on parse failure and ignored by the setter.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [Description("Address")]
            Address,
            [Description("AnyType")]
            AnyType,
            [Description("AutoNumber")]
            AutoNumber,
            [Description("Base64")]
            Base64,
            [Description("BitVector")]
            BitVector,
            [Description("Boolean")]
            Boolean,
            [Description("Content")]
            Content,
            [Description("Currency")]
            Currency,
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            [Description("DateOnly")]
            DateOnly,
            [Description("DateTime")]
            DateTime,
            [Description("Division")]
            Division,
            [Description("Double")]
            Double,
            [Description("DynamicEnum")]
            DynamicEnum,
            [Description("Email")]
            Email,
            [Description("EncryptedBase64")]
            EncryptedBase64,
            [Description("EncryptedText")]
            EncryptedText,
            [Description("EntityId")]
            EntityId,
            [Description("EnumOrId")]
            EnumOrId,
            [Description("ExternalId")]
            ExternalId,
            [Description("Fax")]
            Fax,
            [Description("File")]
            File,
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            [Description("InetAddress")]
            InetAddress,
            [Description("Json")]
            Json,
            [Description("Location")]
            Location,
            [Description("MultiEnum")]
            MultiEnum,
            [Description("MultiLineText")]
            MultiLineText,
            [Description("Namespace")]
            Namespace,
            [Description("Percent")]
            Percent,
            [Description("PersonName")]
            PersonName,
            [Description("Phone")]
            Phone,
            [Description("Raw")]
            Raw,
            [Description("RecordType")]
            RecordType,
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            [Description("SimpleNamespace")]
            SimpleNamespace,
            [Description("StringPlusClob")]
            StringPlusClob,
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            [Description("Text")]
            Text,
            [Description("TimeOnly")]
            TimeOnly,
            [Description("Url")]
            Url,
            [Description("YearQuarter")]
            YearQuarter,
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Member names keep mixed casing, for example created, feedEvent, locked and unlocked.
        /// Because the setter writes ToString output, renaming a member changes the text written to
        /// Field.
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Active from Date")]
            ActiveFromDate,
            [Description("Active to Date")]
            ActiveToDate,
            [Description("Best time to contact end time")]
            BestTimeToContactEndTime,
            [Description("Best time to contact start time")]
            BestTimeToContactStartTime,
            [Description("Best time to contact time zone")]
            BestTimeToContactTimezone,
            [Description("Created.")]
            created,
            [Description("Email address")]
            EmailAddress,
            [Description("Email domain")]
            EmailDomain,
            [Description("Email latest bounce date time")]
            EmailLatestBounceDateTime,
            [Description("Email latest bounce reason text")]
            EmailLatestBounceReasonText,
            [Description("Email mail box")]
            EmailMailBox,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Is Primary")]
            IsPrimary,
            [Description("Name")]
            Name,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Owner Name")]
            Owner,
            [Description("Parent")]
            Parent,
            [Description("Preference Rank")]
            PreferenceRank,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Usage Type")]
            UsageType,
            [Description("Represents an unknown value")]
            Unknown,
        }
    }

    /// <summary>
    /// Wraps one sharing row on a contact point email: the record shared, the user or group it is
    /// shared with, the access level and the cause.
    /// </summary>
    public class ContactPointEmailShare : EntityBase
    {
        /// <summary>
        /// Fixed type name, passed to every base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "ContactPointEmailShare";

        public override string SalesforceType
        {
            get { return SFType; }
            // As in the history class, changing the type name always throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ParentId
        {
            // Raw id of the shared record. The Parent property resolves the related object through
            // the relationship key Parent.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        public ContactPointEmail Parent
        {
            get
            {
                // Registers ContactPointEmail before the lookup on each read, as in the history
                // class.
                EntityFactory.RegisterType(typeof(ContactPointEmail), "ContactPointEmail", false);
                return GetInternalEntity<ContactPointEmail>("Parent", "ContactPointEmail");
            }
            set { SetInternalEntity<ContactPointEmail>("Parent", "ContactPointEmail", value); }
        }

        public string UserOrGroupId
        {
            // A single id column for the grantee. The two properties below give Group and User
            // views of it.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Group view of the grantee, kept under its own relationship name, UserOrGroup_Group.
        /// UserOrGroup_User is the User view, and each is read and written independently.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }

        /// <summary>
        /// User view of the grantee, registered and resolved as User under the relationship name
        /// UserOrGroup_User.
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }

        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        /// <summary>
        /// Stored text is the member name. Edit is written as Edit even though its Description
        /// reads Read/Write, and All is written as All rather than Owner.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue parsed = AccessLevelPicklistValue.Unknown;
                // An unparseable AccessLevel, like any unmatched picklist text in this file,
                // yields Unknown.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out parsed))
                {
                    return parsed;
                }
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves AccessLevel unchanged.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    AccessLevel = value.ToString();
                }
            }
        }

        public string RowCause
        {
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown rule applied to RowCause.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue parsed = RowCausePicklistValue.Unknown;
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out parsed))
                {
                    return parsed;
                }
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Setting Territory2AssociationManual writes that name, keeping it distinct
                    // from TerritoryManual even though both share the Description "Territory
                    // Manual".
                    RowCause = value.ToString();
                }
            }
        }

        public DateTime? LastModifiedDate
        {
            // Read through the date accessor, as CreatedDate is in the history class.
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
                // Registers User before resolving the LastModifiedBy relationship, matching
                // CreatedBy in the history class.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public bool? IsDeleted
        {
            // Boolean accessor again, so the property is bool? rather than string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Empty-record constructor. The overloads below pass an sObject result or an Id to the
        /// base together with SFType.
        /// </summary>
        public ContactPointEmailShare() : base(SFType)
        {
        }

        public ContactPointEmailShare(sObject result) : base(SFType, result)
        {
        }

        public ContactPointEmailShare(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Column descriptors for the share type, built with the same argument layout as the
        /// history Fields class. RowCause is the only entry here whose last flag is true.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Relationship helper for Parent; the name matches the key used by the Parent
            /// property.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// Group and User helpers are separate, matching the two typed grantee properties on
            /// the entity.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            /// <summary>
            /// Helper for selecting fields of the LastModifiedBy user.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        /// <summary>
        /// Three access levels plus the Unknown sentinel. Only the member names reach AccessLevel,
        /// never the Description text.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description("Read Only")]
            Read,
            [Description("Read/Write")]
            Edit,
            [Description("Owner")]
            All,
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Attribute form of the Fields list above, one member per descriptor, with identical
        /// arguments and order.
        /// </summary>
        [Serializable]
        public enum ContactPointEmailShareField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
        }

        /// <summary>
        /// Sharing causes plus Unknown as the last member. Several Descriptions differ sharply from
        /// the names, for example ImplicitChild reads "Account Sharing", but only the names are
        /// written by RowCausePicklist.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [Description("Owner")]
            Owner,
            [Description("Manual Sharing")]
            Manual,
            [Description("Sharing Rule")]
            Rule,
            [Description("Account Sharing")]
            ImplicitChild,
            [Description("Associated record owner or sharing")]
            ImplicitParent,
            [Description("Person Contact")]
            ImplicitPerson,
            [Description("Sales Team")]
            Team,
            [Description("Territory Assignment Rule")]
            Territory,
            [Description("Territory Manual")]
            TerritoryManual,
            [Description("Territory Manual")]
            Territory2AssociationManual,
            [Description("Territory Sharing Rule")]
            TerritoryRule,
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [Description("Guest User Sharing Rule")]
            GuestRule,
            [Description("Associated guest user sharing")]
            GuestParentImplicit,
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            [Description("Survey Sharing Rule")]
            SurveyShare,
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [Description("Record Collection")]
            SharingRecordCollection,
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [Description("Learning Assignment Share")]
            LearningAssignment,
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// The short lowercase Description has no effect on stored text, since the setter
            /// writes ObligationAssigneeShare.
            /// </summary>
            [Description("oas")]
            ObligationAssigneeShare,
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
