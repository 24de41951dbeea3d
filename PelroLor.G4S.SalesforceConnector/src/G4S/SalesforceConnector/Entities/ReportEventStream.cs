/*
 * Wraps a ReportEventStream record in a typed entity built on EntityBase. Each scalar property
 * reads its value from the base class's Any data through a FieldService getter picked by type, and
 * writes it back through FieldService.SetFieldValue, passing the entity itself. Picklist fields
 * have a raw string property plus a companion enum property that parses and formats that same
 * string, falling back to an Unknown member. Three related records are exposed as nested entities
 * through GetInternalEntity and SetInternalEntity, and the nested Fields class supplies static
 * field descriptors. Each field name string is repeated in the field enum attributes, the
 * properties and the Fields descriptors, so the copies must stay identical.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The class declares no instance fields of its own. Every property names the field it reads or
    /// writes and hands the work to FieldService or the EntityBase helpers, so values are held
    /// however the base class holds them.
    /// </summary>
    public class ReportEventStream : EntityBase
    {
        #region public enums
        /// <summary>
        /// Holds one member per record field. Each member's FieldEnum attribute carries the API
        /// name, the CLR type, the wire type and three flags, and the same arguments are repeated
        /// in the Fields descriptors near the end of the class, so a change to one must be copied
        /// to the other. Members take implicit integer values in declaration order, so inserting a
        /// member renumbers every member after it.
        /// </summary>
        [Serializable]
        public enum ReportEventStreamField
        {
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            /// <summary>
            /// CreatedDate and IsScheduled are the only members whose last flag is false. The
            /// matching Fields descriptors carry the same false.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
            EventIdentifier,
            /// <summary>
            /// UserId, LoginHistoryId and PolicyId carry the "reference" wire type but stay plain
            /// strings here. The linked records themselves are reached through the User,
            /// LoginHistory and Policy properties.
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username,
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
            EventDate,
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier,
            [FieldEnum("LoginHistoryId", typeof(string), "reference", false, false, true)]
            LoginHistoryId,
            /// <summary>
            /// The CLR type given here is the type the property exposes and decides which
            /// FieldService getter reads it. RowsProcessed and EvaluationTime use double? through
            /// GetDoubleFieldValue, while NumberOfColumns and Sequence use int? through
            /// GetIntFieldValue.
            /// </summary>
            [FieldEnum("RowsProcessed", typeof(double?), "double", false, false, true)]
            RowsProcessed,
            [FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
            Operation,
            [FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]
            QueriedEntities,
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
            [FieldEnum("DashboardId", typeof(string), "string", false, false, true)]
            DashboardId,
            [FieldEnum("DashboardName", typeof(string), "string", false, false, true)]
            DashboardName,
            [FieldEnum("EventSource", typeof(string), "picklist", false, false, true)]
            EventSource,
            [FieldEnum("ExecutionIdentifier", typeof(string), "string", false, false, true)]
            ExecutionIdentifier,
            [FieldEnum("ExportFileFormat", typeof(string), "string", false, false, true)]
            ExportFileFormat,
            /// <summary>
            /// IsScheduled is the only bool? field and is read through GetBoolFieldValue.
            /// </summary>
            [FieldEnum("IsScheduled", typeof(bool?), "boolean", false, false, false)]
            IsScheduled,
            [FieldEnum("NumberOfColumns", typeof(int?), "int", false, false, true)]
            NumberOfColumns,
            [FieldEnum("ColumnHeaders", typeof(string), "string", false, false, true)]
            ColumnHeaders,
            [FieldEnum("GroupedColumnHeaders", typeof(string), "string", false, false, true)]
            GroupedColumnHeaders,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            [FieldEnum("Format", typeof(string), "picklist", false, false, true)]
            Format,
            [FieldEnum("ReportId", typeof(string), "string", false, false, true)]
            ReportId,
            /// <summary>
            /// Records has the "json" wire type but is exposed as a plain string, and nothing in
            /// this class parses its content.
            /// </summary>
            [FieldEnum("Records", typeof(string), "json", false, false, true)]
            Records,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("OwnerId", typeof(string), "string", false, false, true)]
            OwnerId,
            [FieldEnum("Scope", typeof(string), "string", false, false, true)]
            Scope,
            [FieldEnum("Sequence", typeof(int?), "int", false, false, true)]
            Sequence,
            [FieldEnum("DisplayedFieldEntities", typeof(string), "string", false, false, true)]
            DisplayedFieldEntities,
        }

        /// <summary>
        /// The companion property EventSourcePicklist stores a member's name via ToString, so
        /// Lightning is written as "Lightning". Unknown is only a fallback for text the getter
        /// cannot parse; its setter never writes it.
        /// </summary>
        public enum EventSourcePicklistValue
        {
            [System.ComponentModel.Description("Classic")]
            Classic,
            [System.ComponentModel.Description("API")]
            API,
            [System.ComponentModel.Description("Lightning")]
            Lightning,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gives the allowed values of the Format picklist. Member names match their Description
        /// text except for the first member.
        /// </summary>
        public enum FormatPicklistValue
        {
            /// <summary>
            /// MultiBlock's name differs from its Description text. Because FormatPicklist's setter
            /// writes value.ToString(), assigning MultiBlock stores "MultiBlock". Whether a stored
            /// "Joined" reads back as MultiBlock depends on how EnumHelper.TryParse matches.
            /// </summary>
            [System.ComponentModel.Description("Joined")]
            MultiBlock,
            [System.ComponentModel.Description("Matrix")]
            Matrix,
            [System.ComponentModel.Description("Summary")]
            Summary,
            [System.ComponentModel.Description("Tabular")]
            Tabular,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Unknown is not the last member here, so it has the implicit value 25 and
        /// ReportCadenceMassActions has 26. OperationPicklist compares by member, so order does not
        /// affect it, but inserting a member above Unknown changes both numbers.
        /// </summary>
        public enum OperationPicklistValue
        {
            [System.ComponentModel.Description("ReportOpenedFromMobileDashboard")]
            ReportOpenedFromMobileDashboard,
            [System.ComponentModel.Description("DashboardComponentUpdated")]
            DashboardComponentUpdated,
            [System.ComponentModel.Description("DashboardComponentPreviewed")]
            DashboardComponentPreviewed,
            [System.ComponentModel.Description("ReportRunUsingSynchronousApi")]
            ReportRunUsingSynchronousApi,
            [System.ComponentModel.Description("ReportRunUsingAsynchronousApi")]
            ReportRunUsingAsynchronousApi,
            [System.ComponentModel.Description("ReportRunUsingApexSynchronousApi")]
            ReportRunUsingApexSynchronousApi,
            [System.ComponentModel.Description("ReportRunUsingApexAsynchronousApi")]
            ReportRunUsingApexAsynchronousApi,
            [System.ComponentModel.Description("ReportExported")]
            ReportExported,
            [System.ComponentModel.Description("ReportRunFromClassic")]
            ReportRunFromClassic,
            [System.ComponentModel.Description("ReportRunFromMobile")]
            ReportRunFromMobile,
            [System.ComponentModel.Description("ReportRunFromLightning")]
            ReportRunFromLightning,
            [System.ComponentModel.Description("ReportRunFromRestApi")]
            ReportRunFromRestApi,
            [System.ComponentModel.Description("ReportPreviewed")]
            ReportPreviewed,
            [System.ComponentModel.Description("ReportScheduled")]
            ReportScheduled,
            [System.ComponentModel.Description("ProbeQuery")]
            ProbeQuery,
            [System.ComponentModel.Description("ReportRunFromReportingSnapshot")]
            ReportRunFromReportingSnapshot,
            [System.ComponentModel.Description("ReportExportedAsynchronously")]
            ReportExportedAsynchronously,
            [System.ComponentModel.Description("ReportExportedUsingExcelConnector")]
            ReportExportedUsingExcelConnector,
            [System.ComponentModel.Description("ChartRenderedOnVisualforcePage")]
            ChartRenderedOnVisualforcePage,
            [System.ComponentModel.Description("ChartRenderedInEmbeddedAnalyticsApp")]
            ChartRenderedInEmbeddedAnalyticsApp,
            [System.ComponentModel.Description("ReportRunAndNotificationSent")]
            ReportRunAndNotificationSent,
            [System.ComponentModel.Description("ChartRenderedOnHomePage")]
            ChartRenderedOnHomePage,
            [System.ComponentModel.Description("ReportResultsAddedToWaveTrending")]
            ReportResultsAddedToWaveTrending,
            [System.ComponentModel.Description("ReportAddedToCampaign")]
            ReportAddedToCampaign,
            [System.ComponentModel.Description("ReportResultsAddedToEinsteinDiscovery")]
            ReportResultsAddedToEinsteinDiscovery,
            /// <summary>
            /// This fallback carries the Description "Unknown", whereas the other picklist enums
            /// use a longer phrase. OperationPicklist still returns it when parsing fails, and its
            /// setter ignores it.
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown,
            [System.ComponentModel.Description("ReportCadenceMassActions")]
            ReportCadenceMassActions
        }

        /// <summary>
        /// Gives the values of the PolicyOutcome picklist, read and written through
        /// PolicyOutcomePicklist. The members are spelled exactly as the strings the setter will
        /// store, e.g. TwoFADenied writes "TwoFADenied".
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
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Member names are upper case with underscores so that ToString produces the stored text
        /// directly: HIGH_ASSURANCE writes "HIGH_ASSURANCE".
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
        #region Reference Fields
        /// <summary>
        /// Exposes the related User record under the relationship key "User" with type name "User".
        /// This nested entity is separate from the UserId string: setting one here does not write
        /// the other, because each setter targets a different name.
        /// </summary>
        public User User
        {
            get
            {
                // Registers the User CLR type with EntityFactory on every read, before the nested
                // entity is fetched. The setter performs no registration.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("User", "User");
            }
            set
            {
                // Hands the object to the base class under the same key and type name the getter
                // reads, so a value set here is what a later get asks for.
                SetInternalEntity("User", "User", value);
            }
        }
        /// <summary>
        /// Exposes the related LoginHistory record the same way as User: the getter registers the
        /// type on every read, then fetches by key. It is independent of the LoginHistoryId string
        /// property.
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
                SetInternalEntity("LoginHistory", "LoginHistory", value);
            }
        }
        /// <summary>
        /// The relationship key "Policy" differs from the type name "TransactionSecurityPolicy".
        /// The first argument of the internal-entity calls is the key, matching Fields.Policy, and
        /// the second is the registered type name.
        /// </summary>
        public TransactionSecurityPolicy Policy
        {
            get
            {
                // Registers the CLR type under "TransactionSecurityPolicy", the same string passed
                // as the type to the Get and Set calls below, not under the key "Policy".
                EntityFactory.RegisterType(typeof(TransactionSecurityPolicy), "TransactionSecurityPolicy", false);
                return GetInternalEntity<TransactionSecurityPolicy>("Policy", "TransactionSecurityPolicy");
            }
            set
            {
                SetInternalEntity("Policy", "TransactionSecurityPolicy", value);
            }
        }
        #endregion

        #region SF Spec
        /// <summary>
        /// The same text is passed literally to all three constructors and is returned by
        /// SalesforceType. Changing one without the others leaves the entity with two different
        /// type names.
        /// </summary>
        public const string SFType = "ReportEventStream";

        /// <summary>
        /// Always returns the fixed SFType value.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }

            // A derived class that tries to assign the type gets a NotSupportedException, so the
            // type name cannot change after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Shows the pattern every scalar property follows. The getter reads the named field from
        /// the base class's Any data, and the setter passes the whole entity so FieldService can
        /// store the value on it. The string must match the enum member and the Fields descriptor
        /// of the same name.
        /// </summary>
        public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }

        public DateTime? CreatedDate
        {
            // GetDateFieldValue turns the stored value into a DateTime?. The setter passes the
            // nullable value unchanged, so what a null does is decided inside FieldService.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set
            {
                FieldService.SetFieldValue("EventUuid", this, value);
            }
        }

        public string EventIdentifier
        {
            get { return FieldService.GetFieldValue("EventIdentifier", Any); }
            set
            {
                FieldService.SetFieldValue("EventIdentifier", this, value);
            }
        }

        /// <summary>
        /// Holds only the id string. The User property above reads and writes the nested record
        /// separately.
        /// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set
            {
                FieldService.SetFieldValue("UserId", this, value);
            }
        }

        public string Username
        {
            get { return FieldService.GetFieldValue("Username", Any); }
            set
            {
                FieldService.SetFieldValue("Username", this, value);
            }
        }

        /// <summary>
        /// EventDate is read the same way as CreatedDate, through GetDateFieldValue as a DateTime?.
        /// </summary>
        public DateTime? EventDate
        {
            get { return FieldService.GetDateFieldValue("EventDate", Any); }
            set
            {
                FieldService.SetFieldValue("EventDate", this, value);
            }
        }

        public string RelatedEventIdentifier
        {
            get { return FieldService.GetFieldValue("RelatedEventIdentifier", Any); }
            set
            {
                FieldService.SetFieldValue("RelatedEventIdentifier", this, value);
            }
        }

        public string LoginHistoryId
        {
            get { return FieldService.GetFieldValue("LoginHistoryId", Any); }
            set
            {
                FieldService.SetFieldValue("LoginHistoryId", this, value);
            }
        }

        /// <summary>
        /// Read through GetDoubleFieldValue as a double?, matching the "double" wire type in its
        /// descriptor.
        /// </summary>
        public double? RowsProcessed
        {
            get { return FieldService.GetDoubleFieldValue("RowsProcessed", Any); }
            set
            {
                FieldService.SetFieldValue("RowsProcessed", this, value);
            }
        }

        /// <summary>
        /// Holds the raw picklist text. OperationPicklist below is only a typed view over this
        /// string and has no storage of its own.
        /// </summary>
        public string Operation
        {
            get { return FieldService.GetFieldValue("Operation", Any); }
            set
            {
                FieldService.SetFieldValue("Operation", this, value);
            }
        }

        /// <summary>
        /// The getter parses Operation into an enum member; for example, the stored text
        /// "ReportExported" yields ReportExported, and text TryParse rejects yields Unknown. The
        /// setter converts a member back to text through the Operation property.
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                // The initial value is not what a failed parse returns. The else branch returns
                // Unknown explicitly, regardless of what TryParse left in value.
                OperationPicklistValue value = OperationPicklistValue.Unknown;

                if (EnumHelper<OperationPicklistValue>.TryParse(Operation, out value))
                {
                    return value;
                }
                else
                {
                    return ReportEventStream.OperationPicklistValue.Unknown;
                }
            }
            // Assigning Unknown is ignored and leaves Operation unchanged, so this property cannot
            // clear the field. To clear it, set the Operation string directly.
            set
            {
                if (value != ReportEventStream.OperationPicklistValue.Unknown)
                {
                    // Writes through the Operation property, so the value takes the same
                    // FieldService.SetFieldValue path as a direct string assignment.
                    Operation = value.ToString();
                }
            }
        }

        public string QueriedEntities
        {
            get { return FieldService.GetFieldValue("QueriedEntities", Any); }
            set
            {
                FieldService.SetFieldValue("QueriedEntities", this, value);
            }
        }

        public string PolicyId
        {
            get { return FieldService.GetFieldValue("PolicyId", Any); }
            set
            {
                FieldService.SetFieldValue("PolicyId", this, value);
            }
        }

        /// <summary>
        /// Raw text of the PolicyOutcome picklist, with PolicyOutcomePicklist as its typed view.
        /// </summary>
        public string PolicyOutcome
        {
            get { return FieldService.GetFieldValue("PolicyOutcome", Any); }
            set
            {
                FieldService.SetFieldValue("PolicyOutcome", this, value);
            }
        }

        /// <summary>
        /// Works like OperationPicklist: text TryParse rejects reads as Unknown, and assigning
        /// Unknown is skipped.
        /// </summary>
        public PolicyOutcomePicklistValue PolicyOutcomePicklist
        {
            get
            {
                PolicyOutcomePicklistValue value = PolicyOutcomePicklistValue.Unknown;

                if (EnumHelper<PolicyOutcomePicklistValue>.TryParse(PolicyOutcome, out value))
                {
                    return value;
                }
                else
                {
                    return ReportEventStream.PolicyOutcomePicklistValue.Unknown;
                }
            }
            set
            {
                // Only a real member reaches the PolicyOutcome string, written under its member
                // name.
                if (value != ReportEventStream.PolicyOutcomePicklistValue.Unknown)
                {
                    PolicyOutcome = value.ToString();
                }
            }
        }

        /// <summary>
        /// EvaluationTime is a double? read through GetDoubleFieldValue, like RowsProcessed.
        /// </summary>
        public double? EvaluationTime
        {
            get { return FieldService.GetDoubleFieldValue("EvaluationTime", Any); }
            set
            {
                FieldService.SetFieldValue("EvaluationTime", this, value);
            }
        }

        public string SessionKey
        {
            get { return FieldService.GetFieldValue("SessionKey", Any); }
            set
            {
                FieldService.SetFieldValue("SessionKey", this, value);
            }
        }

        public string LoginKey
        {
            get { return FieldService.GetFieldValue("LoginKey", Any); }
            set
            {
                FieldService.SetFieldValue("LoginKey", this, value);
            }
        }

        public string SessionLevel
        {
            get { return FieldService.GetFieldValue("SessionLevel", Any); }
            set
            {
                FieldService.SetFieldValue("SessionLevel", this, value);
            }
        }

        /// <summary>
        /// Typed view over SessionLevel. A stored "STANDARD" reads as STANDARD, and assigning
        /// Unknown leaves the string untouched.
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            get
            {
                SessionLevelPicklistValue value = SessionLevelPicklistValue.Unknown;

                if (EnumHelper<SessionLevelPicklistValue>.TryParse(SessionLevel, out value))
                {
                    return value;
                }
                else
                {
                    return ReportEventStream.SessionLevelPicklistValue.Unknown;
                }
            }
            set
            {
                if (value != ReportEventStream.SessionLevelPicklistValue.Unknown)
                {
                    SessionLevel = value.ToString();
                }
            }
        }

        public string SourceIp
        {
            get { return FieldService.GetFieldValue("SourceIp", Any); }
            set
            {
                FieldService.SetFieldValue("SourceIp", this, value);
            }
        }

        public string DashboardId
        {
            get { return FieldService.GetFieldValue("DashboardId", Any); }
            set
            {
                FieldService.SetFieldValue("DashboardId", this, value);
            }
        }

        public string DashboardName
        {
            get { return FieldService.GetFieldValue("DashboardName", Any); }
            set
            {
                FieldService.SetFieldValue("DashboardName", this, value);
            }
        }

        public string EventSource
        {
            get { return FieldService.GetFieldValue("EventSource", Any); }
            set
            {
                FieldService.SetFieldValue("EventSource", this, value);
            }
        }

        /// <summary>
        /// Typed view over EventSource. For example, a stored "API" reads as API, text TryParse
        /// rejects reads as Unknown, and assigning Unknown changes nothing.
        /// </summary>
        public EventSourcePicklistValue EventSourcePicklist
        {
            get
            {
                EventSourcePicklistValue value = EventSourcePicklistValue.Unknown;

                if (EnumHelper<EventSourcePicklistValue>.TryParse(EventSource, out value))
                {
                    return value;
                }
                else
                {
                    return ReportEventStream.EventSourcePicklistValue.Unknown;
                }
            }
            set
            {
                if (value != ReportEventStream.EventSourcePicklistValue.Unknown)
                {
                    EventSource = value.ToString();
                }
            }
        }

        public string ExecutionIdentifier
        {
            get { return FieldService.GetFieldValue("ExecutionIdentifier", Any); }
            set
            {
                FieldService.SetFieldValue("ExecutionIdentifier", this, value);
            }
        }

        public string ExportFileFormat
        {
            get { return FieldService.GetFieldValue("ExportFileFormat", Any); }
            set
            {
                FieldService.SetFieldValue("ExportFileFormat", this, value);
            }
        }

        /// <summary>
        /// Read through GetBoolFieldValue as a bool?. This and CreatedDate are the two fields whose
        /// last descriptor flag is false.
        /// </summary>
        public bool? IsScheduled
        {
            get { return FieldService.GetBoolFieldValue("IsScheduled", Any); }
            set
            {
                FieldService.SetFieldValue("IsScheduled", this, value);
            }
        }

        /// <summary>
        /// Read through GetIntFieldValue as an int?, matching the "int" wire type.
        /// </summary>
        public int? NumberOfColumns
        {
            get { return FieldService.GetIntFieldValue("NumberOfColumns", Any); }
            set
            {
                FieldService.SetFieldValue("NumberOfColumns", this, value);
            }
        }

        public string ColumnHeaders
        {
            get { return FieldService.GetFieldValue("ColumnHeaders", Any); }
            set
            {
                FieldService.SetFieldValue("ColumnHeaders", this, value);
            }
        }

        public string GroupedColumnHeaders
        {
            get { return FieldService.GetFieldValue("GroupedColumnHeaders", Any); }
            set
            {
                FieldService.SetFieldValue("GroupedColumnHeaders", this, value);
            }
        }

        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }

        /// <summary>
        /// Raw Format text. FormatPicklist writes member names here, so MultiBlock is stored as
        /// "MultiBlock".
        /// </summary>
        public string Format
        {
            get { return FieldService.GetFieldValue("Format", Any); }
            set
            {
                FieldService.SetFieldValue("Format", this, value);
            }
        }

        /// <summary>
        /// Follows the same parse-or-Unknown rule as the other picklist views; Unknown on set is
        /// ignored.
        /// </summary>
        public FormatPicklistValue FormatPicklist
        {
            get
            {
                FormatPicklistValue value = FormatPicklistValue.Unknown;

                if (EnumHelper<FormatPicklistValue>.TryParse(Format, out value))
                {
                    return value;
                }
                else
                {
                    return ReportEventStream.FormatPicklistValue.Unknown;
                }
            }
            set
            {
                if (value != ReportEventStream.FormatPicklistValue.Unknown)
                {
                    // value.ToString() is the member name, not its Description text.
                    Format = value.ToString();
                }
            }
        }

        public string ReportId
        {
            get { return FieldService.GetFieldValue("ReportId", Any); }
            set
            {
                FieldService.SetFieldValue("ReportId", this, value);
            }
        }

        /// <summary>
        /// Returns the "json" field as an unparsed string, and the setter stores whatever string it
        /// is given.
        /// </summary>
        public string Records
        {
            get { return FieldService.GetFieldValue("Records", Any); }
            set
            {
                FieldService.SetFieldValue("Records", this, value);
            }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        /// <summary>
        /// OwnerId is declared with the "string" wire type rather than "reference", and no nested
        /// owner entity is exposed for it.
        /// </summary>
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        public string Scope
        {
            get { return FieldService.GetFieldValue("Scope", Any); }
            set
            {
                FieldService.SetFieldValue("Scope", this, value);
            }
        }

        /// <summary>
        /// Sequence is read through GetIntFieldValue as an int?, like NumberOfColumns.
        /// </summary>
        public int? Sequence
        {
            get { return FieldService.GetIntFieldValue("Sequence", Any); }
            set
            {
                FieldService.SetFieldValue("Sequence", this, value);
            }
        }

        public string DisplayedFieldEntities
        {
            get { return FieldService.GetFieldValue("DisplayedFieldEntities", Any); }
            set
            {
                FieldService.SetFieldValue("DisplayedFieldEntities", this, value);
            }
        }
        #endregion
        /// <summary>
        /// Holds static descriptors for naming this record's fields from outside an instance. Its
        /// three factories wrap child descriptors under a relationship key, and the readonly fields
        /// describe each scalar field once for the whole process.
        /// </summary>
        public class Fields
        {
            #region Reference Fields
            /// <summary>
            /// Builds a reference descriptor keyed "User" around the given child descriptors.
            /// Called with no arguments, fields is an empty array.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
            /// <summary>
            /// Uses the key "LoginHistory", the same key the LoginHistory property uses with
            /// GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField LoginHistory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LoginHistory", fields);
            }
            /// <summary>
            /// The key is "Policy", not the type name "TransactionSecurityPolicy", matching the
            /// first argument the Policy property passes to the base class.
            /// </summary>
            public static ReferenceSObjectField Policy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Policy", fields);
            }
            #endregion

            #region Object Fields
            /// <summary>
            /// Each descriptor repeats the arguments of the matching ReportEventStreamField
            /// attribute argument for argument. Because they are static readonly, one instance is
            /// shared by every use.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Carries the same false last flag as the CreatedDate enum member.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginHistoryId = new SObjectField("LoginHistoryId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField RowsProcessed = new SObjectField("RowsProcessed", typeof(double?), "double", false, false, true);
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField QueriedEntities = new SObjectField("QueriedEntities", typeof(string), "string", false, false, true);
            public static readonly SObjectField PolicyId = new SObjectField("PolicyId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField PolicyOutcome = new SObjectField("PolicyOutcome", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField EvaluationTime = new SObjectField("EvaluationTime", typeof(double?), "double", false, false, true);
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            public static readonly SObjectField DashboardId = new SObjectField("DashboardId", typeof(string), "string", false, false, true);
            public static readonly SObjectField DashboardName = new SObjectField("DashboardName", typeof(string), "string", false, false, true);
            public static readonly SObjectField EventSource = new SObjectField("EventSource", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ExecutionIdentifier = new SObjectField("ExecutionIdentifier", typeof(string), "string", false, false, true);
            public static readonly SObjectField ExportFileFormat = new SObjectField("ExportFileFormat", typeof(string), "string", false, false, true);
            /// <summary>
            /// Carries the same false last flag as the IsScheduled enum member.
            /// </summary>
            public static readonly SObjectField IsScheduled = new SObjectField("IsScheduled", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField NumberOfColumns = new SObjectField("NumberOfColumns", typeof(int?), "int", false, false, true);
            public static readonly SObjectField ColumnHeaders = new SObjectField("ColumnHeaders", typeof(string), "string", false, false, true);
            public static readonly SObjectField GroupedColumnHeaders = new SObjectField("GroupedColumnHeaders", typeof(string), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            public static readonly SObjectField Format = new SObjectField("Format", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField ReportId = new SObjectField("ReportId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Keeps the "json" wire type while the CLR type stays string, matching the Records
            /// property.
            /// </summary>
            public static readonly SObjectField Records = new SObjectField("Records", typeof(string), "json", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Scope = new SObjectField("Scope", typeof(string), "string", false, false, true);
            public static readonly SObjectField Sequence = new SObjectField("Sequence", typeof(int?), "int", false, false, true);
            public static readonly SObjectField DisplayedFieldEntities = new SObjectField("DisplayedFieldEntities", typeof(string), "string", false, false, true);
            #endregion
        }
        /// <summary>
        /// Creates an empty entity and passes the type name to the base class as a literal rather
        /// than through SFType.
        /// </summary>
        public ReportEventStream() : base ("ReportEventStream") {}
        /// <summary>
        /// Builds the entity from an sObject result, with the same literal type name.
        /// </summary>
        public ReportEventStream(sObject result) : base ("ReportEventStream", result) {}
        /// <summary>
        /// Builds the entity around an Id, again with the literal type name that must match SFType.
        /// </summary>
        public ReportEventStream(Id id) : base("ReportEventStream", id) {}
    }
}
