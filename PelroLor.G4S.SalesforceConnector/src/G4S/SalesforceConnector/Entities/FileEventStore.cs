/*
 * Maps one Salesforce FileEventStore record onto typed C# properties, keyed by the record's field
 * names. Scalar getters read a value by name from the inherited Any collection through a
 * FieldService getter matched to the property type. Setters all go through
 * FieldService.SetFieldValue with the entity itself. Reference getters register the related C#
 * type with EntityFactory and then read the nested entity by relationship name, and two picklist
 * wrappers convert between the raw string and an enum. The nested Fields class and the
 * FileEventStoreField enum describe the same fields again as metadata, so a new or renamed field
 * must be changed in the property, the Fields entry and the enum member alike.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
using System.Security.Cryptography;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    // SObject FileEventStore
    public class FileEventStore : EntityBase
    {
        /// <summary>
        /// The constructors at the end pass the literal "FileEventStore" rather than this constant,
        /// so renaming the type means changing both places.
        /// </summary>
        public const string SFType = "FileEventStore";
        /// <summary>
        /// The type name is fixed for this class: the getter returns SFType, and any assignment,
        /// from the base class or elsewhere, throws NotSupportedException at run time.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        
        // Field CreatedById
        public string CreatedById
        {
            // The string passed here is the Salesforce field name used as the lookup key in Any,
            // and it must match the name used by the setter below and by the Fields and
            // FileEventStoreField entries. The getter reads from Any, while the setter hands the
            // whole entity to FieldService.
            get { return (FieldService.GetFieldValue("CreatedById", Any)); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// The first argument is the relationship name and the second is the Salesforce type name.
        /// CreatedById holds the raw id, and this property holds the related User entity stored
        /// under "CreatedBy".
        /// </summary>
        public User CreatedBy
        {
            // The User type is registered with EntityFactory under "User" on every read, and
            // always before GetInternalEntity runs, so the registration is in place whenever the
            // nested entity is fetched.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        // Field CreatedDate
        public DateTime? CreatedDate
        {
            // Date fields use GetDateFieldValue instead of GetFieldValue, so the caller gets a
            // DateTime? rather than the raw string.
            get { return (FieldService.GetDateFieldValue("CreatedDate", Any)); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        // Field LastModifiedById
        public string LastModifiedById
        {
            get { return (FieldService.GetFieldValue("LastModifiedById", Any)); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// The same pattern as CreatedBy, but read from the "LastModifiedBy" relationship, which is
        /// paired with LastModifiedById.
        /// </summary>
        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        // Field LastModifiedDate
        public DateTime? LastModifiedDate
        {
            get { return (FieldService.GetDateFieldValue("LastModifiedDate", Any)); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        // Field SystemModstamp
        public DateTime? SystemModstamp
        {
            // SystemModstamp is read and written the same way as the other date fields.
            get { return (FieldService.GetDateFieldValue("SystemModstamp", Any)); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        // Field EventIdentifier
        public string EventIdentifier
        {
            get { return (FieldService.GetFieldValue("EventIdentifier", Any)); }
            set { FieldService.SetFieldValue("EventIdentifier", this, value); }
        }

        // Field UserId
        public string UserId
        {
            get { return (FieldService.GetFieldValue("UserId", Any)); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// The property has the same name as the User type. In typeof and in generic arguments the
        /// name still binds to the type, so the getter and setter compile without qualification.
        /// </summary>
        public User User
        {
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("User", "User"); }
            set { SetInternalEntity<User>("User", "User", value); }
        }

        // Field Username
        public string Username
        {
            get { return (FieldService.GetFieldValue("Username", Any)); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }

        // Field EventDate
        public DateTime? EventDate
        {
            get { return (FieldService.GetDateFieldValue("EventDate", Any)); }
            set { FieldService.SetFieldValue("EventDate", this, value); }
        }

        // Field RelatedEventIdentifier
        public string RelatedEventIdentifier
        {
            get { return (FieldService.GetFieldValue("RelatedEventIdentifier", Any)); }
            set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); }
        }

        // Field PolicyId
        public string PolicyId
        {
            get { return (FieldService.GetFieldValue("PolicyId", Any)); }
            set { FieldService.SetFieldValue("PolicyId", this, value); }
        }

        /// <summary>
        /// The related record is typed as TransactionSecurityPolicy, and its relationship name
        /// "Policy" differs from the id field name PolicyId.
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get { EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false); return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy"); }
            set { SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); }
        }

        /// <summary>
        /// Each member's Description text is identical to its name, except Unknown. Unknown is a
        /// local sentinel for values that cannot be parsed and is never written back to the record.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            [Description("Block")]Block,
            [Description("FreezeUser")]FreezeUser,
            [Description("EndSession")]EndSession,
            [Description("Notified")]Notified,
            [Description("NoAction")]NoAction,
            [Description("TwoFAInitiated")]TwoFAInitiated,
            [Description("TwoFASucceeded")]TwoFASucceeded,
            [Description("TwoFADenied")]TwoFADenied,
            [Description("Error")]Error,
            [Description("TwoFAInProgress")]TwoFAInProgress,
            [Description("TwoFARecoverableError")]TwoFARecoverableError,
            [Description("TwoFAFailedGeneralError")]TwoFAFailedGeneralError,
            [Description("TwoFAFailedInvalidCode")]TwoFAFailedInvalidCode,
            [Description("TwoFAFailedTooManyAttempts")]TwoFAFailedTooManyAttempts,
            [Description("TwoFAAutomatedSuccess")]TwoFAAutomatedSuccess,
            [Description("TwoFAReportedDenied")]TwoFAReportedDenied,
            [Description("TwoFANoAction")]TwoFANoAction,
            [Description("FailedPasswordLockout")]FailedPasswordLockout,
            [Description("FailedInvalidPassword")]FailedInvalidPassword,
            [Description("ExemptNoAction")]ExemptNoAction,
            [Description("MeteringNoAction")]MeteringNoAction,
            [Description("MeteringBlock")]MeteringBlock,
            /// <summary>
            /// Unknown must stay a member because both the getter fallback and the setter guard of
            /// PolicyOutcomePicklist depend on it.
            /// </summary>
            [Description("Represents an unknown value")]Unknown
        }

        // Field PolicyOutcome
        public string PolicyOutcome
        {
            // This raw string is the source of truth for PolicyOutcomePicklist, which only parses
            // or assigns it.
            get { return (FieldService.GetFieldValue("PolicyOutcome", Any)); }
            set { FieldService.SetFieldValue("PolicyOutcome", this, value); }
        }

        /// <summary>
        /// Typed view over the PolicyOutcome string, with no storage of its own. Reading it parses
        /// the current raw value each time, and writing it replaces the raw value.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                PolicyOutcomePicklistValue output = PolicyOutcomePicklistValue.Unknown;
                // EnumHelper.TryParse decides the match. For example, a raw value of "TwoFADenied"
                // returns TwoFADenied, and a value that is not a member name, such as one added on
                // the Salesforce side later, falls through to Unknown.
                if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out output))
                {
                    return output;
                }
                // Unknown is returned explicitly instead of whatever TryParse left in output, so a
                // failed parse always reads as Unknown.
                return PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves PolicyOutcome as it was, so this
                // property cannot clear the field; to set it to null, assign PolicyOutcome
                // directly.
                if (value != PolicyOutcomePicklistValue.Unknown)
                {
                    // The stored text is the member name, so FreezeUser is written as
                    // "FreezeUser". That text parses back to the same member on the next read.
                    PolicyOutcome = value.ToString();
                }
            }
        }

        // Field EvaluationTime
        public double? EvaluationTime
        {
            // Numeric fields use typed getters, here a double? for EvaluationTime; ContentSize and
            // the boolean fields below use GetIntFieldValue and GetBoolFieldValue in the same way.
            get { return (FieldService.GetDoubleFieldValue("EvaluationTime", Any)); }
            set { FieldService.SetFieldValue("EvaluationTime", this, value); }
        }

        // Field SessionKey
        public string SessionKey
        {
            get { return (FieldService.GetFieldValue("SessionKey", Any)); }
            set { FieldService.SetFieldValue("SessionKey", this, value); }
        }

        // Field LoginKey
        public string LoginKey
        {
            get { return (FieldService.GetFieldValue("LoginKey", Any)); }
            set { FieldService.SetFieldValue("LoginKey", this, value); }
        }

        /// <summary>
        /// The member names are upper case with underscores, as in HIGH_ASSURANCE, because they
        /// must equal the raw picklist text for parsing and ToString to round-trip.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            [Description("LOW")]LOW,
            [Description("STANDARD")]STANDARD,
            [Description("HIGH_ASSURANCE")]HIGH_ASSURANCE,
            [Description("Represents an unknown value")]Unknown
        }

        // Field SessionLevel
        public string SessionLevel
        {
            // This raw string feeds SessionLevelPicklist in the same way that PolicyOutcome feeds
            // its picklist property.
            get { return (FieldService.GetFieldValue("SessionLevel", Any)); }
            set { FieldService.SetFieldValue("SessionLevel", this, value); }
        }

        /// <summary>
        /// Uses the same parse-or-Unknown read and the same skip-on-Unknown write as
        /// PolicyOutcomePicklist. For example, a raw "HIGH_ASSURANCE" reads as HIGH_ASSURANCE, and
        /// setting Unknown leaves SessionLevel unchanged.
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                SessionLevelPicklistValue output = SessionLevelPicklistValue.Unknown;
                if (EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out output))
                {
                    return output;
                }
                return SessionLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != SessionLevelPicklistValue.Unknown)
                {
                    SessionLevel = value.ToString();
                }
            }
        }

        // Field SourceIp
        public string SourceIp
        {
            get { return (FieldService.GetFieldValue("SourceIp", Any)); }
            set { FieldService.SetFieldValue("SourceIp", this, value); }
        }

        // Field DocumentId
        public string DocumentId
        {
            get { return (FieldService.GetFieldValue("DocumentId", Any)); }
            set { FieldService.SetFieldValue("DocumentId", this, value); }
        }

        /// <summary>
        /// Registers ContentDocument before reading the related record under "Document", which is
        /// paired with DocumentId.
        /// </summary>
        public ContentDocument Document
        {
            get { EntityFactory.RegisterType(typeof(ContentDocument), "ContentDocument", false); return GetInternalEntity<ContentDocument>("Document", "ContentDocument"); }
            set { SetInternalEntity<ContentDocument>("Document", "ContentDocument", value); }
        }

        // Field VersionId
        public string VersionId
        {
            get { return (FieldService.GetFieldValue("VersionId", Any)); }
            set { FieldService.SetFieldValue("VersionId", this, value); }
        }

        public ContentVersion Version
        {
            // Registers ContentVersion and reads the record under "Version", which is paired with
            // VersionId.
            get { EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false); return GetInternalEntity<ContentVersion>("Version", "ContentVersion"); }
            set { SetInternalEntity<ContentVersion>("Version", "ContentVersion", value); }
        }

        // Field FileName
        public string FileName
        {
            get { return (FieldService.GetFieldValue("FileName", Any)); }
            set { FieldService.SetFieldValue("FileName", this, value); }
        }

        // Field FileType
        public string FileType
        {
            get { return (FieldService.GetFieldValue("FileType", Any)); }
            set { FieldService.SetFieldValue("FileType", this, value); }
        }

        // Field ContentSize
        public int? ContentSize
        {
            // ContentSize is typed int? and read with GetIntFieldValue, matching the "int" type
            // given in its Fields and enum entries.
            get { return (FieldService.GetIntFieldValue("ContentSize", Any)); }
            set { FieldService.SetFieldValue("ContentSize", this, value); }
        }

        // Field CanDownloadPdf
        public bool? CanDownloadPdf
        {
            // Boolean fields come back as bool? from GetBoolFieldValue.
            get { return (FieldService.GetBoolFieldValue("CanDownloadPdf", Any)); }
            set { FieldService.SetFieldValue("CanDownloadPdf", this, value); }
        }

        // Field VersionNumber
        public string VersionNumber
        {
            get { return (FieldService.GetFieldValue("VersionNumber", Any)); }
            set { FieldService.SetFieldValue("VersionNumber", this, value); }
        }

        // Field ProcessDuration
        public double? ProcessDuration
        {
            get { return (FieldService.GetDoubleFieldValue("ProcessDuration", Any)); }
            set { FieldService.SetFieldValue("ProcessDuration", this, value); }
        }

        // Field IsLatestVersion
        public bool? IsLatestVersion
        {
            get { return (FieldService.GetBoolFieldValue("IsLatestVersion", Any)); }
            set { FieldService.SetFieldValue("IsLatestVersion", this, value); }
        }

        // Field FileSource
        public string FileSource
        {
            get { return (FieldService.GetFieldValue("FileSource", Any)); }
            set { FieldService.SetFieldValue("FileSource", this, value); }
        }

        // Field FileAction
        public string FileAction
        {
            get { return (FieldService.GetFieldValue("FileAction", Any)); }
            set { FieldService.SetFieldValue("FileAction", this, value); }
        }

        /// <summary>
        /// Creates an entity with no source record. Only the type name is passed to the base class.
        /// </summary>
        public FileEventStore() : base("FileEventStore") { }
        /// <summary>
        /// Wraps an sObject returned by the partner API, so the property getters above read from
        /// that record's field values.
        /// </summary>
        public FileEventStore(SalesforcePartner.sObject result) : base("FileEventStore", result) { }
        /// <summary>
        /// Creates an entity for an existing record given only its Id.
        /// </summary>
        public FileEventStore(Id id) : base("FileEventStore", id) { }

        /// <summary>
        /// Static descriptors for each field. Each one carries the field name, the C# property
        /// type, the Salesforce type string and three flags. Only Id has the first two flags set,
        /// and the third flag varies from field to field.
        /// </summary>
        public class Fields
        {
            // Field Id
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            // Field CreatedById
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a new descriptor each call for the "CreatedBy" relationship, wrapping
            /// whatever field descriptors of the related record the caller passes. For example,
            /// passing two descriptors gives a reference that carries those two.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            // Field CreatedDate
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            // Field LastModifiedById
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a descriptor for the "LastModifiedBy" relationship, again from the
            /// related-record fields the caller supplies.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            // Field LastModifiedDate
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            // Field SystemModstamp
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            // Field EventIdentifier
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);

            // Field UserId
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Uses the relationship name "User", not the id field UserId, which has its own
            /// descriptor just above.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            // Field Username
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

            // Field EventDate
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);

            // Field RelatedEventIdentifier
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);

            // Field PolicyId
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a descriptor for the related TransactionSecurityPolicy under the relationship
            /// name "Policy".
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }

            // Field PolicyOutcome
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);

            // Field EvaluationTime
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);

            // Field SessionKey
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);

            // Field LoginKey
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);

            // Field SessionLevel
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);

            // Field SourceIp
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);

            // Field DocumentId
            public static readonly SObjectField DocumentId = new SObjectField("DocumentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a descriptor for the "Document" relationship, which is paired with
            /// DocumentId.
            /// </summary>
            public static ReferenceSObjectField Document(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Document", fields);
            }

            // Field VersionId
            public static readonly SObjectField VersionId = new SObjectField("VersionId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Builds a descriptor for the "Version" relationship, which is paired with VersionId.
            /// </summary>
            public static ReferenceSObjectField Version(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Version", fields);
            }

            // Field FileName
            public static readonly SObjectField FileName = new SObjectField("FileName", typeof(string), "string", false, false, true);

            // Field FileType
            public static readonly SObjectField FileType = new SObjectField("FileType", typeof(string), "string", false, false, true);

            // Field ContentSize
            public static readonly SObjectField ContentSize = new SObjectField("ContentSize", typeof(int?), "int", false, false, true);

            // Field CanDownloadPdf
            public static readonly SObjectField CanDownloadPdf = new SObjectField("CanDownloadPdf", typeof(bool?), "boolean", false, false, false);

            // Field VersionNumber
            public static readonly SObjectField VersionNumber = new SObjectField("VersionNumber", typeof(string), "string", false, false, true);

            // Field ProcessDuration
            public static readonly SObjectField ProcessDuration = new SObjectField("ProcessDuration", typeof(double?), "double", false, false, true);

            // Field IsLatestVersion
            public static readonly SObjectField IsLatestVersion = new SObjectField("IsLatestVersion", typeof(bool?), "boolean", false, false, false);

            // Field FileSource
            public static readonly SObjectField FileSource = new SObjectField("FileSource", typeof(string), "string", false, false, true);

            // Field FileAction
            public static readonly SObjectField FileAction = new SObjectField("FileAction", typeof(string), "string", false, false, true);
        }

        /// <summary>
        /// Enum form of the same field list, with each member's FieldEnum attribute repeating the
        /// arguments of the matching Fields entry. Relationship names such as CreatedBy and Policy
        /// have no members here, because only the id fields appear. Keep the order and arguments in
        /// step with Fields when changing either one.
        /// </summary>
        [Serializable()]
        public enum FileEventStoreField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
Id,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
SystemModstamp,
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
EventIdentifier,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
UserId,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
Username,
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
EventDate,
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
RelatedEventIdentifier,
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
PolicyId,
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
PolicyOutcome,
            [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
EvaluationTime,
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
SessionKey,
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
LoginKey,
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
SessionLevel,
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
SourceIp,
            [FieldEnum("DocumentId", typeof(string), "reference", false, false, true)]
DocumentId,
            [FieldEnum("VersionId", typeof(string), "reference", false, false, true)]
VersionId,
            [FieldEnum("FileName", typeof(string), "string", false, false, true)]
FileName,
            [FieldEnum("FileType", typeof(string), "string", false, false, true)]
FileType,
            [FieldEnum("ContentSize", typeof(int?), "int", false, false, true)]
ContentSize,
            [FieldEnum("CanDownloadPdf", typeof(bool?), "boolean", false, false, false)]
CanDownloadPdf,
            [FieldEnum("VersionNumber", typeof(string), "string", false, false, true)]
VersionNumber,
            [FieldEnum("ProcessDuration", typeof(double?), "double", false, false, true)]
ProcessDuration,
            [FieldEnum("IsLatestVersion", typeof(bool?), "boolean", false, false, false)]
IsLatestVersion,
            [FieldEnum("FileSource", typeof(string), "string", false, false, true)]
FileSource,
            /// <summary>
            /// FileAction is the last member and closes the enum. Its attribute repeats the
            /// arguments of Fields.FileAction exactly.
            /// </summary>
            [FieldEnum("FileAction", typeof(string), "string", false, false, true)]
FileAction}
    }
}
