/*
 * Maps the ReportAnomalyEvent Salesforce object onto a typed entity. Scalar properties read their
 * values by API name from the entity's Any data through FieldService and write them back through
 * FieldService. The nested Fields class and the ReportAnomalyEventField enum list the same 17
 * fields with the same metadata and must be kept in step. The User and Policy properties register
 * their entity types with EntityFactory on each read before returning the nested entity.
 * PolicyOutcomePicklist layers an enum over the raw PolicyOutcome string.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;

    /// <summary>
    /// The constructors pass "ReportAnomalyEvent" to EntityBase, the same text as SFType.
    /// </summary>
    public class ReportAnomalyEvent : EntityBase {
        
        public const string SFType = @"ReportAnomalyEvent";
        
        /// <summary>
        /// Always returns SFType. The type name is fixed for every instance.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            // Throws NotSupportedException on every call, so neither this class nor EntityBase can
            // change the type through the protected setter.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Static descriptors. Each one holds the API name, the CLR type used by the matching
        /// property, the Salesforce type string and three flags. The last flag is true for every
        /// field except CreatedDate, and no field has the first two flags set.
        /// </summary>
        public class Fields {

            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);

            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);

            /// <summary>
            /// UserId and PolicyId have Salesforce type "reference" and pair with the User and
            /// Policy relationship builders and entity properties.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);

            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);

            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);

            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);

            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// PolicyOutcome is a picklist stored as a string; PolicyOutcomePicklist provides the
            /// enum form.
            /// </summary>
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// EvaluationTime and Score are the only Nullable&lt;double&gt; fields and are read
            /// with GetDoubleFieldValue.
            /// </summary>
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true);

            /// <summary>
            /// Report is a plain "string" field, not a reference, so it has no relationship builder
            /// and no entity property.
            /// </summary>
            public static readonly SObjectField Report = new SObjectField("Report", typeof(string), "string", false, false, true);

            public static readonly SObjectField SecurityEventData = new SObjectField("SecurityEventData", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField Summary = new SObjectField("Summary", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField Score = new SObjectField("Score", typeof(System.Nullable<double>), "double", false, false, true);

            /// <summary>
            /// Each call returns a new ReferenceSObjectField over the "User" relationship carrying
            /// the given child fields, which are passed through without any check.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Same as User, for the "Policy" relationship.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields) {
                return new ReferenceSObjectField("Policy", fields);
            }

        }
        
        #region Custom picklists
        /// <summary>
        /// Every member except Unknown has a Description identical to its name, so ToString in
        /// PolicyOutcomePicklist writes the same text the Description shows. There are 22 named
        /// outcomes plus Unknown.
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
            /// Unknown is the fallback for unparseable PolicyOutcome text and is ignored when
            /// assigned.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region ReportAnomalyEvent initial build Use Only
        /// <summary>
        /// Serializable enum that repeats the Fields descriptors as FieldEnum attributes, in the
        /// same order with the same arguments.
        /// </summary>
        [System.SerializableAttribute()]
        public enum ReportAnomalyEventField {
            
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,
            
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
            EventIdentifier,
            
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            
            [FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            EventDate,
            
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey,
            
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey,
            
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp,
            
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
            PolicyId,
            
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
            PolicyOutcome,
            
            [FieldEnum("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true)]
            EvaluationTime,
            
            [FieldEnum("Report", typeof(string), "string", false, false, true)]
            Report,
            
            [FieldEnum("SecurityEventData", typeof(string), "textarea", false, false, true)]
            SecurityEventData,
            
            [FieldEnum("Summary", typeof(string), "textarea", false, false, true)]
            Summary,
            
            [FieldEnum("Score", typeof(System.Nullable<double>), "double", false, false, true)]
            Score,
        }
        #endregion
        
        /// <summary>
        /// Scalar properties follow one pattern: the getter reads the API name from this.Any, and
        /// the setter hands name, entity and value to FieldService.
        /// </summary>
        public string ReplayId {
            get {
                return FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        /// <summary>
        /// GetDateFieldValue converts the stored value to Nullable&lt;DateTime&gt;. EventDate below
        /// uses the same reader.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        public string EventUuid {
            get {
                return FieldService.GetFieldValue("EventUuid", this.Any);
            }
            set {
                FieldService.SetFieldValue("EventUuid", this, value);
            }
        }
        public string EventIdentifier {
            get {
                return FieldService.GetFieldValue("EventIdentifier", this.Any);
            }
            set {
                FieldService.SetFieldValue("EventIdentifier", this, value);
            }
        }
        public string UserId {
            get {
                return FieldService.GetFieldValue("UserId", this.Any);
            }
            set {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }
        /// <summary>
        /// Registers User under "User" on every read and then fetches the "User" relationship. The
        /// setter stores the entity without registering.
        /// </summary>
        public Entities.User User {
            get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<Entities.User>("User", "User"); 
			}
            set { 
				SetInternalEntity<Entities.User>("User", "User", value); 
			}
        }
        public string Username {
            get {
                return FieldService.GetFieldValue("Username", this.Any);
            }
            set {
                FieldService.SetFieldValue("Username", this, value);
            }
        }
        public System.Nullable<System.DateTime> EventDate {
            get {
                return FieldService.GetDateFieldValue("EventDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("EventDate", this, value);
            }
        }
        public string SessionKey {
            get {
                return FieldService.GetFieldValue("SessionKey", this.Any);
            }
            set {
                FieldService.SetFieldValue("SessionKey", this, value);
            }
        }
        public string LoginKey {
            get {
                return FieldService.GetFieldValue("LoginKey", this.Any);
            }
            set {
                FieldService.SetFieldValue("LoginKey", this, value);
            }
        }
        public string SourceIp {
            get {
                return FieldService.GetFieldValue("SourceIp", this.Any);
            }
            set {
                FieldService.SetFieldValue("SourceIp", this, value);
            }
        }
        public string PolicyId {
            get {
                return FieldService.GetFieldValue("PolicyId", this.Any);
            }
            set {
                FieldService.SetFieldValue("PolicyId", this, value);
            }
        }
        /// <summary>
        /// Same pattern as User, registering TransactionSecurityPolicy and reading the "Policy"
        /// relationship.
        /// </summary>
        public Entities.TransactionSecurityPolicy Policy {
            get { 
				EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
				return GetInternalEntity<Entities.TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy"); 
			}
            set { 
				SetInternalEntity<Entities.TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy", value); 
			}
        }
        /// <summary>
        /// Raw picklist text. Assigning arbitrary text here is allowed, and PolicyOutcomePicklist
        /// then reports Unknown if it does not parse.
        /// </summary>
        public string PolicyOutcome {
            get {
                return FieldService.GetFieldValue("PolicyOutcome", this.Any);
            }
            set {
                FieldService.SetFieldValue("PolicyOutcome", this, value);
            }
        }

        /// <summary>
        /// Enum view sharing the PolicyOutcome storage, with no separate field.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                PolicyOutcomePicklistValue enumValue = PolicyOutcomePicklistValue.Unknown;
                // TryParse picks the member. For example, "EndSession" yields EndSession, while
                // null or unmatched text returns Unknown.
                if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out enumValue))
                    return enumValue;
                else
                    return PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so the previous PolicyOutcome stays in place.
                // Other values are stored by name, such as TwoFADenied as "TwoFADenied".
                if(value != PolicyOutcomePicklistValue.Unknown)
                    PolicyOutcome = value.ToString();
            }
        }
        
        /// <summary>
        /// GetDoubleFieldValue returns Nullable&lt;double&gt;, so a missing value surfaces as null
        /// rather than zero.
        /// </summary>
        public System.Nullable<double> EvaluationTime {
            get {
                return FieldService.GetDoubleFieldValue("EvaluationTime", this.Any);
            }
            set {
                FieldService.SetFieldValue("EvaluationTime", this, value);
            }
        }
        public string Report {
            get {
                return FieldService.GetFieldValue("Report", this.Any);
            }
            set {
                FieldService.SetFieldValue("Report", this, value);
            }
        }
        public string SecurityEventData {
            get {
                return FieldService.GetFieldValue("SecurityEventData", this.Any);
            }
            set {
                FieldService.SetFieldValue("SecurityEventData", this, value);
            }
        }
        public string Summary {
            get {
                return FieldService.GetFieldValue("Summary", this.Any);
            }
            set {
                FieldService.SetFieldValue("Summary", this, value);
            }
        }
        /// <summary>
        /// Read the same way as EvaluationTime.
        /// </summary>
        public System.Nullable<double> Score {
            get {
                return FieldService.GetDoubleFieldValue("Score", this.Any);
            }
            set {
                FieldService.SetFieldValue("Score", this, value);
            }
        }

        /// <summary>
        /// Creates an empty event with no field values yet.
        /// </summary>
        public ReportAnomalyEvent() : 
                base("ReportAnomalyEvent") {
        }

        /// <summary>
        /// Wraps an sObject from the partner API so the properties read its fields.
        /// </summary>
        public ReportAnomalyEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("ReportAnomalyEvent", result) {
        }

        /// <summary>
        /// Creates an event bound to an existing record Id.
        /// </summary>
        public ReportAnomalyEvent(Id id) : 
                base("ReportAnomalyEvent", id) {
        }
    }
}
