/*
 * Wraps a FileEvent record as an EntityBase subclass whose typed properties read values from the
 * entity's Any data through FieldService and write them by passing the entity itself to
 * FieldService.SetFieldValue. Three relationship properties, CreatedBy, User and Policy, register
 * their target type with EntityFactory and then fetch the nested entity. PolicyOutcome and
 * SessionLevel also have picklist views that convert the stored string to an enum and back through
 * the string property, so both views share one stored value. The nested Fields class and the
 * FileEventField enum list the same twenty-seven columns with identical arguments and must be kept
 * in step.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Unlike FieldSecurityClassification, neither Fields nor the enum lists an Id column for this
    /// type.
    /// </summary>
    public class FileEvent : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Each constructor passes the literal type name to EntityBase; it must match SFType, which
        /// SalesforceType returns regardless of this argument.
        /// </summary>
        public FileEvent() 
            : base("FileEvent")
        {
        }
        
        /// <summary>
        /// Wraps an sObject already returned by the partner API.
        /// </summary>
        public FileEvent(sObject result) 
            : base("FileEvent", result)
        {
        }
        
        /// <summary>
        /// Starts from a record Id only.
        /// </summary>
        public FileEvent(Id id) 
            : base("FileEvent", id)
        {
        }

        #endregion

        #region Properties
        /// <summary>
        /// Public constant so other entities can refer to this type without an instance.
        /// </summary>
        public const string SFType = "FileEvent";

        public override string SalesforceType
        {
            get => SFType;
            // Assigning the type always throws, so the entity cannot be retyped after
            // construction.
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }
        
        /// <summary>
        /// Replay ID
        /// </summary>
        /// <value>The <see cref="string"/> representing the ReplayId</value>
        public string ReplayId
        {
            // ReplayId is held as a string, with no numeric conversion on read or write.
            get => FieldService.GetFieldValue("ReplayId", Any);
            set => FieldService.SetFieldValue("ReplayId", this, value);
        }
    
        /// <summary>
        /// Created Date
        /// </summary>
        /// <value>The <see cref="DateTime"/> representing the CreatedDate</value>
        public DateTime? CreatedDate
        {
            // Read through the date-specific getter; the setter passes the nullable DateTime
            // unchanged to the general SetFieldValue.
            get => FieldService.GetDateFieldValue("CreatedDate", Any);
            set => FieldService.SetFieldValue("CreatedDate", this, value);
        }
    
        /// <summary>
        /// Created By ID
        /// </summary>
        /// <value>The <see cref="string"/> representing the CreatedById</value>
        public string CreatedById
        {
            get => FieldService.GetFieldValue("CreatedById", Any);
            set => FieldService.SetFieldValue("CreatedById", this, value);
        }
        
        public User CreatedBy
        {
            get
            {
                // The User type is registered on every read, before the CreatedBy record is
                // fetched; the setter stores its value without registering.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set => SetInternalEntity<User>("CreatedBy", User.SFType, value);
        }
    
        /// <summary>
        /// Event UUID
        /// </summary>
        /// <value>The <see cref="string"/> representing the EventUuid</value>
        public string EventUuid
        {
            get => FieldService.GetFieldValue("EventUuid", Any);
            set => FieldService.SetFieldValue("EventUuid", this, value);
        }
    
        /// <summary>
        /// Event Identifier
        /// </summary>
        /// <value>The <see cref="string"/> representing the EventIdentifier</value>
        public string EventIdentifier
        {
            get => FieldService.GetFieldValue("EventIdentifier", Any);
            set => FieldService.SetFieldValue("EventIdentifier", this, value);
        }
    
        /// <summary>
        /// User ID
        /// </summary>
        /// <value>The <see cref="string"/> representing the UserId</value>
        public string UserId
        {
            // UserId is the raw reference value; the User property below returns the related
            // record itself.
            get => FieldService.GetFieldValue("UserId", Any);
            set => FieldService.SetFieldValue("UserId", this, value);
        }
        
        /// <summary>
        /// Inside this class User names both this property and the User type; by the C# rule for a
        /// member named like its type, User.SFType in the accessors still binds to the type's
        /// constant.
        /// </summary>
        public User User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                
                // Fetched under the relationship name User, the same name Fields.User uses.
                return GetInternalEntity<User>("User", User.SFType);
            }
            set => SetInternalEntity<User>("User", User.SFType, value);
        }
    
        /// <summary>
        /// Username
        /// </summary>
        /// <value>The <see cref="string"/> representing the Username</value>
        public string Username
        {
            get => FieldService.GetFieldValue("Username", Any);
            set => FieldService.SetFieldValue("Username", this, value);
        }
    
        /// <summary>
        /// Event Date
        /// </summary>
        /// <value>The <see cref="DateTime"/> representing the EventDate</value>
        public DateTime? EventDate
        {
            get => FieldService.GetDateFieldValue("EventDate", Any);
            set => FieldService.SetFieldValue("EventDate", this, value);
        }
    
        /// <summary>
        /// Related Event Identifier
        /// </summary>
        /// <value>The <see cref="string"/> representing the RelatedEventIdentifier</value>
        public string RelatedEventIdentifier
        {
            get => FieldService.GetFieldValue("RelatedEventIdentifier", Any);
            set => FieldService.SetFieldValue("RelatedEventIdentifier", this, value);
        }
    
        /// <summary>
        /// Policy ID/Name
        /// </summary>
        /// <value>The <see cref="string"/> representing the PolicyId</value>
        public string PolicyId
        {
            get => FieldService.GetFieldValue("PolicyId", Any);
            set => FieldService.SetFieldValue("PolicyId", this, value);
        }
        
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // TransactionSecurityPolicy is registered before the Policy relationship is read,
                // following the same order as the User relationships.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), TransactionSecurityPolicy.SFType);
                
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType);
            }
            set => SetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType, value);
        }
    
        /// <summary>
        /// Policy Outcome
        /// </summary>
        /// <value>The <see cref="string"/> representing the PolicyOutcome</value>
        public string PolicyOutcome
        {
            // The raw picklist string; PolicyOutcomePicklist below reads and writes through this
            // property.
            get => FieldService.GetFieldValue("PolicyOutcome", Any);
            set => FieldService.SetFieldValue("PolicyOutcome", this, value);
        }
        
        /// <summary>
        /// Policy Outcome
        /// </summary>
        /// <value>The <see cref="PolicyOutcomePicklistValue"/> representing the PolicyOutcome</value>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                // Any PolicyOutcome string that EnumHelper cannot parse into a member, for example
                // a value absent from the enum, produces Unknown rather than an exception.
                if(!EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out var result))
                {
                   return PolicyOutcomePicklistValue.Unknown;
                }
                // A parsed value is returned as is, for example a stored Block gives
                // PolicyOutcomePicklistValue.Block.
                return result;
            }
            set
            {
                // Unknown is treated as no value: assigning it leaves the stored PolicyOutcome
                // string untouched, so it can neither clear nor overwrite the field.
                if (value != PolicyOutcomePicklistValue.Unknown)
                {
                    // ToString yields the member name, not the Description text; for example
                    // TwoFADenied writes the string TwoFADenied, which equals its Description
                    // here.
                    PolicyOutcome = value.ToString();
                }
            }
        }
        /// <summary>
        /// Each Description repeats the member name, so the name written by the setter and the
        /// described value agree for every member except Unknown.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            [Description("Block")]
            Block,
            [Description("FreezeUser")]
            FreezeUser,
            [Description("EndSession")]
            EndSession,
            [Description("Notified")]
            Notified,
            [Description("NoAction")]
            NoAction,
            [Description("TwoFAInitiated")]
            TwoFAInitiated,
            [Description("TwoFASucceeded")]
            TwoFASucceeded,
            [Description("TwoFADenied")]
            TwoFADenied,
            [Description("Error")]
            Error,
            [Description("TwoFAInProgress")]
            TwoFAInProgress,
            [Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            [Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            [Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            [Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            [Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            [Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            [Description("TwoFANoAction")]
            TwoFANoAction,
            [Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            [Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            [Description("ExemptNoAction")]
            ExemptNoAction,
            [Description("MeteringNoAction")]
            MeteringNoAction,
            [Description("MeteringBlock")]
            MeteringBlock,
            /// <summary>
            /// Unknown is the fallback for parse failures and is never written by the setter.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    
        /// <summary>
        /// Policy Evaluation Time (in milliseconds)
        /// </summary>
        /// <value>The <see cref="double"/> representing the EvaluationTime</value>
        public double? EvaluationTime
        {
            // EvaluationTime is read through the double-specific getter; the summary above gives
            // the unit as milliseconds.
            get => FieldService.GetDoubleFieldValue("EvaluationTime", Any);
            set => FieldService.SetFieldValue("EvaluationTime", this, value);
        }
    
        /// <summary>
        /// Session Key
        /// </summary>
        /// <value>The <see cref="string"/> representing the SessionKey</value>
        public string SessionKey
        {
            get => FieldService.GetFieldValue("SessionKey", Any);
            set => FieldService.SetFieldValue("SessionKey", this, value);
        }
    
        /// <summary>
        /// Login Key
        /// </summary>
        /// <value>The <see cref="string"/> representing the LoginKey</value>
        public string LoginKey
        {
            get => FieldService.GetFieldValue("LoginKey", Any);
            set => FieldService.SetFieldValue("LoginKey", this, value);
        }
    
        /// <summary>
        /// Session Level (High Assurance, Standard, Low)
        /// </summary>
        /// <value>The <see cref="string"/> representing the SessionLevel</value>
        public string SessionLevel
        {
            // The raw picklist string; SessionLevelPicklist below reads and writes through this
            // property.
            get => FieldService.GetFieldValue("SessionLevel", Any);
            set => FieldService.SetFieldValue("SessionLevel", this, value);
        }
        
        /// <summary>
        /// Session Level (High Assurance, Standard, Low)
        /// </summary>
        /// <value>The <see cref="SessionLevelPicklistValue"/> representing the SessionLevel</value>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                // Any SessionLevel string that EnumHelper cannot parse into a member gives Unknown
                // instead of throwing.
                if(!EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out var result))
                {
                   return SessionLevelPicklistValue.Unknown;
                }
                return result;
            }
            set
            {
                // Assigning Unknown does nothing, so the stored string keeps its previous value.
                if (value != SessionLevelPicklistValue.Unknown)
                {
                    // Writes the member name, for example HIGH_ASSURANCE as the text
                    // HIGH_ASSURANCE, in the same upper-case form as the enum.
                    SessionLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// The members are spelled in upper case with an underscore, so the stored strings they
        /// round-trip with are LOW, STANDARD and HIGH_ASSURANCE rather than the wording in the
        /// summary above.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            [Description("LOW")]
            LOW,
            [Description("STANDARD")]
            STANDARD,
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            [Description("Represents an unknown value")]
            Unknown
        }
    
        /// <summary>
        /// Source IP
        /// </summary>
        /// <value>The <see cref="string"/> representing the SourceIp</value>
        public string SourceIp
        {
            get => FieldService.GetFieldValue("SourceIp", Any);
            set => FieldService.SetFieldValue("SourceIp", this, value);
        }
    
        /// <summary>
        /// Document ID
        /// </summary>
        /// <value>The <see cref="string"/> representing the DocumentId</value>
        public string DocumentId
        {
            get => FieldService.GetFieldValue("DocumentId", Any);
            set => FieldService.SetFieldValue("DocumentId", this, value);
        }
    
        /// <summary>
        /// Version ID
        /// </summary>
        /// <value>The <see cref="string"/> representing the VersionId</value>
        public string VersionId
        {
            get => FieldService.GetFieldValue("VersionId", Any);
            set => FieldService.SetFieldValue("VersionId", this, value);
        }
    
        /// <summary>
        /// File Name
        /// </summary>
        /// <value>The <see cref="string"/> representing the FileName</value>
        public string FileName
        {
            get => FieldService.GetFieldValue("FileName", Any);
            set => FieldService.SetFieldValue("FileName", this, value);
        }
    
        /// <summary>
        /// File Type
        /// </summary>
        /// <value>The <see cref="string"/> representing the FileType</value>
        public string FileType
        {
            get => FieldService.GetFieldValue("FileType", Any);
            set => FieldService.SetFieldValue("FileType", this, value);
        }
    
        /// <summary>
        /// Content Size
        /// </summary>
        /// <value>The <see cref="int"/> representing the ContentSize</value>
        public int? ContentSize
        {
            // ContentSize is read through the int-specific getter and written with the general
            // setter.
            get => FieldService.GetIntFieldValue("ContentSize", Any);
            set => FieldService.SetFieldValue("ContentSize", this, value);
        }
    
        /// <summary>
        /// Can Download PDF
        /// </summary>
        /// <value>The <see cref="bool"/> representing the CanDownloadPdf</value>
        public bool? CanDownloadPdf
        {
            // CanDownloadPdf uses the bool-specific getter; IsLatestVersion below follows the same
            // pattern.
            get => FieldService.GetBoolFieldValue("CanDownloadPdf", Any);
            set => FieldService.SetFieldValue("CanDownloadPdf", this, value);
        }
    
        /// <summary>
        /// Version Number
        /// </summary>
        /// <value>The <see cref="string"/> representing the VersionNumber</value>
        public string VersionNumber
        {
            get => FieldService.GetFieldValue("VersionNumber", Any);
            set => FieldService.SetFieldValue("VersionNumber", this, value);
        }
    
        /// <summary>
        /// Process Duration
        /// </summary>
        /// <value>The <see cref="double"/> representing the ProcessDuration</value>
        public double? ProcessDuration
        {
            // ProcessDuration is read through the double-specific getter like EvaluationTime; no
            // unit is stated here.
            get => FieldService.GetDoubleFieldValue("ProcessDuration", Any);
            set => FieldService.SetFieldValue("ProcessDuration", this, value);
        }
    
        /// <summary>
        /// Is Latest Version
        /// </summary>
        /// <value>The <see cref="bool"/> representing the IsLatestVersion</value>
        public bool? IsLatestVersion
        {
            get => FieldService.GetBoolFieldValue("IsLatestVersion", Any);
            set => FieldService.SetFieldValue("IsLatestVersion", this, value);
        }
    
        /// <summary>
        /// File Source
        /// </summary>
        /// <value>The <see cref="string"/> representing the FileSource</value>
        public string FileSource
        {
            get => FieldService.GetFieldValue("FileSource", Any);
            set => FieldService.SetFieldValue("FileSource", this, value);
        }
    
        /// <summary>
        /// File Action
        /// </summary>
        /// <value>The <see cref="string"/> representing the FileAction</value>
        public string FileAction
        {
            get => FieldService.GetFieldValue("FileAction", Any);
            set => FieldService.SetFieldValue("FileAction", this, value);
        }
        #endregion

        #region Inner Classes
        /// <summary>
        /// Static descriptors, one per column, each naming the field, its CLR type and its
        /// Salesforce type name; the three methods at the end build descriptors for nested related
        /// records.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Most descriptors here pass a third false, false, true flag set; CreatedDate,
            /// CreatedById, CanDownloadPdf and IsLatestVersion use only the short form.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime");
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference");
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);
            /// <summary>
            /// UserId and PolicyId are typed reference while the other identifier columns, such as
            /// DocumentId and VersionId, are plain string.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// PolicyOutcome and SessionLevel are the only picklist columns, matching the two
            /// properties that have enum views.
            /// </summary>
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField DocumentId = new SObjectField("DocumentId", typeof(string), "string", false, false, true);
            public static readonly SObjectField VersionId = new SObjectField("VersionId", typeof(string), "string", false, false, true);
            public static readonly SObjectField FileName = new SObjectField("FileName", typeof(string), "string", false, false, true);
            public static readonly SObjectField FileType = new SObjectField("FileType", typeof(string), "string", false, false, true);
            public static readonly SObjectField ContentSize = new SObjectField("ContentSize", typeof(int?), "int", false, false, true);
            public static readonly SObjectField CanDownloadPdf = new SObjectField("CanDownloadPdf", typeof(bool?), "boolean");
            public static readonly SObjectField VersionNumber = new SObjectField("VersionNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField ProcessDuration = new SObjectField("ProcessDuration", typeof(double?), "double", false, false, true);
            public static readonly SObjectField IsLatestVersion = new SObjectField("IsLatestVersion", typeof(bool?), "boolean");
            public static readonly SObjectField FileSource = new SObjectField("FileSource", typeof(string), "string", false, false, true);
            public static readonly SObjectField FileAction = new SObjectField("FileAction", typeof(string), "string", false, false, true);
            /// <summary>
            /// Returns a ReferenceSObjectField named CreatedBy that carries the given fields of the
            /// related record; with no arguments the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// The method shares its name with the User type, so inside Fields a bare User refers
            /// to this method rather than the entity class.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            /// <summary>
            /// Builds the Policy relationship descriptor, matching the name the Policy property
            /// uses.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }
        }
        
        /// <summary>
        /// Repeats every Fields descriptor as an attribute on an enum member in the same order and
        /// with the same arguments, but omits the three relationship methods.
        /// </summary>
        [Serializable]
        public enum FileEventField
        {
            /// <summary>
            /// Replay ID
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// Created Date
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime")]
            CreatedDate,
            
            /// <summary>
            /// Created By ID
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference")]
            CreatedById,
            
            /// <summary>
            /// Event UUID
            /// </summary>
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,
            
            /// <summary>
            /// Event Identifier
            /// </summary>
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
            EventIdentifier,
            
            /// <summary>
            /// User ID
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            
            /// <summary>
            /// Username
            /// </summary>
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            
            /// <summary>
            /// Event Date
            /// </summary>
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
            EventDate,
            
            /// <summary>
            /// Related Event Identifier
            /// </summary>
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier,
            
            /// <summary>
            /// Policy ID/Name
            /// </summary>
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
            PolicyId,
            
            /// <summary>
            /// Policy Outcome
            /// </summary>
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
            PolicyOutcome,
            
            /// <summary>
            /// Policy Evaluation Time (in milliseconds)
            /// </summary>
            [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
            EvaluationTime,
            
            /// <summary>
            /// Session Key
            /// </summary>
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,
            
            /// <summary>
            /// Login Key
            /// </summary>
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey,
            
            /// <summary>
            /// Session Level (High Assurance, Standard, Low)
            /// </summary>
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel,
            
            /// <summary>
            /// Source IP
            /// </summary>
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp,
            
            /// <summary>
            /// Document ID
            /// </summary>
            [FieldEnum("DocumentId", typeof(string), "string", false, false, true)]
            DocumentId,
            
            /// <summary>
            /// Version ID
            /// </summary>
            [FieldEnum("VersionId", typeof(string), "string", false, false, true)]
            VersionId,
            
            /// <summary>
            /// File Name
            /// </summary>
            [FieldEnum("FileName", typeof(string), "string", false, false, true)]
            FileName,
            
            /// <summary>
            /// File Type
            /// </summary>
            [FieldEnum("FileType", typeof(string), "string", false, false, true)]
            FileType,
            
            /// <summary>
            /// Content Size
            /// </summary>
            [FieldEnum("ContentSize", typeof(int?), "int", false, false, true)]
            ContentSize,
            
            /// <summary>
            /// Can Download PDF
            /// </summary>
            [FieldEnum("CanDownloadPdf", typeof(bool?), "boolean")]
            CanDownloadPdf,
            
            /// <summary>
            /// Version Number
            /// </summary>
            [FieldEnum("VersionNumber", typeof(string), "string", false, false, true)]
            VersionNumber,
            
            /// <summary>
            /// Process Duration
            /// </summary>
            [FieldEnum("ProcessDuration", typeof(double?), "double", false, false, true)]
            ProcessDuration,
            
            /// <summary>
            /// Is Latest Version
            /// </summary>
            [FieldEnum("IsLatestVersion", typeof(bool?), "boolean")]
            IsLatestVersion,
            
            /// <summary>
            /// File Source
            /// </summary>
            [FieldEnum("FileSource", typeof(string), "string", false, false, true)]
            FileSource,
            
            /// <summary>
            /// File Action
            /// </summary>
            [FieldEnum("FileAction", typeof(string), "string", false, false, true)]
            FileAction
        }
        #endregion
    }
}
