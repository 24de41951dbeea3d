using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the APIAnomaly Event object (ApiAnomalyEvent) within Salesforce
    /// </summary>
    public class ApiAnomalyEvent : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the ApiAnomalyEvent class
        /// </summary>
        public ApiAnomalyEvent()
            : base(SFType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ApiAnomalyEvent class with its data
        /// </summary>
        public ApiAnomalyEvent(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ApiAnomalyEvent class with the Id
        /// </summary>
        public ApiAnomalyEvent(Id id)
            : base(SFType, id)
        {
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Gets the string which represents the object name in Salesforce
        /// </summary>
        public const string SFType = "ApiAnomalyEvent";
        /// <summary>
        /// Gets the string which represents the object name in Salesforce
        /// </summary>
        public override string SalesforceType
        {
            // The type name is fixed to SFType so the wrapper always reads and writes the
            // ApiAnomalyEvent object, whatever the base class tries to set.
            get { return SFType; }
            // Any attempt by the base class or a subclass to change the type throws, so the setter
            // must not be reached during construction or loading.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        #endregion

        #region Public Members

        #region Field properties
        /// <summary>
        /// The unique identifier for the event.
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string ReplayId
        {
            // Held as a string rather than a number, matching the "string" type given in the field
            // metadata.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", (sObject)this, value); }
        }
        /// <summary>
        /// The time (in UTC time zone) when the event was stored.
        /// Type: dateTime
        /// Properties: Group, Filter, Nillable, Sort
        /// </summary>
        public DateTime? CreatedDate
        {
            // Read through the date-specific accessor so the value comes back as a nullable
            // DateTime; a missing value yields null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }
        /// <summary>
        /// The unique identifier of the app (UUID) where the event occurred, for example, Salesforce Core, Marketing Cloud, or Data Cloud.
        /// Type: string
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", (sObject)this, value); }
        }
        /// <summary>
        /// The type of monitored event.
        /// Type: string
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", Any); }
            set { FieldService.SetFieldValue("EventIdentifier", (sObject)this, value); }
        }
        /// <summary>
        /// The ID of the user performing the event.
        /// Type: string
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", (sObject)this, value); }
        }
        /// <summary>
        /// The User object relationship field.
        /// </summary>
        public User User
        {
            get
            {
                // The User type is registered before the related record is read so the base class
                // can build a User wrapper for it. The false argument is passed as is on every
                // registration in these wrappers.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship name "User" differs from the foreign-key field name "UserId";
                // both refer to the same related record and must be kept in step.
                return this.GetInternalEntity<User>("User", User.SFType);
            }
            // Assigning the related record goes through the base class under the relationship
            // name, not through UserId.
            set { this.SetInternalEntity<User>("User", User.SFType, value); }
        }
        /// <summary>
        /// The username of the user performing the event.
        /// Type: string
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", Any); }
            set { FieldService.SetFieldValue("Username", (sObject)this, value); }
        }
        /// <summary>
        /// The time (in GMT) when the event happened.
        /// Type: dateTime
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public DateTime? EventDate
        {
            // Same nullable DateTime handling as CreatedDate.
            get { return FieldService.GetDateFieldValue("EventDate", Any); }
            set { FieldService.SetFieldValue("EventDate", (sObject)this, value); }
        }
        /// <summary>
        /// The session ID associated with the API transaction that triggered the event.
        /// Type: string
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", Any); }
            set { FieldService.SetFieldValue("SessionKey", (sObject)this, value); }
        }
        /// <summary>
        /// The login key used to establish the login session.
        /// Type: string
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", Any); }
            set { FieldService.SetFieldValue("LoginKey", (sObject)this, value); }
        }
        /// <summary>
        /// The originating IP address of the user.
        /// Type: string
        /// Properties: Group, Create, Nillable, Update
        /// </summary>
        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", Any); }
            set { FieldService.SetFieldValue("SourceIp", (sObject)this, value); }
        }
        /// <summary>
        /// When a policy match occurs, the ID for the TransactionSecurityPolicy record that contains the policy that was matched to the event.
        /// Type: string
        /// Properties: Create, Filter, Nillable, Update
        /// </summary>
        public string PolicyId
        {
            get { return FieldService.GetFieldValue("PolicyId", Any); }
            set { FieldService.SetFieldValue("PolicyId", (sObject)this, value); }
        }
        /// <summary>
        /// The TransactionSecurityPolicy object relationship field.
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // Registration is repeated on every read; keep it ahead of GetInternalEntity so
                // the TransactionSecurityPolicy wrapper type is known when the related record is
                // built.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), TransactionSecurityPolicy.SFType, false);
                // "Policy" is the relationship name paired with the PolicyId reference field.
                return this.GetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType);
            }
            set { this.SetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType, value); }
        }
        /// <summary>
        /// When a policy match occurs, the operation and required action. Operations are Block, EndSession, FreezeUser, NoAction, Notified, TwoFAInitiated, TwoFASucceeded, or TwoFADenied.
        /// Type: string
        /// Properties: Create, Nillable, Picklist, Restricted picklist, Update
        /// <para></para>
        /// Values:
        /// Block (Block), FreezeUser (FreezeUser), EndSession (EndSession), Notified (Notified),
        /// NoAction (NoAction), TwoFAInitiated (TwoFAInitiated), TwoFASucceeded (TwoFASucceeded),
        /// TwoFADenied (TwoFADenied), Error (Error), TwoFAInProgress (TwoFAInProgress),
        /// TwoFARecoverableError (TwoFARecoverableError), TwoFAFailedGeneralError (TwoFAFailedGeneralError),
        /// TwoFAFailedInvalidCode (TwoFAFailedInvalidCode), TwoFAFailedTooManyAttempts (TwoFAFailedTooManyAttempts),
        /// TwoFAAutomatedSuccess (TwoFAAutomatedSuccess), TwoFAReportedDenied (TwoFAReportedDenied),
        /// TwoFANoAction (TwoFANoAction), FailedPasswordLockout (FailedPasswordLockout),
        /// FailedInvalidPassword (FailedInvalidPassword), ExemptNoAction (ExemptNoAction),
        /// MeteringNoAction (MeteringNoAction), MeteringBlock (MeteringBlock)
        /// </summary>
        public string PolicyOutcome
        {
            // The raw picklist string; PolicyOutcomePicklist wraps it as an enum and maps values
            // it cannot parse to Unknown.
            get { return FieldService.GetFieldValue("PolicyOutcome", Any); }
            set { FieldService.SetFieldValue("PolicyOutcome", (sObject)this, value); }
        }
        /// <summary>
        /// Use the PolicyOutcomePicklist if you want to utilise the strongly typed picklist PolicyOutcome.
        /// </summary>
        /// <value>The value of ApiAnomalyEvent.PolicyOutcome as a PolicyOutcomePicklist Enum</value>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                // The initial value only satisfies the definite-assignment rule for the out
                // argument; the fallback on the next line decides the result.
                PolicyOutcomePicklistValue value = PolicyOutcomePicklistValue.Unknown;
                // A null, empty or unparsable PolicyOutcome string becomes Unknown rather than an
                // exception, so callers cannot tell a missing outcome from one this enum does not
                // list. The result depends on whatever EnumHelper.TryParse leaves in the out value
                // only when it returns true; on false the Unknown fallback is returned explicitly.
                return EnumHelper<PolicyOutcomePicklistValue>.TryParse(this.PolicyOutcome, out value) ? value : PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back, so assigning it leaves the stored PolicyOutcome
                // unchanged instead of clearing it. Set PolicyOutcome to null directly to clear
                // the field.
                if (value != PolicyOutcomePicklistValue.Unknown)
                {
                    // The enum member name is written as the picklist value, so each member name
                    // must match its picklist value character for character. Renaming a member
                    // changes what is sent.
                    this.PolicyOutcome = value.ToString();
                }
            }
        }
        /// <summary>
        /// Time in seconds that the event took to process.
        /// Type: double
        /// Properties: Aggregatable, Group, Nillable
        /// </summary>
        public double? EvaluationTime
        {
            // Numeric fields use the double accessor and come back nullable, so a missing value is
            // null rather than zero.
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); }
            set { FieldService.SetFieldValue("EvaluationTime", (sObject)this, value); }
        }
        /// <summary>
        /// The name of the API operation that triggered the event, for example, query(), queryMore(), update(), merge(), create(), or retrieve().
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string Operation
        {
            get { return FieldService.GetFieldValue("Operation", Any); }
            set { FieldService.SetFieldValue("Operation", (sObject)this, value); }
        }
        /// <summary>
        /// The object(s) queried by the operation.
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string QueriedEntities
        {
            get { return FieldService.GetFieldValue("QueriedEntities", Any); }
            set { FieldService.SetFieldValue("QueriedEntities", (sObject)this, value); }
        }
        /// <summary>
        /// The unique identifier of the API request. Use this ID to identify all of the events that were triggered as part of a specific request. The request identifier remains the same for all events that are part of a request.
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string RequestIdentifier
        {
            get { return FieldService.GetFieldValue("RequestIdentifier", Any); }
            set { FieldService.SetFieldValue("RequestIdentifier", (sObject)this, value); }
        }
        /// <summary>
        /// Number of processed rows, for example, the number of rows in a query result or the number of records updated.
        /// Type: double
        /// Properties: Aggregatable, Group, Nillable
        /// </summary>
        public double? RowsProcessed
        {
            // A count, but held as a nullable double to match the "double" type listed for this
            // field in the field metadata.
            get { return FieldService.GetDoubleFieldValue("RowsProcessed", Any); }
            set { FieldService.SetFieldValue("RowsProcessed", (sObject)this, value); }
        }
        /// <summary>
        /// The anomaly threshold/score for the user for the event.
        /// Type: double
        /// Properties: Aggregatable, Group, Nillable
        /// </summary>
        public double? Score
        {
            // Nullable like the other double fields; null means no score was returned, not a score
            // of zero.
            get { return FieldService.GetDoubleFieldValue("Score", Any); }
            set { FieldService.SetFieldValue("Score", (sObject)this, value); }
        }
        /// <summary>
        /// Log of API event details.
        /// Type: textarea
        /// Properties: Group, Nillable
        /// </summary>
        public string SecurityEventData
        {
            get { return FieldService.GetFieldValue("SecurityEventData", Any); }
            set { FieldService.SetFieldValue("SecurityEventData", (sObject)this, value); }
        }
        /// <summary>
        /// Summary of API event.
        /// Type: textarea
        /// Properties: Group, Nillable
        /// </summary>
        public string Summary
        {
            get { return FieldService.GetFieldValue("Summary", Any); }
            set { FieldService.SetFieldValue("Summary", (sObject)this, value); }
        }
        /// <summary>
        /// The endpoint used in the API call, for example /services/data/v49.0
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string Uri
        {
            get { return FieldService.GetFieldValue("Uri", Any); }
            set { FieldService.SetFieldValue("Uri", (sObject)this, value); }
        }
        /// <summary>
        /// The name of the client application that triggered the API event.
        /// Type: string
        /// Properties: Group, Nillable
        /// </summary>
        public string UserAgent
        {
            get { return FieldService.GetFieldValue("UserAgent", Any); }
            set { FieldService.SetFieldValue("UserAgent", (sObject)this, value); }
        }
        #endregion

        #region GetFields and SetFields

        /// <summary>
        /// Property Enum for APIAnomaly Event
        /// </summary>
        [Serializable]
        public enum ApiAnomalyEventField
        {
            /// <summary>
            /// Each entry's name, CLR type, field type and three flags must match the entry of the
            /// same name in Fields; the two lists describe the same fields and are kept in step by
            /// hand.
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]ReplayId,
            /// <summary>
            /// CreatedDate is the only field here whose last flag is false, in both this enum and
            /// Fields.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]EventUuid,
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]EventIdentifier,
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]UserId,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]Username,
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]EventDate,
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]SessionKey,
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]LoginKey,
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]SourceIp,
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]PolicyId,
            /// <summary>
            /// Listed as "picklist"; the permitted values are mirrored by
            /// PolicyOutcomePicklistValue.
            /// </summary>
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]PolicyOutcome,
            [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]EvaluationTime,
            [FieldEnum("Operation", typeof(string), "string", false, false, true)]Operation,
            [FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]QueriedEntities,
            [FieldEnum("RequestIdentifier", typeof(string), "string", false, false, true)]RequestIdentifier,
            [FieldEnum("RowsProcessed", typeof(double?), "double", false, false, true)]RowsProcessed,
            [FieldEnum("Score", typeof(double?), "double", false, false, true)]Score,
            [FieldEnum("SecurityEventData", typeof(string), "textarea", false, false, true)]SecurityEventData,
            [FieldEnum("Summary", typeof(string), "textarea", false, false, true)]Summary,
            [FieldEnum("Uri", typeof(string), "string", false, false, true)]Uri,
            [FieldEnum("UserAgent", typeof(string), "string", false, false, true)]UserAgent

        }

        /// <summary>
        /// Gets the Fields for the object
        /// </summary>
        public class Fields
        {
#pragma warning disable 1591
            /// <summary>
            /// Field metadata mirrors ApiAnomalyEventField entry for entry; change both together.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false,false,true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false,false,false);
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false,false,true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false,false,true);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false,false,true);
            /// <summary>
            /// Builds a reference to fields of the related User record, for example User(User's
            /// Username field) to select through the relationship. Passing no fields gives an empty
            /// params array.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
              return new ReferenceSObjectField("User", fields);
            }
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false,false,true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false,false,true);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false,false,true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false,false,true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false,false,true);
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false,false,true);
            /// <summary>
            /// Same pattern for the related TransactionSecurityPolicy record through the Policy
            /// relationship.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
              return new ReferenceSObjectField("Policy", fields);
            }
            /// <summary>
            /// Typed as string even though it is a picklist; the enum mapping lives only in
            /// PolicyOutcomePicklist.
            /// </summary>
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false,false,true);
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false,false,true);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "string", false,false,true);
            public static readonly SObjectField QueriedEntities = new SObjectField("QueriedEntities", typeof(string), "string", false,false,true);
            public static readonly SObjectField RequestIdentifier = new SObjectField("RequestIdentifier", typeof(string), "string", false,false,true);
            public static readonly SObjectField RowsProcessed = new SObjectField("RowsProcessed", typeof(double?), "double", false,false,true);
            public static readonly SObjectField Score = new SObjectField("Score", typeof(double?), "double", false,false,true);
            public static readonly SObjectField SecurityEventData = new SObjectField("SecurityEventData", typeof(string), "textarea", false,false,true);
            public static readonly SObjectField Summary = new SObjectField("Summary", typeof(string), "textarea", false,false,true);
            public static readonly SObjectField Uri = new SObjectField("Uri", typeof(string), "string", false,false,true);
            public static readonly SObjectField UserAgent = new SObjectField("UserAgent", typeof(string), "string", false,false,true);
