/*
 * Wraps a Salesforce ReportEvent record as a typed entity built on EntityBase. Scalar properties
 * read through FieldService's typed getters from the inherited Any, keyed by the Salesforce field
 * name, and write back through FieldService.SetFieldValue with this entity. Reference properties
 * call EntityFactory.RegisterType for the target type on every read, then fetch a nested entity by
 * relationship key. Each picklist field appears twice: as the raw string, and as an enum view that
 * parses that same string and writes enum member names into it. ReportEventField and the nested
 * Fields class hold the same per-field metadata, and Fields also builds relationship selectors.
 */
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Stores information about events that take place within your organization.
    /// </summary>
    public class ReportEvent : EntityBase
    {
        /// <summary>
        /// String corresponding to type of the Salesforce object.
        /// </summary>
        public const string SFType = "ReportEvent";

        /// <summary>
        /// Type of the Salesforce object.
        /// </summary>
        public override string SalesforceType
        {
            // The getter returns the constant, not a stored field, so every instance reports
            // "ReportEvent". Each constructor passes the same constant to the base class.
            get => SFType;
            // Any assignment to SalesforceType throws NotSupportedException. This includes an
            // assignment made through the protected setter by base-class code calling the
            // override, so generic code that sets the type must not run against this class.
            protected set => throw new System.NotSupportedException(
                "Salesforce object type cannot be changed.");
        }

        public System.Nullable<System.DateTime> CreatedDate
        {
            // The property type is nullable, so callers must allow for a null result from
            // GetDateFieldValue. FieldService receives only the key string, so renaming the
            // property alone changes nothing about which field is read.
            get => FieldService.GetDateFieldValue("CreatedDate", Any);
            // The setter passes the entity itself rather than Any. One SetFieldValue name serves
            // every property in this class; the overload or generic instantiation used is fixed at
            // compile time by the static type of value, here DateTime?.
            set => FieldService.SetFieldValue("CreatedDate", this, value);
        }

        public string EventIdentifier
        {
            // The property has no backing field of its own. Each read calls FieldService again
            // with the key and Any.
            get => FieldService.GetFieldValue("EventIdentifier", Any);
            set => FieldService.SetFieldValue("EventIdentifier", this, value);
        }

        public string UserId
        {
            // UserId holds the raw reference id. The related User object is read and written under
            // a different key, "User", and nothing in this class keeps the two in step.
            get => FieldService.GetFieldValue("UserId", Any);
            set => FieldService.SetFieldValue("UserId", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.User</c> Description for foreign key reference for ReportEvent.{UserId}
        /// </summary>
        public User User
        {
            get
            {
                // RegisterType runs on every read, ahead of GetInternalEntity, with the same
                // SFType constant the lookup uses. When adding reference properties, keep this
                // order and keep the type and name matching.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "User" is the relationship name. It matches the string Fields.User uses,
                // not the UserId field key.
                return GetInternalEntity<User>("User", User.SFType);
            }

            // The setter stores under the same "User" key and type name as the getter but makes no
            // RegisterType call. Only reading registers the type.
            set => SetInternalEntity("User", User.SFType, value);
        }

        public string Username
        {
            // Username comes from its own field, separate from the related User object; this class
            // does not check that the two agree.
            get => FieldService.GetFieldValue("Username", Any);
            set => FieldService.SetFieldValue("Username", this, value);
        }

        public System.Nullable<System.DateTime> EventDate
        {
            // EventDate and CreatedDate are separate keys read through the same date getter. Both
            // carry the flag triple false, false, false in the metadata below.
            get => FieldService.GetDateFieldValue("EventDate", Any);
            set => FieldService.SetFieldValue("EventDate", this, value);
        }

        public string RelatedEventIdentifier
        {
            // RelatedEventIdentifier is plain text with no typed link, unlike the Id fields that
            // have companion object properties.
            get => FieldService.GetFieldValue("RelatedEventIdentifier", Any);
            set => FieldService.SetFieldValue("RelatedEventIdentifier", this, value);
        }

        public string LoginHistoryId
        {
            // LoginHistoryId is the raw reference. The typed LoginHistory object below uses the
            // key "LoginHistory".
            get => FieldService.GetFieldValue("LoginHistoryId", Any);
            set => FieldService.SetFieldValue("LoginHistoryId", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.LoginHistory</c> Description for foreign key reference for ReportEvent.{LoginHistoryId}
        /// </summary>
        public LoginHistory LoginHistory
        {
            get
            {
                // This follows the same register-then-fetch order as User, passing LoginHistory's
                // type-name constant to both calls.
                EntityFactory.RegisterType(typeof(LoginHistory), LoginHistory.SFType, false);
                return GetInternalEntity<LoginHistory>("LoginHistory", LoginHistory.SFType);
            }

            // The setter writes under "LoginHistory" without registering the type first.
            set => SetInternalEntity("LoginHistory", LoginHistory.SFType, value);
        }

        public System.Nullable<double> RowsProcessed
        {
            // RowsProcessed is read as double?, matching the "double" type string in its metadata.
            // An int assigned here converts implicitly to double?.
            get => FieldService.GetDoubleFieldValue("RowsProcessed", Any);
            set => FieldService.SetFieldValue("RowsProcessed", this, value);
        }

        public string Operation
        {
            // Operation is the raw picklist text. OperationPicklist below reads and writes this
            // same property, so the two views share one stored value.
            get => FieldService.GetFieldValue("Operation", Any);
            set => FieldService.SetFieldValue("Operation", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.OperationPicklist</c> Action or operation that occurs or has occurred.
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                OperationPicklistValue result = OperationPicklistValue.Unknown;
                // This parses the raw string. When TryParse reports failure, the ternary returns
                // Unknown whatever the out variable was left holding, so any text TryParse rejects
                // comes back as Unknown.
                return EnumHelper<OperationPicklistValue>.TryParse(
                    this.Operation, out result) ? result : OperationPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Operation unchanged. To clear the field,
                // set Operation itself.
                if (value != OperationPicklistValue.Unknown)
                {
                    // ToString gives the member name, so ReportExported is stored as the text
                    // "ReportExported". The Description attribute is not consulted here.
                    this.Operation = value.ToString();
                }
            }
        }

        /// <summary>
        /// Enumeration ReportEvent.OperationPicklistValue represents global value set Operations. Action or operation that occurs or has occurred.
        /// </summary>
        public enum OperationPicklistValue
        {
            /// <summary>
            /// Members take implicit values from 0 in declaration order, so
            /// default(OperationPicklistValue) is ReportOpenedFromMobileDashboard, not Unknown.
            /// Code that needs a "not set" value must use Unknown explicitly.
            /// </summary>
            [Description("ReportOpenedFromMobileDashboard")]
            ReportOpenedFromMobileDashboard, // ReportOpenedFromMobileDashboard
            [Description("DashboardComponentUpdated")]
            DashboardComponentUpdated, // DashboardComponentUpdated
            [Description("DashboardComponentPreviewed")]
            DashboardComponentPreviewed, // DashboardComponentPreviewed
            [Description("ReportRunUsingSynchronousApi")]
            ReportRunUsingSynchronousApi, // ReportRunUsingSynchronousApi
            [Description("ReportRunUsingAsynchronousApi")]
            ReportRunUsingAsynchronousApi, // ReportRunUsingAsynchronousApi
            [Description("ReportRunUsingApexSynchronousApi")]
            ReportRunUsingApexSynchronousApi, // ReportRunUsingApexSynchronousApi
            [Description("ReportRunUsingApexAsynchronousApi")]
            ReportRunUsingApexAsynchronousApi, // ReportRunUsingApexAsynchronousApi
            [Description("ReportExported")]
            ReportExported, // ReportExported
            [Description("ReportRunFromClassic")]
            ReportRunFromClassic, // ReportRunFromClassic
            [Description("ReportRunFromMobile")]
            ReportRunFromMobile, // ReportRunFromMobile
            [Description("ReportRunFromLightning")]
            ReportRunFromLightning, // ReportRunFromLightning
            [Description("ReportRunFromRestApi")]
            ReportRunFromRestApi, // ReportRunFromRestApi
            [Description("ReportPreviewed")]
            ReportPreviewed, // ReportPreviewed
            [Description("ReportScheduled")]
            ReportScheduled, // ReportScheduled
            [Description("ProbeQuery")]
            ProbeQuery, // ProbeQuery
            [Description("ReportRunFromReportingSnapshot")]
            ReportRunFromReportingSnapshot, // ReportRunFromReportingSnapshot
            [Description("ReportExportedAsynchronously")]
            ReportExportedAsynchronously, // ReportExportedAsynchronously
            [Description("ReportExportedUsingExcelConnector")]
            ReportExportedUsingExcelConnector, // ReportExportedUsingExcelConnector
            [Description("ChartRenderedOnVisualforcePage")]
            ChartRenderedOnVisualforcePage, // ChartRenderedOnVisualforcePage
            [Description("ChartRenderedInEmbeddedAnalyticsApp")]
            ChartRenderedInEmbeddedAnalyticsApp, // ChartRenderedInEmbeddedAnalyticsApp
            [Description("ReportRunAndNotificationSent")]
            ReportRunAndNotificationSent, // ReportRunAndNotificationSent
            [Description("ChartRenderedOnHomePage")]
            ChartRenderedOnHomePage, // ChartRenderedOnHomePage
            [Description("ReportResultsAddedToWaveTrending")]
            ReportResultsAddedToWaveTrending, // ReportResultsAddedToWaveTrending
            [Description("ReportAddedToCampaign")]
            ReportAddedToCampaign, // ReportAddedToCampaign
            [Description("ReportResultsAddedToEinsteinDiscovery")]
            ReportResultsAddedToEinsteinDiscovery, // ReportResultsAddedToEinsteinDiscovery
            /// <summary>
            /// Unknown is not last here. Counting from 0 it is 25, with ReportCadenceMassActions
            /// after it at 26. Its Description reads "Unknown", unlike the Unknown members of the
            /// other picklist enums in this class.
            /// </summary>
            [Description("Unknown")]
            Unknown,
            /// <summary>
            /// Because values are implicit, inserting a member anywhere above shifts this member's
            /// number. Any integer form of these values held elsewhere would then name a different
            /// member.
            /// </summary>
            [Description("ReportCadenceMassActions")]
            ReportCadenceMassActions, // ReportCadenceMassActions
        }

        public string QueriedEntities
        {
            // QueriedEntities is kept as one string; nothing in this class splits or interprets
            // it.
            get => FieldService.GetFieldValue("QueriedEntities", Any);
            set => FieldService.SetFieldValue("QueriedEntities", this, value);
        }

        public string PolicyId
        {
            // PolicyId holds the reference id. The typed Policy property uses the relationship key
            // "Policy" with the target type TransactionSecurityPolicy.
            get => FieldService.GetFieldValue("PolicyId", Any);
            set => FieldService.SetFieldValue("PolicyId", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.Policy</c> Description for foreign key reference for ReportEvent.{PolicyId}
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // The property name Policy differs from the target type name. Both calls share
                // TransactionSecurityPolicy.SFType while the lookup key is "Policy", so editing
                // one requires checking the other.
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), TransactionSecurityPolicy.SFType, false);
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", TransactionSecurityPolicy.SFType);
            }

            // The setter writes under "Policy" without registering the type.
            set => SetInternalEntity("Policy", TransactionSecurityPolicy.SFType, value);
        }

        public string PolicyOutcome
        {
            // This raw string backs PolicyOutcomePicklist; both views read and write the same
            // "PolicyOutcome" key.
            get => FieldService.GetFieldValue("PolicyOutcome", Any);
            set => FieldService.SetFieldValue("PolicyOutcome", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.PolicyOutcomePicklist</c> Description of the result of the evaluated policy.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                PolicyOutcomePicklistValue result = PolicyOutcomePicklistValue.Unknown;
                // This uses the same parse-or-Unknown pattern as OperationPicklist, applied to the
                // PolicyOutcome text.
                return EnumHelper<PolicyOutcomePicklistValue>.TryParse(
                    this.PolicyOutcome, out result) ? result : PolicyOutcomePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so it never overwrites an existing outcome.
                if (value != PolicyOutcomePicklistValue.Unknown)
                {
                    // This writes the member name; for example, TwoFAInitiated is stored as
                    // "TwoFAInitiated".
                    this.PolicyOutcome = value.ToString();
                }
            }
        }

        /// <summary>
        /// Enumeration ReportEvent.PolicyOutcomePicklistValue represents global value set TransactionSecurityActions. Description of the result of the evaluated policy.
        /// </summary>
        public enum PolicyOutcomePicklistValue
        {
            /// <summary>
            /// Block has value 0 and so is the default of this enum type, not Unknown.
            /// </summary>
            [Description("Block")]
            Block, // Block
            [Description("FreezeUser")]
            FreezeUser, // FreezeUser
            [Description("EndSession")]
            EndSession, // EndSession
            [Description("Notified")]
            Notified, // Notified
            [Description("NoAction")]
            NoAction, // NoAction
            [Description("TwoFAInitiated")]
            TwoFAInitiated, // TwoFAInitiated
            [Description("TwoFASucceeded")]
            TwoFASucceeded, // TwoFASucceeded
            [Description("TwoFADenied")]
            TwoFADenied, // TwoFADenied
            [Description("Error")]
            Error, // Error
            [Description("TwoFAInProgress")]
            TwoFAInProgress, // TwoFAInProgress
            [Description("TwoFARecoverableError")]
            TwoFARecoverableError, // TwoFARecoverableError
            [Description("TwoFAFailedGeneralError")]
            TwoFAFailedGeneralError, // TwoFAFailedGeneralError
            [Description("TwoFAFailedInvalidCode")]
            TwoFAFailedInvalidCode, // TwoFAFailedInvalidCode
            [Description("TwoFAFailedTooManyAttempts")]
            TwoFAFailedTooManyAttempts, // TwoFAFailedTooManyAttempts
            [Description("TwoFAAutomatedSuccess")]
            TwoFAAutomatedSuccess, // TwoFAAutomatedSuccess
            [Description("TwoFAReportedDenied")]
            TwoFAReportedDenied, // TwoFAReportedDenied
            [Description("TwoFANoAction")]
            TwoFANoAction, // TwoFANoAction
            [Description("FailedPasswordLockout")]
            FailedPasswordLockout, // FailedPasswordLockout
            [Description("FailedInvalidPassword")]
            FailedInvalidPassword, // FailedInvalidPassword
            [Description("ExemptNoAction")]
            ExemptNoAction, // ExemptNoAction
            [Description("MeteringNoAction")]
            MeteringNoAction, // MeteringNoAction
            [Description("MeteringBlock")]
            MeteringBlock, // MeteringBlock
            /// <summary>
            /// Unknown is last here, with value 22. Members added after it keep earlier numbers
            /// intact; members added before it renumber it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        public System.Nullable<double> EvaluationTime
        {
            // EvaluationTime is a nullable double like RowsProcessed, and this class converts no
            // units.
            get => FieldService.GetDoubleFieldValue("EvaluationTime", Any);
            set => FieldService.SetFieldValue("EvaluationTime", this, value);
        }

        public string SessionKey
        {
            // SessionKey, and LoginKey below, are plain strings with no typed companion property.
            get => FieldService.GetFieldValue("SessionKey", Any);
            set => FieldService.SetFieldValue("SessionKey", this, value);
        }

        public string LoginKey
        {
            get => FieldService.GetFieldValue("LoginKey", Any);
            set => FieldService.SetFieldValue("LoginKey", this, value);
        }

        public string SessionLevel
        {
            // This raw text backs SessionLevelPicklist through the shared "SessionLevel" key.
            get => FieldService.GetFieldValue("SessionLevel", Any);
            set => FieldService.SetFieldValue("SessionLevel", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.SessionLevelPicklist</c> Options are HIGH_ASSURANCE, STANDARD, and LOW. If this field is set
        ///
        ///                           for a report or dashboard request, this field is populated.
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                SessionLevelPicklistValue result = SessionLevelPicklistValue.Unknown;
                // This is parse-or-Unknown again. Any string TryParse rejects, including whatever
                // it makes of a missing value, ends up as Unknown.
                return EnumHelper<SessionLevelPicklistValue>.TryParse(
                    this.SessionLevel, out result) ? result : SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // Only LOW, STANDARD and HIGH_ASSURANCE are ever written from here. Unknown leaves
                // SessionLevel as it was.
                if (value != SessionLevelPicklistValue.Unknown)
                {
                    // ToString keeps the member name's upper case and underscore, so
                    // HIGH_ASSURANCE is stored as "HIGH_ASSURANCE".
                    this.SessionLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// Enumeration ReportEvent.SessionLevelPicklistValue represents global value set SessionLevels. Options are HIGH_ASSURANCE, STANDARD, and LOW. If this field is set
        ///
        ///                           for a report or dashboard request, this field is populated.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            /// <summary>
            /// LOW is 0, so an unassigned variable of this enum type reads as LOW rather than
            /// Unknown.
            /// </summary>
            [Description("LOW")]
            LOW, // LOW
            [Description("STANDARD")]
            STANDARD, // STANDARD
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE, // HIGH_ASSURANCE
            /// <summary>
            /// Unknown is last, with value 3.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        public string SourceIp
        {
            // SourceIp is kept as text; no address parsing happens in this class.
            get => FieldService.GetFieldValue("SourceIp", Any);
            set => FieldService.SetFieldValue("SourceIp", this, value);
        }

        public string DashboardId
        {
            // DashboardId is the raw reference. The Dashboard property below reads the related
            // object under the key "Dashboard".
            get => FieldService.GetFieldValue("DashboardId", Any);
            set => FieldService.SetFieldValue("DashboardId", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.Dashboard</c> Description for foreign key reference for ReportEvent.{DashboardId}
        /// </summary>
        public Dashboard Dashboard
        {
            get
            {
                // This is the same register-then-fetch sequence, with Dashboard's type-name
                // constant passed to both calls.
                EntityFactory.RegisterType(typeof(Dashboard), Dashboard.SFType, false);
                return GetInternalEntity<Dashboard>("Dashboard", Dashboard.SFType);
            }

            set => SetInternalEntity("Dashboard", Dashboard.SFType, value);
        }

        public string DashboardName
        {
            // DashboardName is a separately stored string, not derived from the Dashboard object.
            get => FieldService.GetFieldValue("DashboardName", Any);
            set => FieldService.SetFieldValue("DashboardName", this, value);
        }

        public string EventSource
        {
            // This raw text backs EventSourcePicklist.
            get => FieldService.GetFieldValue("EventSource", Any);
            set => FieldService.SetFieldValue("EventSource", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.EventSourcePicklist</c> The reporting method used such as Lightning, Classic, or API
        /// </summary>
        public EventSourcePicklistValue EventSourcePicklist
        {
            get
            {
                EventSourcePicklistValue result = EventSourcePicklistValue.Unknown;
                // Parse-or-Unknown on EventSource: text that TryParse rejects yields Unknown.
                return EnumHelper<EventSourcePicklistValue>.TryParse(
                    this.EventSource, out result) ? result : EventSourcePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so the existing EventSource text survives that
                // assignment.
                if (value != EventSourcePicklistValue.Unknown)
                {
                    // For example, API is stored as "API" and Lightning as "Lightning".
                    this.EventSource = value.ToString();
                }
            }
        }

        /// <summary>
        /// Enumeration ReportEvent.EventSourcePicklistValue represents global value set ReportEventSource. The reporting method used such as Lightning, Classic, or API
        /// </summary>
        public enum EventSourcePicklistValue
        {
            /// <summary>
            /// Classic is 0 and so is the default of this enum type.
            /// </summary>
            [Description("Classic")]
            Classic, // Classic
            [Description("API")]
            API, // API
            [Description("Lightning")]
            Lightning, // Lightning
            /// <summary>
            /// Unknown is last, with value 3.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        public string ExecutionIdentifier
        {
            // ExecutionIdentifier is a plain string with no typed link.
            get => FieldService.GetFieldValue("ExecutionIdentifier", Any);
            set => FieldService.SetFieldValue("ExecutionIdentifier", this, value);
        }

        public string ExportFileFormat
        {
            // ExportFileFormat is a plain string with no enum view, unlike Format.
            get => FieldService.GetFieldValue("ExportFileFormat", Any);
            set => FieldService.SetFieldValue("ExportFileFormat", this, value);
        }

        public System.Nullable<bool> IsScheduled
        {
            // IsScheduled is read as bool?. It is one of the non-Id fields whose metadata triple
            // is false, false, false.
            get => FieldService.GetBoolFieldValue("IsScheduled", Any);
            set => FieldService.SetFieldValue("IsScheduled", this, value);
        }

        public System.Nullable<int> NumberOfColumns
        {
            // NumberOfColumns is read through the int getter. ColumnHeaders is stored separately,
            // and nothing here checks that the two agree.
            get => FieldService.GetIntFieldValue("NumberOfColumns", Any);
            set => FieldService.SetFieldValue("NumberOfColumns", this, value);
        }

        public string ColumnHeaders
        {
            // ColumnHeaders is kept as a single string; this class does not split it into columns.
            get => FieldService.GetFieldValue("ColumnHeaders", Any);
            set => FieldService.SetFieldValue("ColumnHeaders", this, value);
        }

        public string GroupedColumnHeaders
        {
            // GroupedColumnHeaders is likewise a single unparsed string.
            get => FieldService.GetFieldValue("GroupedColumnHeaders", Any);
            set => FieldService.SetFieldValue("GroupedColumnHeaders", this, value);
        }

        public string Description
        {
            // This is an ordinary string field. The Description attributes on the enums in this
            // class are System.ComponentModel's attribute and are unrelated to it.
            get => FieldService.GetFieldValue("Description", Any);
            set => FieldService.SetFieldValue("Description", this, value);
        }

        public string Format
        {
            // This raw text backs FormatPicklist through the shared "Format" key.
            get => FieldService.GetFieldValue("Format", Any);
            set => FieldService.SetFieldValue("Format", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.FormatPicklist</c> Report format.
        /// </summary>
        public FormatPicklistValue FormatPicklist
        {
            get
            {
                FormatPicklistValue result = FormatPicklistValue.Unknown;
                // Parse-or-Unknown on Format. Whether raw text "Joined" maps to MultiBlock depends
                // on how EnumHelper treats the Description attribute, which this class does not
                // decide.
                return EnumHelper<FormatPicklistValue>.TryParse(
                    this.Format, out result) ? result : FormatPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored and leaves Format untouched.
                if (value != FormatPicklistValue.Unknown)
                {
                    // ToString yields the member name, so MultiBlock is written as "MultiBlock"
                    // while its Description reads "Joined". The other three members have matching
                    // names and descriptions.
                    this.Format = value.ToString();
                }
            }
        }

        /// <summary>
        /// Enumeration ReportEvent.FormatPicklistValue represents global value set Format. Report format.
        /// </summary>
        public enum FormatPicklistValue
        {
            /// <summary>
            /// MultiBlock is 0, the type default, and is the one member whose name differs from its
            /// Description text.
            /// </summary>
            [Description("Joined")]
            MultiBlock, // Joined
            [Description("Matrix")]
            Matrix, // Matrix
            [Description("Summary")]
            Summary, // Summary
            [Description("Tabular")]
            Tabular, // Tabular
            /// <summary>
            /// Unknown is last, with value 4.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        public string ReportId
        {
            // ReportId is the raw reference for the Report object below.
            get => FieldService.GetFieldValue("ReportId", Any);
            set => FieldService.SetFieldValue("ReportId", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.Report</c> Description for foreign key reference for ReportEvent.{ReportId}
        /// </summary>
        public Report Report
        {
            get
            {
                // Register-then-fetch for Report, with the key and the type constant both named
                // Report.
                EntityFactory.RegisterType(typeof(Report), Report.SFType, false);
                return GetInternalEntity<Report>("Report", Report.SFType);
            }

            // The setter writes under "Report" without a RegisterType call.
            set => SetInternalEntity("Report", Report.SFType, value);
        }

        public string Records
        {
            // Records is declared "json" in the metadata but handled as a string here; this class
            // does no JSON parsing.
            get => FieldService.GetFieldValue("Records", Any);
            set => FieldService.SetFieldValue("Records", this, value);
        }

        public string Name
        {
            // Name is a plain string field read under the key "Name".
            get => FieldService.GetFieldValue("Name", Any);
            set => FieldService.SetFieldValue("Name", this, value);
        }

        public string OwnerId
        {
            // OwnerId is a single raw reference with three typed views below, keyed
            // "Owner_Folder", "Owner_Organization" and "Owner_User".
            get => FieldService.GetFieldValue("OwnerId", Any);
            set => FieldService.SetFieldValue("OwnerId", this, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.Owner_Folder</c> Polymorphic foreign key reference for ReportEvent.{OwnerId}
        /// </summary>
        public Folder Owner_Folder
        {
            get
            {
                // This registers Folder and reads under "Owner_Folder". The class does not check
                // which of the three owner types OwnerId refers to, so the caller chooses the
                // view.
                EntityFactory.RegisterType(typeof(Folder), Folder.SFType, false);
                return GetInternalEntity<Folder>("Owner_Folder", Folder.SFType);
            }

            set => SetInternalEntity("Owner_Folder", Folder.SFType, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.Owner_Organization</c> Polymorphic foreign key reference for ReportEvent.{OwnerId}
        /// </summary>
        public Organization Owner_Organization
        {
            get
            {
                // This is the Organization view of the same OwnerId, with its own key and type
                // constant.
                EntityFactory.RegisterType(typeof(Organization), Organization.SFType, false);
                return GetInternalEntity<Organization>("Owner_Organization", Organization.SFType);
            }

            set => SetInternalEntity("Owner_Organization", Organization.SFType, value);
        }

        /// <summary>
        /// Getter for property <c>ReportEvent.Owner_User</c> Polymorphic foreign key reference for ReportEvent.{OwnerId}
        /// </summary>
        public User Owner_User
        {
            get
            {
                // Owner_User uses the same User type and registration as the User property but a
                // different key, "Owner_User", so the two properties read separate nested
                // entities.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("Owner_User", User.SFType);
            }

            // The setter stores under "Owner_User" without registering the type.
            set => SetInternalEntity("Owner_User", User.SFType, value);
        }

        public string Scope
        {
            // Scope is a plain string with no enum view.
            get => FieldService.GetFieldValue("Scope", Any);
            set => FieldService.SetFieldValue("Scope", this, value);
        }

        public System.Nullable<int> Sequence
        {
            // Sequence is read through the int getter as int?, matching its "int" metadata.
            get => FieldService.GetIntFieldValue("Sequence", Any);
            set => FieldService.SetFieldValue("Sequence", this, value);
        }

        public string DisplayedFieldEntities
        {
            // DisplayedFieldEntities is the last scalar property and also the last entry in both
            // metadata lists.
            get => FieldService.GetFieldValue("DisplayedFieldEntities", Any);
            set => FieldService.SetFieldValue("DisplayedFieldEntities", this, value);
        }

        /// <summary>
        /// ReportEvent Constructor
        /// </summary>
        public ReportEvent() : base(ReportEvent.SFType) { }

        /// <summary>
        /// ReportEvent Constructor
        /// </summary>
        public ReportEvent(sObject result) : base(ReportEvent.SFType, result) { }

        /// <summary>
        /// ReportEvent Constructor
        /// </summary>
        public ReportEvent(Id id) : base(ReportEvent.SFType, id) { }

        /// <summary>
        /// Enumeration ReportEvent.ReportEventField represents the fields of the SFObject.
        /// </summary>
        [System.SerializableAttribute()]
        public enum ReportEventField
        {
            /// <summary>
            /// Each FieldEnum carries the same six arguments as the matching static SObjectField in
            /// Fields: field name, CLR type, Salesforce type string and three flags. Id is the only
            /// entry whose first two flags are true. The comment after each member repeats its type
            /// string. When editing a field, keep this entry, the Fields entry and the property key
            /// in step.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, // id
            /// <summary>
            /// Apart from Id, only CreatedDate, EventIdentifier, EventDate and IsScheduled end in
            /// false; every other entry ends in true.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate, // datetime
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
            EventIdentifier, // string
            /// <summary>
            /// The "reference" entries are UserId, LoginHistoryId, PolicyId, DashboardId, ReportId
            /// and OwnerId. Each has a typed object property and a Fields relationship method, and
            /// OwnerId has three of each.
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId, // reference
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username, // string
            [FieldEnum("EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            EventDate, // datetime
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier, // string
            [FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
            LoginHistoryId, // reference
            [FieldEnum("RowsProcessed", typeof(System.Nullable<double>), "double", false, false, true)]
            RowsProcessed, // double
            [FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
            Operation, // picklist
            [FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]
            QueriedEntities, // string
            [FieldEnum("PolicyId", typeof(string), "reference", false, false, true)]
            PolicyId, // reference
            [FieldEnum("PolicyOutcome", typeof(string), "picklist", false, false, true)]
            PolicyOutcome, // picklist
            [FieldEnum("EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true)]
            EvaluationTime, // double
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey, // string
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey, // string
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel, // picklist
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp, // string
            [FieldEnum("DashboardId", typeof(string), "reference", false, false, true)]
            DashboardId, // reference
            [FieldEnum("DashboardName", typeof(string), "string", false, false, true)]
            DashboardName, // string
            [FieldEnum("EventSource", typeof(string), "picklist", false, false, true)]
            EventSource, // picklist
            [FieldEnum("ExecutionIdentifier", typeof(string), "string", false, false, true)]
            ExecutionIdentifier, // string
            [FieldEnum("ExportFileFormat", typeof(string), "string", false, false, true)]
            ExportFileFormat, // string
            [FieldEnum("IsScheduled", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsScheduled, // boolean
            [FieldEnum("NumberOfColumns", typeof(System.Nullable<int>), "int", false, false, true)]
            NumberOfColumns, // int
            [FieldEnum("ColumnHeaders", typeof(string), "string", false, false, true)]
            ColumnHeaders, // string
            [FieldEnum("GroupedColumnHeaders", typeof(string), "string", false, false, true)]
            GroupedColumnHeaders, // string
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description, // string
            [FieldEnum("Format", typeof(string), "picklist", false, false, true)]
            Format, // picklist
            [FieldEnum("ReportId", typeof(string), "reference", false, false, true)]
            ReportId, // reference
            /// <summary>
            /// Records is the only entry typed "json".
            /// </summary>
            [FieldEnum("Records", typeof(string), "json", false, false, true)]
            Records, // json
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name, // string
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId, // reference
            [FieldEnum("Scope", typeof(string), "string", false, false, true)]
            Scope, // string
            [FieldEnum("Sequence", typeof(System.Nullable<int>), "int", false, false, true)]
            Sequence, // int
            /// <summary>
            /// Members take implicit values in this declaration order, so inserting a field shifts
            /// the numbers of every member after it.
            /// </summary>
            [FieldEnum("DisplayedFieldEntities", typeof(string), "string", false, false, true)]
            DisplayedFieldEntities, // string
        }

        /// <summary>
        /// Class containing field metadata of the SFObject ReportEvent.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip User through field User
            /// </summary>
            /// <returns>
            /// Salesforce object field User
            /// </returns>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                // Called with no arguments, the params array is empty, not null. Each call builds
                // a new ReferenceSObjectField named with the same key the User property passes to
                // GetInternalEntity.
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip LoginHistory through field LoginHistory
            /// </summary>
            /// <returns>
            /// Salesforce object field LoginHistory
            /// </returns>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                // This selector uses the "LoginHistory" key, matching the LoginHistory property.
                return new ReferenceSObjectField("LoginHistory", fields);
            }

            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip Policy through field Policy
            /// </summary>
            /// <returns>
            /// Salesforce object field Policy
            /// </returns>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                // The selector is named "Policy", matching the Policy property key rather than the
                // TransactionSecurityPolicy type name.
                return new ReferenceSObjectField("Policy", fields);
            }

            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip Dashboard through field Dashboard
            /// </summary>
            /// <returns>
            /// Salesforce object field Dashboard
            /// </returns>
            public static ReferenceSObjectField Dashboard(params SObjectField[] fields)
            {
                // This selector uses the "Dashboard" key, matching the Dashboard property.
                return new ReferenceSObjectField("Dashboard", fields);
            }

            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip Report through field Report
            /// </summary>
            /// <returns>
            /// Salesforce object field Report
            /// </returns>
            public static ReferenceSObjectField Report(params SObjectField[] fields)
            {
                // This selector uses the "Report" key, matching the Report property.
                return new ReferenceSObjectField("Report", fields);
            }

            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip Owner_Folder through field Owner
            /// </summary>
            /// <returns>
            /// Salesforce object field Owner_Folder
            /// </returns>
            public static ReferenceSObjectField Owner_Folder(params SObjectField[] fields)
            {
                // The three Owner_ selectors all describe the OwnerId reference. Each key matches
                // the one its property passes to GetInternalEntity.
                return new ReferenceSObjectField("Owner_Folder", fields);
            }

            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip Owner_Organization through field Owner
            /// </summary>
            /// <returns>
            /// Salesforce object field Owner_Organization
            /// </returns>
            public static ReferenceSObjectField Owner_Organization(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Organization", fields);
            }

            /// <summary>
            /// Describes Salesforce object field Report Event Description for relationsip Owner_User through field Owner
            /// </summary>
            /// <returns>
            /// Salesforce object field Owner_User
            /// </returns>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // Owner_User is kept distinct from the User selector even though both target the
                // User type.
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// These static readonly instances are created once when Fields is initialized and
            /// shared by all callers. The relationship methods above, by contrast, build a new
            /// object on each call.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// These argument lists must stay identical to the FieldEnum attributes on
            /// ReportEventField.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField EventIdentifier = new SObjectField(
                "EventIdentifier", typeof(string), "string", false, false, false);
            public static readonly SObjectField UserId = new SObjectField(
                "UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Username = new SObjectField(
                "Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField(
                "EventDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField(
                "RelatedEventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginHistoryId = new SObjectField(
                "LoginHistoryId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// RowsProcessed is typed double? with "double", the same pairing EvaluationTime uses.
            /// </summary>
            public static readonly SObjectField RowsProcessed = new SObjectField(
                "RowsProcessed", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField Operation = new SObjectField(
                "Operation", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField QueriedEntities = new SObjectField(
                "QueriedEntities", typeof(string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField(
                "PolicyId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField PolicyOutcome = new SObjectField(
                "PolicyOutcome", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EvaluationTime = new SObjectField(
                "EvaluationTime", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField SessionKey = new SObjectField(
                "SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField(
                "LoginKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField SessionLevel = new SObjectField(
                "SessionLevel", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField(
                "SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField DashboardId = new SObjectField(
                "DashboardId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField DashboardName = new SObjectField(
                "DashboardName", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventSource = new SObjectField(
                "EventSource", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ExecutionIdentifier = new SObjectField(
                "ExecutionIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField ExportFileFormat = new SObjectField(
                "ExportFileFormat", typeof(string), "string", false, false, true);
            /// <summary>
            /// IsScheduled repeats the false, false, false triple from its FieldEnum entry.
            /// </summary>
            public static readonly SObjectField IsScheduled = new SObjectField(
                "IsScheduled", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField NumberOfColumns = new SObjectField(
                "NumberOfColumns", typeof(System.Nullable<int>), "int", false, false, true);
            public static readonly SObjectField ColumnHeaders = new SObjectField(
                "ColumnHeaders", typeof(string), "string", false, false, true);
            public static readonly SObjectField GroupedColumnHeaders = new SObjectField(
                "GroupedColumnHeaders", typeof(string), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField(
                "Description", typeof(string), "string", false, false, true);
            public static readonly SObjectField Format = new SObjectField(
                "Format", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ReportId = new SObjectField(
                "ReportId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Records keeps its "json" type string while its CLR type stays string.
            /// </summary>
            public static readonly SObjectField Records = new SObjectField(
                "Records", typeof(string), "json", false, false, true);
            public static readonly SObjectField Name = new SObjectField(
                "Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField OwnerId = new SObjectField(
                "OwnerId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Scope = new SObjectField(
                "Scope", typeof(string), "string", false, false, true);
            public static readonly SObjectField Sequence = new SObjectField(
                "Sequence", typeof(System.Nullable<int>), "int", false, false, true);
            /// <summary>
            /// This is the last entry; the order here matches ReportEventField.
            /// </summary>
            public static readonly SObjectField DisplayedFieldEntities = new SObjectField(
                "DisplayedFieldEntities", typeof(string), "string", false, false, true);
        }
    }
}
