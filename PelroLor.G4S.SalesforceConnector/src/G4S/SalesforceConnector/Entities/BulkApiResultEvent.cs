/*
 * Maps the BulkApiResultEvent Salesforce object onto a typed C# entity built on EntityBase. Each
 * scalar property forwards reads and writes by field name to FieldService: it reads from Any and
 * writes into this instance, so the string literals must match the Salesforce API names. The three
 * reference properties register their target type with EntityFactory before fetching the related
 * entity through the base helpers. The two picklist wrappers convert the PolicyOutcome and
 * SessionLevel strings to and from enums. Fields and the BulkApiResultEventField enum describe the
 * same seventeen fields with matching metadata.
 */
using System;

using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The class declares no instance fields. Every property value passes through FieldService or
    /// through the base class's GetInternalEntity and SetInternalEntity helpers.
    /// </summary>
    public class BulkApiResultEvent : EntityBase
    {
        /// <summary>
        /// Holds one static descriptor per scalar property. Each entry's name, CLR type, Salesforce
        /// type string and three flags repeat the matching FieldEnum attribute in
        /// BulkApiResultEventField, so adding or renaming a field means editing both lists and the
        /// property itself.
        /// </summary>
        public class Fields
        {

            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// CreatedDate is the only descriptor whose last flag is false; every other field
            /// passes true, and the enum entry for CreatedDate carries the same difference.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Query = new SObjectField("Query", typeof(string), "string", false, false, true);

            /// <summary>
            /// Wraps the given field descriptors under the relationship name "User", the same name
            /// the User property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// The relationship name is "Policy" even though the related type is
            /// TransactionSecurityPolicy. The Policy property uses the same relationship name, so
            /// this string must stay "Policy" and not the type name.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }

            /// <summary>
            /// Follows the same pattern for the LoginHistory relationship, whose relationship name
            /// and type name are identical.
            /// </summary>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LoginHistory", fields);
            }

        }

        #region Enums

        /// <summary>
        /// Enum counterpart of Fields, with member order and attribute values matching the
        /// descriptors one for one: seventeen members, with CreatedDate again the only one whose
        /// last flag is false.
        /// </summary>
        [Serializable]
        public enum BulkApiResultEventField
        {
              [FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
    ReplayId,
              [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
    CreatedDate,
              [FieldEnum("EventUuid", typeof(String), "string", false, false, true)]
    EventUuid,
              [FieldEnum("EventIdentifier", typeof(String), "string", false, false, true)]
    EventIdentifier,
              [FieldEnum("UserId", typeof(String), "reference", false, false, true)]
    UserId,
              [FieldEnum("Username", typeof(String), "string", false, false, true)]
    Username,
              [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
    EventDate,
              [FieldEnum("RelatedEventIdentifier", typeof(String), "string", false, false, true)]
    RelatedEventIdentifier,
              [FieldEnum("PolicyId", typeof(String), "reference", false, false, true)]
    PolicyId,
              [FieldEnum("PolicyOutcome", typeof(String), "picklist", false, false, true)]
    PolicyOutcome,
              [FieldEnum("EvaluationTime", typeof(double?), "double", false, false, true)]
    EvaluationTime,
              [FieldEnum("SessionKey", typeof(String), "string", false, false, true)]
    SessionKey,
              [FieldEnum("LoginKey", typeof(String), "string", false, false, true)]
    LoginKey,
              [FieldEnum("SessionLevel", typeof(String), "picklist", false, false, true)]
    SessionLevel,
              [FieldEnum("SourceIp", typeof(String), "string", false, false, true)]
    SourceIp,
              [FieldEnum("LoginHistoryId", typeof(String), "reference", false, false, true)]
    LoginHistoryId,
              [FieldEnum("Query", typeof(String), "string", false, false, true)]
    Query,
        }

        #region Picklist Enums


        /// <summary>
        /// For every member except Unknown, the member name equals its Description text.
        /// PolicyOutcomePicklist writes value.ToString(), which is the member name, so renaming a
        /// member changes the string written to PolicyOutcome.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            [System.ComponentModel.Description("Block")]
            Block,
            [System.ComponentModel.Description("FreezeUser")]
            FreezeUser,
            [System.ComponentModel.Description("EndSession")]
            EndSession,
            [System.ComponentModel.Description("Notified")]
            Notified,
            [System.ComponentModel.Description("NoAction")]
            NoAction,
            [System.ComponentModel.Description("TwoFAInitiated")]
            TwoFAInitiated,
            [System.ComponentModel.Description("TwoFASucceeded")]
            TwoFASucceeded,
            [System.ComponentModel.Description("TwoFADenied")]
            TwoFADenied,
            [System.ComponentModel.Description("Error")]
            Error,
            [System.ComponentModel.Description("TwoFAInProgress")]
            TwoFAInProgress,
            [System.ComponentModel.Description("TwoFARecoverableError")]
            TwoFARecoverableError,
            [System.ComponentModel.Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError,
            [System.ComponentModel.Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode,
            [System.ComponentModel.Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts,
            [System.ComponentModel.Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess,
            [System.ComponentModel.Description("TwoFAReportedDenied")]
            TwoFAReportedDenied,
            [System.ComponentModel.Description("TwoFANoAction")]
            TwoFANoAction,
            [System.ComponentModel.Description("FailedPasswordLockout")]
            FailedPasswordLockout,
            [System.ComponentModel.Description("FailedInvalidPassword")]
            FailedInvalidPassword,
            [System.ComponentModel.Description("ExemptNoAction")]
            ExemptNoAction,
            [System.ComponentModel.Description("MeteringNoAction")]
            MeteringNoAction,
            [System.ComponentModel.Description("MeteringBlock")]
            MeteringBlock,
            /// <summary>
            /// Unknown is the fallback the getter returns when the stored string does not parse,
            /// and the setter never writes it back.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Lists three session levels plus Unknown. The upper-case member names are kept so that
        /// ToString yields exactly the strings used for SessionLevel, such as "HIGH_ASSURANCE".
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            [System.ComponentModel.Description("LOW")]
            LOW,
            [System.ComponentModel.Description("STANDARD")]
            STANDARD,
            [System.ComponentModel.Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        #endregion

        #endregion

        /// <summary>
        /// This Salesforce type name is passed to every constructor's base call and is returned by
        /// SalesforceType.
        /// </summary>
        public const string SFType = "BulkApiResultEvent";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The type is fixed for this class; any attempt to assign it, including from a derived
            // class, throws NotSupportedException.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// This shows the pattern for scalar properties: the getter reads the named field from Any
        /// through FieldService, and the setter writes it on this instance. The literal must equal
        /// the name in the matching Fields descriptor.
        /// </summary>
        public string ReplayId
        {
            get
            {
                
                    return FieldService.GetFieldValue("ReplayId", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("ReplayId", this, value);
                
            }
        }

        /// <summary>
        /// Date fields use GetDateFieldValue instead of the string getter, so the result is typed
        /// DateTime?. The setter still goes through the shared SetFieldValue.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                
                    return FieldService.GetDateFieldValue("CreatedDate", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("CreatedDate", this, value);
                
            }
        }

        public string EventUuid
        {
            get
            {
                
                    return FieldService.GetFieldValue("EventUuid", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("EventUuid", this, value);
                
            }
        }

        public string EventIdentifier
        {
            get
            {
                
                    return FieldService.GetFieldValue("EventIdentifier", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("EventIdentifier", this, value);
                
            }
        }

        public string UserId
        {
            get
            {
                
                    return FieldService.GetFieldValue("UserId", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("UserId", this, value);
                
            }
        }

        /// <summary>
        /// On every read, the getter first registers User with EntityFactory and then requests the
        /// related entity under relationship "User" with type "User". The setter skips registration
        /// and stores the value under the same two names.
        /// </summary>
        public User User
        {
            get
            {
                
                    // Registration must come before the lookup. If it were moved after
                    // GetInternalEntity, the first lookup would run before User had been
                    // registered.
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return GetInternalEntity<User>("User", "User");
                
            }
            set
        {
            
                SetInternalEntity<User>("User", "User", value);
            
        }
        }

        public string Username
        {
            get
            {
                
                    return FieldService.GetFieldValue("Username", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("Username", this, value);
                
            }
        }

        public DateTime? EventDate
        {
            get
            {
                
                    return FieldService.GetDateFieldValue("EventDate", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("EventDate", this, value);
                
            }
        }

        public string RelatedEventIdentifier
        {
            get
            {
                
                    return FieldService.GetFieldValue("RelatedEventIdentifier", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("RelatedEventIdentifier", this, value);
                
            }
        }

        public string PolicyId
        {
            get
            {
                
                    return FieldService.GetFieldValue("PolicyId", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("PolicyId", this, value);
                
            }
        }

        /// <summary>
        /// Here the relationship name "Policy" and the entity type "TransactionSecurityPolicy"
        /// differ. Both the getter and the setter pass them in that order, and RegisterType
        /// receives the type string, not the relationship name.
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                
                    EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                    return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
                
            }
            set
        {
            
                SetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value);
            
        }
        }

        public string PolicyOutcome
        {
            get
            {
                
                    return FieldService.GetFieldValue("PolicyOutcome", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("PolicyOutcome", this, value);
                
            }
        }

        /// <summary>
        /// Gives a typed view over PolicyOutcome: the getter parses the stored string with
        /// EnumHelper and falls back to Unknown when parsing fails. For example, a stored
        /// "TwoFADenied" yields TwoFADenied, while a value not listed in the enum yields Unknown.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                // The out parameter overwrites the initial Unknown. Because the else branch
                // returns Unknown explicitly, the result on failure does not depend on what
                // TryParse leaves in value.
                var value = PolicyOutcomePicklistValue.Unknown;
                if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out value))
                    return value;
                else
                    return PolicyOutcomePicklistValue.Unknown;
            }
            // Writes the member name through the PolicyOutcome setter, so the string property and
            // this enum view stay in step. Assigning Unknown is ignored and leaves the current
            // string unchanged, whatever it holds.
            set
            {
                if (value != PolicyOutcomePicklistValue.Unknown)
                    PolicyOutcome = value.ToString();

            }
        }

        /// <summary>
        /// This numeric field is read through GetDoubleFieldValue, which gives a double?, and is
        /// written with the same SetFieldValue as the other fields.
        /// </summary>
        public double? EvaluationTime
        {
            get
            {
                
                    return FieldService.GetDoubleFieldValue("EvaluationTime", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("EvaluationTime", this, value);
                
            }
        }

        public string SessionKey
        {
            get
            {
                
                    return FieldService.GetFieldValue("SessionKey", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("SessionKey", this, value);
                
            }
        }

        public string LoginKey
        {
            get
            {
                
                    return FieldService.GetFieldValue("LoginKey", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("LoginKey", this, value);
                
            }
        }

        public string SessionLevel
        {
            get
            {
                
                    return FieldService.GetFieldValue("SessionLevel", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("SessionLevel", this, value);
                
            }
        }

        /// <summary>
        /// Uses the same parse-or-Unknown scheme as PolicyOutcomePicklist, applied to SessionLevel.
        /// For example, a stored "HIGH_ASSURANCE" reads back as HIGH_ASSURANCE, and assigning
        /// STANDARD writes "STANDARD".
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                var value = SessionLevelPicklistValue.Unknown;
                if (EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out value))
                    return value;
                else
                    return SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the placeholder member never reaches SessionLevel and a
                // previously stored level survives the assignment.
                if (value != SessionLevelPicklistValue.Unknown)
                    SessionLevel = value.ToString();

            }
        }

        public string SourceIp
        {
            get
            {
                
                    return FieldService.GetFieldValue("SourceIp", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("SourceIp", this, value);
                
            }
        }

        /// <summary>
        /// Holds the reference id as a plain string; the LoginHistory property below reaches the
        /// related entity through the relationship instead.
        /// </summary>
        public string LoginHistoryId
        {
            get
            {
                
                    return FieldService.GetFieldValue("LoginHistoryId", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("LoginHistoryId", this, value);
                
            }
        }

        /// <summary>
        /// Exposes the related LoginHistory entity, using the same name for the relationship and
        /// the type. As with User and Policy, the getter registers the type on every read before
        /// the lookup.
        /// </summary>
        public LoginHistory LoginHistory
        {
            get
            {
                
                    EntityFactory.RegisterType(typeof(LoginHistory), "LoginHistory", false);
                    return GetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory");
                
            }
            set
        {
            
                SetInternalEntity<LoginHistory>("LoginHistory", "LoginHistory", value);
            
        }
        }

        /// <summary>
        /// Query is a plain string field, like ReplayId; its Fields and enum entries carry the same
        /// type string and flags.
        /// </summary>
        public string Query
        {
            get
            {
                
                    return FieldService.GetFieldValue("Query", Any);
                
            }
            set
            {
                
                    FieldService.SetFieldValue("Query", this, value);
                
            }
        }



        #region Constructors

        /// <summary>
        /// Each constructor forwards SFType to EntityBase; this one starts from no data.
        /// </summary>
        public BulkApiResultEvent() : base (SFType) { }

        /// <summary>
        /// Wraps an sObject from the partner API, passing it to the base together with SFType.
        /// </summary>
        public BulkApiResultEvent(SalesforcePartner.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates an entity that refers to a record by its Id, again under SFType.
        /// </summary>
        public BulkApiResultEvent(Id id) : base(SFType, id) { }

        #endregion

    }
}