#pragma warning restore 1591

        }
        #endregion
        #endregion

        #region Picklists for APIAnomaly Event
        #region PolicyOutcome
        /// <summary>
        /// Available Enum Values for PolicyOutcome
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            /// <summary>
            /// Block
            /// </summary>
            [Description("Block")]
            Block,
            /// <summary>
            /// FreezeUser
            /// </summary>
            [Description("FreezeUser")]
            FreezeUser,
            /// <summary>
            /// EndSession
            /// </summary>
            [Description("EndSession")]
            EndSession,
            /// <summary>
            /// Notified
            /// </summary>
            [Description("Notified")]
            Notified,
            /// <summary>
            /// NoAction
            /// </summary>
            [Description("NoAction")]
            NoAction,
            /// <summary>
            /// TwoFAInitiated
            /// </summary>
            [Description("TwoFAInitiated")]
            TwoFAInitiated,
            /// <summary>
            /// TwoFASucceeded
            /// </summary>
            [Description("TwoFASucceeded")]
            TwoFASucceeded,
            /// <summary>
            /// TwoFADenied
            /// </summary>
            [Description("TwoFADenied")]
            TwoFADenied,
            /// <summary>
            /// Error
            /// </summary>
            [Description("Error")]
            Error,
            /// <summary>
            /// TwoFAInProgress
            /// </summary>
            [Description("TwoFAInProgress")]
            TwoFAInProgress,
            /// <summary>
            /// TwoFARecoverableError
            /// </summary>
            [Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            /// <summary>
            /// TwoFAFailedGeneralError
            /// </summary>
            [Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            /// <summary>
            /// TwoFAFailedInvalidCode
            /// </summary>
            [Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            /// <summary>
            /// TwoFAFailedTooManyAttempts
            /// </summary>
            [Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            /// <summary>
            /// TwoFAAutomatedSuccess
            /// </summary>
            [Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            /// <summary>
            /// TwoFAReportedDenied
            /// </summary>
            [Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            /// <summary>
            /// TwoFANoAction
            /// </summary>
            [Description("TwoFANoAction")]
            TwoFANoAction,
            /// <summary>
            /// FailedPasswordLockout
            /// </summary>
            [Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            /// <summary>
            /// FailedInvalidPassword
            /// </summary>
            [Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            /// <summary>
            /// ExemptNoAction
            /// </summary>
            [Description("ExemptNoAction")]
            ExemptNoAction,
            /// <summary>
            /// MeteringNoAction
            /// </summary>
            [Description("MeteringNoAction")]
            MeteringNoAction,
            /// <summary>
            /// MeteringBlock
            /// </summary>
            [Description("MeteringBlock")]
            MeteringBlock,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion
        #endregion
    }
}
