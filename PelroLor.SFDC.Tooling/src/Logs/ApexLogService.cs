/*
 * Turns the raw text of a Salesforce Apex debug log into a DataSet, and turns that table back into
 * text. ApexLogToDataSetStatic reads the log line by line and sends lines to one of four paths:
 * the version header, "*** Skipped" markers, the size-limit banner, and timestamped lines, which
 * are split on '|' into time, ticks, event, two info fields and message. Lines with no timestamp
 * are appended to the previous row's message. Every row added to the event table goes through
 * AddDataRow, which keeps a per-event count that becomes rows of a second "metaLog" table after
 * the loop. The LogMessage enum, annotated with LogMessageAttribute, gives each event a category,
 * a level and an optional paired event, and LogMessages uses that metadata to order the enum for
 * display. NativeDebugLog and HumanDebugLog read the event table's columns by name to print the
 * rows again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace PelroLor.SFDC.Tooling.Logs {
    /// <summary>
    /// Holds no instance state; the instance overloads only forward to the static parser, so one
    /// instance can serve any number of calls.
    /// </summary>
    public class ApexLogService {
        /// <summary>
        /// The parser, AddDataRow and both printers look columns up by these strings, so renaming
        /// one changes the schema that callers of the DataSet see.
        /// </summary>
        public const String LoggingEventColumnName = "Logging Event";
        public const String MessageColumnName = "Message";
        public const String LineNumberColumnName = "Line";
        public const String TimeStampColumnName = "Time Stamp";

        /// <summary>
        /// An alias of TimeStampColumnName, so both names address the same 'Time Stamp' column; no
        /// separate logging-time column is created.
        /// </summary>
        public const String LoggingTimeColumnName = TimeStampColumnName;
        /// <summary>
        /// Holds the ticks value divided by 1,000,000,000 (see TicksToTime), stored as a Decimal.
        /// </summary>
        public const String TimeElapsedColumnName = "Time Elapsed (s)";
        /// <summary>
        /// Holds the raw integer found in parentheses after the clock text of a log line.
        /// </summary>
        public const String TimeElapsedTicksColumnName = "Ticks Elapsed";
        /// <summary>
        /// Used as the Logging Event text and the metaLog key for the size-limit banner row; it
        /// equals the enum member name MAXIMUM_DEBUG_LOG_SIZE_REACHED, so ParseLogMessage resolves
        /// that event.
        /// </summary>
        public const String MaximumDebugLogSizeReached = "MAXIMUM_DEBUG_LOG_SIZE_REACHED";

        // https://developer.salesforce.com/docs/atlas.en-us.250.0.api_tooling.meta/api_tooling/sforce_api_header_debuggingheader.htm
        // <<skipped n bytes of detailed log>> APPEARS WHEN THIS IS ENABLED allTraces = false, userDebugTraces = false, classInfoTraces=false
        // <<skipped remainder of detailed log>> APPEARS WHEN THIS IS ENABLED allTraces = false, userDebugTraces = true, classInfoTraces=true
        // *** Skipped 19023 bytes of detailed log|EXTERNAL_SYMBOL_REFERENCE [Package Reference Loaded] [Id: 03102000003M4E1] [Name: CPQ]|
        public const String SkippedBytesOfDetailedLog = "Skipped";

        // https://help.salesforce.com/articleView?id=000239489&language=en_US&type=1&mode=1
        // Before Summer ’15: "***************** MAXIMUM DEBUG LOG SIZE REACHED ***********"
        // Summer ’15 release: ["*********** MAXIMUM DEBUG LOG SIZE REACHED *********** ", ""]

        public class LogMessageAttribute : Attribute {
            /// <summary>
            /// LogMessages compares categories by their names, not by their numeric order, so
            /// ApexCode sorts first, followed by ApexProfiling, Callout and Database, and Workflow
            /// sorts last.
            /// </summary>
            public enum LogCategory {
                Database,
                Workflow,
                Validation,
                Callout,
                ApexCode,
                ApexProfiling,
                Visualforce,
                System,
                Wave
            }

            /// <summary>
            /// Declared from least to most detailed; LogMessages sorts levels by this numeric
            /// order, so within a category Error comes first and Finest last.
            /// </summary>
            public enum LogLevel {
                Error,
                Warn,
                Info,
                Debug,
                Fine,
                Finer,
                Finest
            }

            /// <summary>
            /// Set only by the constructors; the private setters keep an attribute's values fixed
            /// once it is built.
            /// </summary>
            public LogCategory LogCategoryValue { get; private set; }
            public LogLevel LogLevelValue { get; private set; }
            /// <summary>
            /// The other event of a begin/end couple, or null for an unpaired event; LogMessages
            /// uses it to place the two members next to each other.
            /// </summary>
            public LogMessage? Reciprocal { get; private set; }
            /// <summary>
            /// True on the opening side of a pair, false on the closing side, and null whenever
            /// Reciprocal is null.
            /// </summary>
            public Boolean? IsReciprocalOpening { get; private set; }

            /// <summary>
            /// With no level argument the level defaults to Error, so an attribute written with
            /// only a category, as on USER_DEBUG, sorts among the Error events.
            /// </summary>
            public LogMessageAttribute(LogCategory category) {
                this.LogCategoryValue = category;
                this.LogLevelValue = LogLevel.Error;
                this.Reciprocal = null;
                this.IsReciprocalOpening = null;
            }

            /// <summary>
            /// Leaves the event unpaired; both pair properties stay null.
            /// </summary>
            public LogMessageAttribute(LogCategory category, LogLevel level) {
                this.LogCategoryValue = category;
                this.LogLevelValue = level;
                this.Reciprocal = null;
                this.IsReciprocalOpening = null;
            }

            /// <summary>
            /// Chains to the two-argument constructor for category and level, then records the
            /// partner and whether this member opens the pair.
            /// </summary>
            public LogMessageAttribute(LogCategory category, LogLevel level, LogMessage reciprocal, Boolean isOpening) : this(category, level) {
                this.Reciprocal = reciprocal;
                this.IsReciprocalOpening = isOpening;
            }
        }

        /// <summary>
        /// Member names have to match the event text in the log exactly, because ParseLogMessage
        /// maps text to members with Enum.TryParse on the name. A member without an attribute gets
        /// null from GetLogMessageAttribute and is sorted last by LogMessages.
        /// </summary>
        public enum LogMessage {
            // Used for long string construction in Apex
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Finest)]
            BULK_HEAP_ALLOCATE,

            // eg. System.debug('USER_DEBUG'+' - '+'Beginning an examination of some Apex Code in a Class named: ' + mainClassNameInScope);
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode)]
            USER_DEBUG,
            /// <summary>
            /// Carries no attribute, so GetLogMessageAttribute returns null for it and LogMessages
            /// places it after all annotated members.
            /// </summary>
            MAXIMUM_DEBUG_LOG_SIZE_REACHED,

            /// <summary>
            /// METHOD_ENTRY and METHOD_EXIT name each other as Reciprocal, with true on the opening
            /// side; the same mirrored pattern repeats in the begin/end couples below.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Debug, LogMessage.METHOD_EXIT, true)]
            METHOD_ENTRY,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Debug, LogMessage.METHOD_ENTRY, false)]
            METHOD_EXIT,

            /// <summary>
            /// Both code-unit markers are annotated at Error level, so they sort ahead of the Debug
            /// and Finest ApexCode events.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Error, LogMessage.CODE_UNIT_FINISHED, true)]
            CODE_UNIT_STARTED,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Error, LogMessage.CODE_UNIT_STARTED, false)]
            CODE_UNIT_FINISHED,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Debug, LogMessage.CONSTRUCTOR_EXIT, true)]
            CONSTRUCTOR_ENTRY,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Debug, LogMessage.CONSTRUCTOR_ENTRY, false)]
            CONSTRUCTOR_EXIT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Finest)]
            VARIABLE_SCOPE_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Finest)]
            VARIABLE_ASSIGNMENT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Finer)]
            HEAP_ALLOCATE,

            // Callout Request Body
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Callout, LogMessageAttribute.LogLevel.Info, LogMessage.CALLOUT_RESPONSE, true)]
            CALLOUT_REQUEST,
            // Callout Response Body

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Callout, LogMessageAttribute.LogLevel.Info, LogMessage.CALLOUT_REQUEST, false)]
            CALLOUT_RESPONSE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Info)]
            ENTERING_MANAGED_PKG,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Error)]
            FATAL_ERROR,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Info)]
            EXCEPTION_THROWN, // eg. EXCEPTION_THROWN     [107] System.DmlException: Insert failed. First exception on row 0; first error: STORAGE_LIMIT_EXCEEDED, [Name]: [Name

            // Triggers, Apex Tests
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Error, LogMessage.EXECUTION_FINISHED, true)]
            EXECUTION_STARTED,

            /// <summary>
            /// The closing side of the EXECUTION pair; it already sorts directly after
            /// EXECUTION_STARTED because both share category and level and STARTED is declared
            /// first.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Error, LogMessage.EXECUTION_STARTED, false)]
            EXECUTION_FINISHED,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Info)]
            EMAIL_QUEUE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Info)]
            VF_PAGE_MESSAGE,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Visualforce, LogMessageAttribute.LogLevel.Info, LogMessage.VF_SERIALIZE_VIEWSTATE_END, true)]
            VF_SERIALIZE_VIEWSTATE_BEGIN,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Visualforce, LogMessageAttribute.LogLevel.Info, LogMessage.VF_SERIALIZE_VIEWSTATE_BEGIN, false)]
            VF_SERIALIZE_VIEWSTATE_END,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Visualforce, LogMessageAttribute.LogLevel.Finer, LogMessage.VF_EVALUATE_FORMULA_END, true)]
            VF_EVALUATE_FORMULA_BEGIN,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Visualforce, LogMessageAttribute.LogLevel.Finer, LogMessage.VF_EVALUATE_FORMULA_BEGIN, false)]
            VF_EVALUATE_FORMULA_END,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Visualforce, LogMessageAttribute.LogLevel.Info, LogMessage.VF_DESERIALIZE_VIEWSTATE_END, true)]
            VF_DESERIALIZE_VIEWSTATE_BEGIN,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Visualforce, LogMessageAttribute.LogLevel.Info, LogMessage.VF_DESERIALIZE_VIEWSTATE_BEGIN, false)]
            VF_DESERIALIZE_VIEWSTATE_END,

            /// <summary>
            /// Unpaired, unlike the VF_APEX_CALL_START and VF_APEX_CALL_END couple that follows it.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Info)]
            VF_APEX_CALL,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Info, LogMessage.VF_APEX_CALL_END, true)]
            VF_APEX_CALL_START,

            // VisualForce Event
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Info, LogMessage.VF_APEX_CALL_START, false)]
            VF_APEX_CALL_END,

            // System. prefixed methods
            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Debug, LogMessage.SYSTEM_METHOD_EXIT, true)]
            SYSTEM_METHOD_ENTRY,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Debug, LogMessage.SYSTEM_METHOD_ENTRY, false)]
            SYSTEM_METHOD_EXIT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.SYSTEM_MODE_EXIT, true)]
            SYSTEM_MODE_ENTER,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.SYSTEM_MODE_ENTER, false)]
            SYSTEM_MODE_EXIT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.SYSTEM_CONSTRUCTOR_EXIT, true)]
            SYSTEM_CONSTRUCTOR_ENTRY,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.SYSTEM_CONSTRUCTOR_ENTRY, false)]
            SYSTEM_CONSTRUCTOR_EXIT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexCode, LogMessageAttribute.LogLevel.Finer)]
            STATEMENT_EXECUTE,

            /// <summary>
            /// Opens the cumulative limit block that CUMULATIVE_LIMIT_USAGE_END closes; LIMIT_USAGE
            /// and LIMIT_USAGE_FOR_NS below are unpaired detail events.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Info, LogMessage.CUMULATIVE_LIMIT_USAGE_END, true)]
            CUMULATIVE_LIMIT_USAGE, // eg. Number of SOQL queries: 14 out of 100 Number of record sets retrieved: 31 out of 1000

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Info, LogMessage.CUMULATIVE_LIMIT_USAGE, false)]
            CUMULATIVE_LIMIT_USAGE_END,

            // CUMULATIVE USAGE:
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Finest)]
            LIMIT_USAGE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Finest)]
            LIMIT_USAGE_FOR_NS,

            /// <summary>
            /// Declared before its opening partner. After sorting, the Fine ApexProfiling group
            /// reads END, CUMULATIVE_PROFILING, BEGIN; the reciprocal pass in LogMessages then
            /// moves BEGIN up so that it sits directly after END.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Fine, LogMessage.CUMULATIVE_PROFILING_BEGIN, false)]
            CUMULATIVE_PROFILING_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Fine)]
            CUMULATIVE_PROFILING,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Fine, LogMessage.CUMULATIVE_PROFILING_END, true)]
            CUMULATIVE_PROFILING_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Database, LogMessageAttribute.LogLevel.Info, LogMessage.SOQL_EXECUTE_END, true)]
            SOQL_EXECUTE_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Database, LogMessageAttribute.LogLevel.Info, LogMessage.SOQL_EXECUTE_BEGIN, false)]
            SOQL_EXECUTE_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Database, LogMessageAttribute.LogLevel.Info, LogMessage.SOSL_EXECUTE_END, true)]
            SOSL_EXECUTE_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Database, LogMessageAttribute.LogLevel.Info, LogMessage.SOQL_EXECUTE_BEGIN, false)]
            SOSL_EXECUTE_END,

            // Database
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Database, LogMessageAttribute.LogLevel.Info, LogMessage.DML_END, true)]
            DML_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Database, LogMessageAttribute.LogLevel.Info, LogMessage.DML_BEGIN, false)]
            DML_END,

            // Apex Email Outbound
            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Fine)]
            TOTAL_EMAIL_RECIPIENTS_QUEUED,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Info)]
            TESTING_LIMITS,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Fine)]
            STATIC_VARIABLE_LIST,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Fine)]
            STACK_FRAME_VARIABLE_LIST,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.ApexProfiling, LogMessageAttribute.LogLevel.Finest)]
            REFERENCED_OBJECT_LIST,

            // Validations
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Validation, LogMessageAttribute.LogLevel.Info, LogMessage.VALIDATION_RULE, false)]
            VALIDATION_PASS,

            // validation_rule_id|formula_result
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Validation, LogMessageAttribute.LogLevel.Info, LogMessage.VALIDATION_RULE, false)]
            VALIDATION_FAIL,

            /// <summary>
            /// VALIDATION_RULE names VALIDATION_PASS, while both PASS and FAIL point back at RULE.
            /// Sorted by declaration the group is PASS, FAIL, RULE, FORMULA; the pass at PASS moves
            /// RULE next to it, giving PASS, RULE, FAIL, FORMULA.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Validation, LogMessageAttribute.LogLevel.Info, LogMessage.VALIDATION_PASS, true)]
            VALIDATION_RULE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Validation, LogMessageAttribute.LogLevel.Info)]
            VALIDATION_FORMULA,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_ASSIGN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_RESPONSE_NOTIFY,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.WF_RULE_EVAL_END, true)]
            WF_RULE_EVAL_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.WF_RULE_EVAL_BEGIN, false)]
            WF_RULE_EVAL_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_RULE_INVOCATION,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_RULE_ENTRY_ORDER,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.WF_CRITERIA_END, true)]
            WF_CRITERIA_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.WF_CRITERIA_BEGIN, false)]
            WF_CRITERIA_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_RULE_FILTER,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_RULE_EVAL_VALUE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_RULE_NOT_EVALUATED,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_SPOOL_ACTION_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_ACTION,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_ACTIONS_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_ACTION_TASK,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_TIME_TRIGGERS_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_TIME_TRIGGER,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_FIELD_UPDATE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_FORMULA,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_EMAIL_SENT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_EMAIL_ALERT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_OUTBOUND_MSG,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_APPROVAL,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_APPROVAL_REMOVE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_APPROVAL_SUBMIT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_ENQUEUE_ACTIONS,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_ESCALATION_ACTION,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_ESCALATION_RULE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Error)]
            FLOW_CREATE_INTERVIEW_ERROR,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Error)]
            FLOW_START_INTERVIEWS_ERROR,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Error)]
            FLOW_ELEMENT_ERROR,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Warn)]
            FLOW_ELEMENT_FAULT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.WF_FLOW_ACTION_END, true)]
            WF_FLOW_ACTION_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.WF_FLOW_ACTION_BEGIN, false)]
            WF_FLOW_ACTION_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            WF_FLOW_ACTION_DETAIL,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Error)]
            WF_FLOW_ACTION_ERROR,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Error)]
            WF_FLOW_ACTION_ERROR_DETAIL,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.FLOW_START_INTERVIEWS_END, true)]
            FLOW_START_INTERVIEWS_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.FLOW_START_INTERVIEWS_BEGIN, false)]
            FLOW_START_INTERVIEWS_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.FLOW_START_INTERVIEW_END, true)]
            FLOW_START_INTERVIEW_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.FLOW_START_INTERVIEW_BEGIN, false)]
            FLOW_START_INTERVIEW_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.FLOW_CREATE_INTERVIEW_END, true)]
            FLOW_CREATE_INTERVIEW_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info, LogMessage.FLOW_CREATE_INTERVIEW_BEGIN, false)]
            FLOW_CREATE_INTERVIEW_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            FLOW_VALUE_ASSIGNMENT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            FLOW_ASSIGNMENT_DETAIL,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            FLOW_RULE_DETAIL,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            FLOW_ELEMENT_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            FLOW_ELEMENT_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Finer)]
            FLOW_ELEMENT_DEFERRED,

            // Bulk elements workflow event (i.e. UPDATE 74 Account records.)
            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Finer, LogMessage.FLOW_BULK_ELEMENT_END, true)]
            FLOW_BULK_ELEMENT_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Finer, LogMessage.FLOW_BULK_ELEMENT_BEGIN, false)]
            FLOW_BULK_ELEMENT_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Finer)]
            FLOW_BULK_ELEMENT_DETAIL,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            SLA_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            SLA_EVAL_MILESTONE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            SLA_NULL_START_DATE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.Workflow, LogMessageAttribute.LogLevel.Info)]
            SLA_PROCESS_CASE,

            /// <summary>
            /// Declared before PUSH_TRACE_FLAGS but marked as the closing side; PUSH already
            /// follows it in sorted order, so LogMessages moves neither.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.PUSH_TRACE_FLAGS, false)]
            POP_TRACE_FLAGS,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.POP_TRACE_FLAGS, true)]
            PUSH_TRACE_FLAGS,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.DUPLICATE_DETECTION_END, true)]
            DUPLICATE_DETECTION_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.DUPLICATE_DETECTION_BEGIN, false)]
            DUPLICATE_DETECTION_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info)]
            DUPLICATE_DETECTION_RULE_INVOCATION,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info)]
            DUPLICATE_DETECTION_MATCH_INVOCATION_SUMMARY,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Debug)]
            DUPLICATE_DETECTION_MATCH_INVOCATION_DETAILS,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info)]
            DUPLICATE_RULE_FILTER,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info)]
            DUPLICATE_RULE_FILTER_RESULT,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info)]
            DUPLICATE_RULE_FILTER_VALUE,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.MATCH_ENGINE_END, true)]
            MATCH_ENGINE_BEGIN,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info, LogMessage.MATCH_ENGINE_BEGIN, false)]
            MATCH_ENGINE_END,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info)]
            MATCH_ENGINE_INVOCATION,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Error)]
            SAVEPOINT_SET,

            /// <summary>
            /// Points back to SAVEPOINT_SET, which names no partner itself, so only the pass over
            /// SAVEPOINT_ROLLBACK looks at this pair.
            /// </summary>
            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Error, LogMessage.SAVEPOINT_SET, false)]
            SAVEPOINT_ROLLBACK,

            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Error)]
            HEAP_DUMP,

            /**
             * see: https://developer.salesforce.com/page/Understanding_Execution_Order_in_Visual_Workflow
             * 1st: 005... //userId
             * 2nd: 005... //delegatedUserId
             * 3rd: UTF-8 //encodingScheme
             * 4th: en_US //languageScheme
             * 5th: timeZone //timeZoneScheme
             */
            [LogMessageAttribute(LogMessageAttribute.LogCategory.System, LogMessageAttribute.LogLevel.Info)]
            USER_INFO,

            /// <summary>
            /// Carries no attribute; its name equals the "Skipped" event text that
            /// ParseSkippedLogMessage writes, so that event resolves to this member.
            /// </summary>
            Skipped
            // "*** Skipped n bytes of detailed log|Save all log entries or remove EXTERNAL_SYMBOL_REFERENCE filter (Decrypt) to see un-obfuscated lines.|"
        }

        /// <summary>
        /// Parses with no events removed and no include-only list.
        /// </summary>
        public DataSet ApexLogToDataSet(String rawLog) {
            return ApexLogToDataSet(rawLog, new List<LogMessage>());
        }

        /// <summary>
        /// The list removes events by name; the include-only list is passed as null, so every other
        /// event is kept.
        /// </summary>
        public DataSet ApexLogToDataSet(String rawLog, List<LogMessage> filterOutLogMessages) {
            return ApexLogToDataSetStatic(rawLog, filterOutLogMessages, null);
        }

        public static DataSet ApexLogToDataSetStatic(String rawLog) {
            return ApexLogToDataSetStatic(rawLog, new List<LogMessage>(), null);
        }

        /// <summary>
        /// Unlike the instance overload with two arguments, the list here keeps only the listed
        /// events rather than removing them; an empty list means no restriction.
        /// </summary>
        public static DataSet ApexLogToDataSetStatic(String rawLog, List<LogMessage> includeLogMessages) {
            return ApexLogToDataSetStatic(rawLog, new List<LogMessage>(), includeLogMessages);
        }

        /// <summary>
        /// Makes a single pass over the text. Events are compared as strings because the log
        /// supplies event text, and an enum name that never appears in the log simply never
        /// matches. The first table of the result holds one row per kept event; the second, named
        /// metaLog, holds the header, the markers and the per-event counts.
        /// </summary>
        private static DataSet ApexLogToDataSetStatic(String rawLog, List<LogMessage> filterOutLogMessages, List<LogMessage> includeLogMessages) {
            List<String> filterOutLogMessageNames = new List<String>();
            foreach (var enumValue in filterOutLogMessages) {
                filterOutLogMessageNames.Add(enumValue.ToString());
            }

            // Stays null unless at least one event is listed, and null tells skipLoggingEvent not
            // to restrict by inclusion.
            List<String> includeOnlyLogMessageNames = null;
            if (includeLogMessages != null && includeLogMessages.Count() > 0) {
                includeOnlyLogMessageNames = new List<String>();
                foreach (var enumValue in includeLogMessages) {
                    includeOnlyLogMessageNames.Add(enumValue.ToString());
                }
            }

            // Create a new DataSet.
            var apexLogDataSet = new DataSet();

            // Create a DataTable.
            var apexLogDataTable = new DataTable();
            // Added first, so callers reach the event table as Tables[0] and the metaLog table,
            // added later, as Tables[1].
            apexLogDataSet.Tables.Add(apexLogDataTable);

            // Create Columns (built-in and custom prepared above )
            var lineNumberColumn = new DataColumn(LineNumberColumnName, typeof(Int32));
            apexLogDataTable.Columns.Add(lineNumberColumn);

            // Parsed from the clock text at the start of each line; a row whose text does not
            // parse holds TimeSpan zero.
            var timeStampColumn = new DataColumn(TimeStampColumnName, typeof(TimeSpan));
            apexLogDataTable.Columns.Add(timeStampColumn);

            var durationColumn = new DataColumn(TimeElapsedColumnName, typeof(Decimal));
            apexLogDataTable.Columns.Add(durationColumn);

            var ticksColumn = new DataColumn(TimeElapsedTicksColumnName, typeof(Int64));
            apexLogDataTable.Columns.Add(ticksColumn);

            var loggingEventColumn = new DataColumn(LoggingEventColumnName, typeof(String));
            apexLogDataTable.Columns.Add(loggingEventColumn);

            // Info 1 and Info 2 receive the first two '|'-separated fields after the event name;
            // both printers read them by these literal names.
            var info1Column = new DataColumn("Info 1", typeof(String));
            apexLogDataTable.Columns.Add(info1Column);

            var info2Column = new DataColumn("Info 2", typeof(String));
            apexLogDataTable.Columns.Add(info2Column);

            var messageColumn = new DataColumn(MessageColumnName, typeof(String));
            apexLogDataTable.Columns.Add(messageColumn);

            // Start After Setup
            // Setup our MetaLog table (custom prepared)
            var metaLogDataTable = new DataTable("metaLog");

            // Setting PrimaryKey below makes Event unique despite Unique = false and lets
            // Rows.Find look rows up by event name; adding a second row with the same event raises
            // a constraint error.
            var metaEventColumn = new DataColumn("Event", typeof(String));
            metaEventColumn.Unique = false;
            metaLogDataTable.Columns.Add(metaEventColumn);
            metaLogDataTable.PrimaryKey = new [] { metaEventColumn };

            var metaValueColumn = new DataColumn("Value", typeof(String));
            metaLogDataTable.Columns.Add(metaValueColumn);

            // Filled only for the skip and size markers; the header row and the count rows leave
            // it empty.
            var metaLineColumn = new DataColumn(LineNumberColumnName, typeof(Int32));
            metaLogDataTable.Columns.Add(metaLineColumn);

            apexLogDataSet.Tables.Add(metaLogDataTable);

            // Maps each event text to the number of rows AddDataRow added with it; filtered lines
            // never reach AddDataRow and are not counted.
            var eventTypeCountDictionary = new Dictionary<String,Int32>();

            using (var reader = new StringReader(rawLog)) {
                // True while the latest timestamped line was dropped by the filter, so its
                // continuation lines are dropped with it; reset for each new timestamped line.
                Boolean lastApexLogLineAppended = false;
                Boolean hasEndedWithAPipe = false;

                // Numbers lines for the Line column; the continue statements below jump past the
                // increment at the end of the loop, so the lines they skip do not advance it.
                var lineIndex = 0;
                String line;
                while ((line = reader.ReadLine()) != null) {
                    try {
                        // Leading blank lines and a "Debug Log:" caption are skipped while
                        // lineIndex is still 0; because continue skips the increment, the next
                        // line is again treated as the first line, where the version header is
                        // expected.
                        if (lineIndex == 0) {
                            if (String.IsNullOrEmpty(line)) {
                                continue;
                            } else if (line == "Debug Log:") {
                                continue;
                            }
                        }

                        // Both indexes drive format detection and the timestamp cut. For
                        // '12:34:56.789 (1234567)|USER_DEBUG|[5]|DEBUG|hello' the first space is
                        // at 12 and the first bar at 22.
                        var firstSpaceIndex = line.IndexOf(' ');
                        var barLogsFirstIndex = line.IndexOf('|');
                        // True for lines that begin with a clock and a '|' event separator; every
                        // other line is a header, a marker or a continuation.
                        var isNewLogFormat = StartsWithTimestamp(firstSpaceIndex, barLogsFirstIndex, line);

                        // A first line without a timestamp is taken as the version header, e.g.
                        // '11.0 APEX_CODE,NONE;...'. Because this test comes first, a marker on
                        // the first line is also treated as the header.
                        if (!isNewLogFormat && lineIndex == 0) {
                            ParseFirstLogMessage(apexLogDataTable, timeStampColumn, durationColumn, loggingEventColumn, messageColumn, line, metaLogDataTable, metaEventColumn, metaValueColumn, eventTypeCountDictionary);
                        } else if (!isNewLogFormat && line.StartsWith("*** Skipped")) {
                            // Markers are matched by prefix only on lines without a timestamp;
                            // each one gets its own row and metaLog entry.
                            ParseSkippedLogMessage(apexLogDataTable, timeStampColumn, durationColumn, ticksColumn, loggingEventColumn, messageColumn, line, lineIndex, metaLogDataTable, metaEventColumn, metaValueColumn, metaLineColumn, eventTypeCountDictionary);
                        } else if (!isNewLogFormat && (line.StartsWith("*********** MAXIMUM DEBUG LOG SIZE REACHED ***********") || 
                                    line.StartsWith("***************** MAXIMUM DEBUG LOG SIZE REACHED ***********"))) {
                            // Matches both banner spellings, which differ only in the number of
                            // leading asterisks.
                            ParseMaximumDebugLogSizeReachedMessage(apexLogDataTable, timeStampColumn, durationColumn, ticksColumn, loggingEventColumn, messageColumn, line, lineIndex, metaLogDataTable, metaEventColumn, metaValueColumn, metaLineColumn, eventTypeCountDictionary);
                        } else {
                            // At this point a line is either timestamped or a continuation of the
                            // previous event, and hasEndedWithAPipe records which.
                            if (isNewLogFormat) {
                                hasEndedWithAPipe = false;
                            } else {
                                hasEndedWithAPipe = true;
                            }
                            
                            // A line without a timestamp belongs to the event before it, such as
                            // the later lines of a multi-line USER_DEBUG message.
                            if (hasEndedWithAPipe) {
                                // Copy remaining lines as message
                                if (lastApexLogLineAppended) {
                                    // The owning event was filtered out, so the continuation is
                                    // dropped as well instead of being joined onto an unrelated
                                    // earlier row.
                                    continue;
                                }

                                // The most recently added row is the event this continuation
                                // belongs to.
                                var lastApexLogRow = apexLogDataTable.Rows[apexLogDataTable.Rows.Count - 1];
                                String existingMessage = null;
                                // A missing message is DBNull rather than a String, so
                                // existingMessage stays null in that case.
                                if (lastApexLogRow[messageColumn] is String) {
                                    existingMessage = (String) lastApexLogRow[messageColumn];
                                }

                                // Joins with Environment.NewLine: 'line one' followed by 'line
                                // two' becomes 'line one' + NewLine + 'line two'; an empty or
                                // missing message is simply replaced by the line.
                                if (!String.IsNullOrEmpty(existingMessage) || existingMessage == Environment.NewLine) {
                                    existingMessage = existingMessage + Environment.NewLine + line;
                                } else {
                                    existingMessage = line;
                                }
                                lastApexLogRow[messageColumn] = existingMessage;
                            } else {
                                // A timestamped line starts a new row numbered with the current
                                // lineIndex.
                                var dataRow = apexLogDataTable.NewRow();
                                dataRow[lineNumberColumn] = lineIndex;

                                // The timestamp ends at the first space, or at the first bar when
                                // the line has no "(ticks)" part (a space in the message after it
                                // does not count).
                                var timeStampString = line.Substring(0, firstSpaceIndex == -1 || firstSpaceIndex > barLogsFirstIndex ? barLogsFirstIndex : firstSpaceIndex);
                                TimeSpan timeStamp;
                                // A failed parse leaves timeStamp at TimeSpan zero, which is what
                                // gets stored. In the example the text '12:34:56.789' gives 12 h
                                // 34 min 56.789 s.
                                TimeSpan.TryParse(timeStampString, out timeStamp);
                                dataRow[timeStampColumn] = timeStamp;

                                // Ticks are read only when '(' comes before the first bar, so
                                // parentheses in the message are ignored. In the example '1234567'
                                // is stored as ticks, and 1234567 / 1,000,000,000 = 0.001234567
                                // goes into the seconds column.
                                var openParenIndex = line.IndexOf('(');
                                if (openParenIndex != -1 && openParenIndex < barLogsFirstIndex) {
                                    var closedParenIndex = line.IndexOf(')');

                                    String ticks = line.Substring(openParenIndex + 1, closedParenIndex - openParenIndex - 1);
                                    // Non-numeric text makes Int64.Parse throw; the catch below
                                    // logs the line, and the row is never added.
                                    long ticksMs = Int64.Parse(ticks);
                                    dataRow[ticksColumn] = ticksMs;

                                    Decimal seconds = TicksToTime(ticksMs);
                                    dataRow[durationColumn] = seconds;
                                }

                                // Everything after the first bar; in the example this is
                                // 'USER_DEBUG|[5]|DEBUG|hello'.
                                String eventAndMessage = line.Substring(line.IndexOf('|') + 1);
                                // Reset for each timestamped line, so only the continuations of a
                                // filtered event are dropped.
                                lastApexLogLineAppended = false;
                                var barAfterEventNameIndex = eventAndMessage.IndexOf('|');
                                // With no second bar the rest is just an event name, e.g.
                                // 'EXECUTION_STARTED', and the row gets no message.
                                if (barAfterEventNameIndex == -1) {
                                    dataRow[loggingEventColumn] = eventAndMessage;
                                    // A filtered event leaves the loop body before AddDataRow, so
                                    // it gets no row and no count.
                                    if (skipLoggingEvent(eventAndMessage, filterOutLogMessageNames, includeOnlyLogMessageNames)) {
                                        lastApexLogLineAppended = true;
                                        continue;
                                    }
                                } else {
                                    // In the example the event is 'USER_DEBUG'; the filter is
                                    // checked before any further splitting.
                                    var loggingEvent = eventAndMessage.Substring(0, barAfterEventNameIndex);
                                    dataRow[loggingEventColumn] = loggingEvent;
                                    if (skipLoggingEvent(loggingEvent, filterOutLogMessageNames, includeOnlyLogMessageNames)) {
                                        lastApexLogLineAppended = true;
                                        continue;
                                    }

                                    // In the example this is '[5]|DEBUG|hello'.
                                    var messageWithInfoColumns = eventAndMessage.Substring(barAfterEventNameIndex + 1);
                                    var barAfterInfo1Index = messageWithInfoColumns.IndexOf('|');
                                    // A field is split off only when its bar follows at least one
                                    // character; a leading bar at index 0 leaves the whole text as
                                    // the message. The example gives Info 1 '[5]', Info 2 'DEBUG'
                                    // and message 'hello'.
                                    if (barAfterInfo1Index > 0) {
                                        var info1 = messageWithInfoColumns.Substring(0, barAfterInfo1Index);
                                        dataRow[info1Column] = info1;
                                        messageWithInfoColumns = messageWithInfoColumns.Substring(barAfterInfo1Index + 1);

                                        var info2Index = messageWithInfoColumns.IndexOf('|');
                                        // Info 2 is split off the same way; any further bars stay
                                        // inside the message.
                                        if (info2Index > 0) {
                                            var info2 = messageWithInfoColumns.Substring(0, info2Index);
                                            dataRow[info2Column] = info2;
                                            messageWithInfoColumns = messageWithInfoColumns.Substring(info2Index + 1);
                                        }
                                    } else if (messageWithInfoColumns.StartsWith("[") && messageWithInfoColumns.EndsWith("]")) {
                                        // A single bracketed field with no bar after it, e.g.
                                        // '[12]', is stored as Info 1 and the message is left
                                        // empty.
                                        dataRow[info1Column] = messageWithInfoColumns;
                                        messageWithInfoColumns = String.Empty;
                                    }
                                    // Converts a bare '\n' to Environment.NewLine, so messages use
                                    // the platform's line break.
                                    messageWithInfoColumns = ReplaceEnvironmentNewLine(messageWithInfoColumns);
                                    dataRow[messageColumn] = messageWithInfoColumns;

                                    hasEndedWithAPipe = messageWithInfoColumns.EndsWith("|");
                                }
                                // Counts the event and appends the row; timestamped rows enter the
                                // table only here.
                                AddDataRow(apexLogDataTable, eventTypeCountDictionary, dataRow);
                            }

                        }
                    } catch (Exception ex) {
                        // A failure on any line is written to standard error together with the
                        // line, and parsing goes on with the next line; a row not yet added at
                        // that point is lost.
                        Console.Error.WriteLine("Failed to parse ApexLog line: " + System.Environment.NewLine + "{0}{1}", line, ex);
                    }

                    // Also reached after a caught error, so a failed line still advances the line
                    // number.
                    lineIndex++;
                }
            }

            // Adds one metaLog row per counted event, in sorted key order. Events already keyed in
            // metaLog, namely the header version and the skip and size markers, keep their
            // original row and get no count row, because Event must stay unique.
            if (eventTypeCountDictionary.Count > 0) {
                var keys = eventTypeCountDictionary.Keys.ToList();
                keys.Sort();
                foreach (var key in keys) {
                    var metaLogRow = metaLogDataTable.Rows.Find(key);
                    if (metaLogRow == null) {
                        metaLogRow = metaLogDataTable.NewRow();
                        metaLogRow[metaEventColumn] = key;
                        // The Value column is typed String, so the count is stored as text, e.g.
                        // '42'.
                        metaLogRow[metaValueColumn] = eventTypeCountDictionary[key];
                        metaLogDataTable.Rows.Add(metaLogRow);
                    }
                }
            }

            return apexLogDataSet;
        }

        /// <summary>
        /// Reads the event through its column name, so the Logging Event value must be set before
        /// the call; the event's count starts at 1 or is increased, and then the row is appended.
        /// </summary>
        private static void AddDataRow(DataTable apexLogDataTable, Dictionary<String, Int32> eventTypeCountDictionary, DataRow row) {
            String loggingEvent = (String) row[LoggingEventColumnName];
            if ( eventTypeCountDictionary.ContainsKey ( loggingEvent ) ) {
                eventTypeCountDictionary [ loggingEvent ] = eventTypeCountDictionary [ loggingEvent ] + 1;
            } else {
                eventTypeCountDictionary.Add(loggingEvent, 1);
            }
            apexLogDataTable.Rows.Add(row);
        }

        /// <summary>
        /// Removal wins over inclusion: an event named in both lists is skipped. A null include
        /// list allows every event that is not removed. Both lookups use
        /// List&lt;String&gt;.Contains, so matching is exact and case-sensitive.
        /// </summary>
        private static Boolean skipLoggingEvent(String loggingEvent, List<String> filterOutLogMessageNames, List<String> includeOnlyLogMessageNames) {
            // filterOutLogMessageNames will override anything
            if (filterOutLogMessageNames.Contains(loggingEvent)) {
                return true;
            }

            if (includeOnlyLogMessageNames != null && !includeOnlyLogMessageNames.Contains(loggingEvent)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Recognizes two shapes of line start. A bar at index 12 means a 12-character clock such
        /// as '12:34:56.789|' with no ticks. A first space at 10, 11 or 12 allows clocks of that
        /// length followed by ticks, such as '12:34:56.7 (99)|EVENT'.
        /// </summary>
        private static Boolean StartsWithTimestamp(Int32 indexFirstSpace, Int32 indexBarFirst, String line) {
            if (indexBarFirst == 12) {
                // Checks only the first digit and the separators at positions 2, 5 and 8, not
                // every digit.
                return Char.IsDigit(line[0]) && line[2] == ':' && line[5] == ':' && line[8] == '.';
            } else if (indexFirstSpace == 10 || indexFirstSpace == 11 || indexFirstSpace == 12) {
                // Additionally requires that the ')' closing the '(' found after the space is
                // followed directly by '|', which separates timestamped lines from text that
                // merely starts with a clock.
                return Char.IsDigit(line[0]) && line[2] == ':' && line[5] == ':' && line[8] == '.' && line[line.IndexOf(')', line.IndexOf('(', indexFirstSpace)) + 1] == '|';
            } else {
                return false;
            }
        }

        /// <summary>
        /// Returns the input unchanged when it is null or empty or contains no '\n'.
        /// </summary>
        public static String ReplaceEnvironmentNewLine(String message) {
            if (!string.IsNullOrEmpty(message) && message.Contains("\n")) {
                message = message.Replace("\n", Environment.NewLine);
            }
            return (message);
        }

        /// <summary>
        /// Returns null when the member carries no LogMessageAttribute, as for
        /// MAXIMUM_DEBUG_LOG_SIZE_REACHED and Skipped.
        /// </summary>
        public static LogMessageAttribute GetLogMessageAttribute(LogMessage logMessage) {
            return GetAttributeValue<LogMessage, LogMessageAttribute>(logMessage);
        }
        
        /// <summary>
        /// Uses reflection to find the enum field with the same name, reads the attributes of type
        /// A declared directly on it, and returns that attribute, or null when there is none.
        /// </summary>
        static A GetAttributeValue<T, A>(T enumeration) 
            where A:System.Attribute {
            A value = enumeration.GetType().GetMember(enumeration.ToString()).Where(
                member=>member.MemberType == MemberTypes.Field).FirstOrDefault().GetCustomAttributes(typeof(A),false).Cast<A>().SingleOrDefault();
            return value;
        }


        /// <summary>
        /// Throws ArgumentOutOfRangeException when the text names no member, so callers that can
        /// meet unknown events use ParseLogMessage instead.
        /// </summary>
        internal static LogMessage GetLogMessage(String eventName) {
            var result = ParseLogMessage(eventName);
            if (result != null) {
                return result.Value;
            }

            throw new ArgumentOutOfRangeException("eventName");
        }

        /// <summary>
        /// Null or empty text gives null. Enum.TryParse matches member names case-sensitively here,
        /// so 'user_debug' also gives null.
        /// </summary>
        internal static LogMessage? ParseLogMessage(String eventName) {
            if (String.IsNullOrEmpty(eventName)) {
                return null;
            }
            // The starting value is only a placeholder, because TryParse always overwrites its out
            // argument.
            var logMessage = LogMessage.USER_DEBUG;
            if (Enum.TryParse(eventName, out logMessage)) {
                return logMessage;
            } else {
                return null;
            }
        }

        /**
         * Returns the metadata for the event
         */
        internal static LogMessageAttribute GetLogMessageAttribute(String eventName) {
            // Throws for unknown event names, through GetLogMessage.
            var logMessage = GetLogMessage(eventName);

            return GetLogMessageAttribute(logMessage);
        }

        /**
         * Returns the category of the event 
         */
        internal static LogMessageAttribute.LogCategory GetLogCategory(String eventName) {
            // Takes the category from the attribute of the named event.
            return GetLogMessageAttribute(eventName).LogCategoryValue;
        }

        /**
         * 
         * Parse first line of the ApexLog (debug) string - everything else is multi-line debug message related to the first
         * 
         * 11.0 APEX_CODE,NONE;APEX_PROFILING,NONE;CALLOUT,INFO;DB,NONE;SYSTEM,NONE;VALIDATION,NONE;VISUALFORCE,NONE;WAVE,NONE;WORKFLOW,NONE
         * 
         **/
        private static void ParseFirstLogMessage(DataTable apexLogDataTable, DataColumn timeStampColumn, DataColumn durationColumn, DataColumn loggingEventColumn
            , DataColumn messageColumn, String line, DataTable metaLogDataTable, DataColumn metaEventColumn, DataColumn metaValueColumn
            , Dictionary<String, Int32> eventTypeCountDictionary) {
            var debugDataRow = apexLogDataTable.NewRow();
            debugDataRow[LineNumberColumnName] = 0;
            debugDataRow[timeStampColumn] = new TimeSpan(0);
            debugDataRow[durationColumn] = new Decimal(0);

            var indexFirstSpace = line.IndexOf(' ');
            // always should be a value for a debuglog row
            if (indexFirstSpace <= 0) {
                debugDataRow[loggingEventColumn] = line;
                return;
            }

            // For '11.0 APEX_CODE,NONE;...' the event becomes '11.0' and the message
            // 'APEX_CODE,NONE;...'.
            String version = line.Substring(0, indexFirstSpace);
            debugDataRow[loggingEventColumn] = version;

            // copy rest of the first line to the Message column
            String fullVersion = line.Substring(indexFirstSpace + 1);
            debugDataRow[messageColumn] = fullVersion;
            AddDataRow(apexLogDataTable, eventTypeCountDictionary, debugDataRow);

            // The version also keys a metaLog row that holds the whole line; because this key
            // exists, the final count loop adds no count row for '11.0'.
            var metaDataRow = metaLogDataTable.NewRow();
            metaDataRow[metaEventColumn] = version;
            metaDataRow[metaValueColumn] = line;
            metaLogDataTable.Rows.Add(metaDataRow);
        }

        /**
         * Parse the log message that starts with *** Skipped
         * 
         * <<skipped n bytes of detailed log>> APPEARS WHEN THIS IS ENABLED
         * allTraces = false, userDebugTraces = false, classInfoTraces=false
         * 
         * <<skipped remainder of detailed log>> APPEARS WHEN THIS IS ENABLED
         * allTraces = false, userDebugTraces = true, classInfoTraces=true
         * 
         * *** Skipped 19023 bytes of detailed log|EXTERNAL_SYMBOL_REFERENCE [Package Reference Loaded] [Id: 03102000003M4E1] [Name: CPQ]|
         * 
         */
        private static void ParseSkippedLogMessage(DataTable apexLogDataTable, DataColumn timeStampColumn, DataColumn durationColumn, DataColumn ticksColumn
            , DataColumn loggingEventColumn, DataColumn messageColumn, String line, Int32 lineNumber
            , DataTable metaLogDataTable, DataColumn metaEventColumn, DataColumn metaValueColumn, DataColumn metaLineColumn
            , Dictionary<String, Int32> eventTypeCountDictionary) {
            // A marker has no clock of its own, so it copies time, seconds and ticks from the row
            // above it, keeping the time column continuous.
            var debugDataRow = apexLogDataTable.NewRow();
            debugDataRow[LineNumberColumnName] = lineNumber;
            var preceedingDebugDataRow = apexLogDataTable.Rows [ apexLogDataTable.Rows.Count - 1];
            if (preceedingDebugDataRow != null) {
                debugDataRow[timeStampColumn] = preceedingDebugDataRow[timeStampColumn];
                debugDataRow[durationColumn] = preceedingDebugDataRow[durationColumn];
                debugDataRow[ticksColumn] = preceedingDebugDataRow[ticksColumn];
            } else {
                debugDataRow[timeStampColumn] = new TimeSpan(0);
                debugDataRow[durationColumn] = 0.0;
                debugDataRow[ticksColumn] = 0;
            }

            // The event text 'Skipped' equals the enum member of that name.
            debugDataRow[loggingEventColumn] = SkippedBytesOfDetailedLog;

            String message = line;
            debugDataRow[messageColumn] = message;
            AddDataRow(apexLogDataTable, eventTypeCountDictionary, debugDataRow);

            // Records the full marker text and its line number in metaLog under the key 'Skipped'.
            var metaDataRow = metaLogDataTable.NewRow();
            metaDataRow[metaEventColumn] = SkippedBytesOfDetailedLog;
            metaDataRow[metaValueColumn] = line;
            metaDataRow[metaLineColumn] = lineNumber;
            metaLogDataTable.Rows.Add(metaDataRow);
        }

        private static void ParseMaximumDebugLogSizeReachedMessage(DataTable apexLogDataTable, DataColumn timeStampColumn, DataColumn durationColumn, DataColumn ticksColumn
            , DataColumn loggingEventColumn, DataColumn messageColumn, String line, Int32 lineNumber
            , DataTable metaLogDataTable, DataColumn metaEventColumn, DataColumn metaValueColumn, DataColumn metaLineColumn
            , Dictionary<String, Int32> eventTypeCountDictionary) {
            // Copies time, seconds and ticks from the row above, in the same way as the skip
            // marker.
            var debugDataRow = apexLogDataTable.NewRow();
            debugDataRow[LineNumberColumnName] = lineNumber;
            var preceedingDebugDataRow = apexLogDataTable.Rows [ apexLogDataTable.Rows.Count - 1];
            if (preceedingDebugDataRow != null) {
                debugDataRow[timeStampColumn] = preceedingDebugDataRow[timeStampColumn];
                debugDataRow[durationColumn] = preceedingDebugDataRow[durationColumn];
                debugDataRow[ticksColumn] = preceedingDebugDataRow[ticksColumn];
            } else {
                debugDataRow[timeStampColumn] = new TimeSpan(0);
                debugDataRow[durationColumn] = new Decimal(0);
                debugDataRow[ticksColumn] = 0;
            }

            // The event text equals the enum member name MAXIMUM_DEBUG_LOG_SIZE_REACHED, and the
            // same text keys the metaLog row below.
            debugDataRow[loggingEventColumn] = MaximumDebugLogSizeReached;
            String message = line;
            debugDataRow[messageColumn] = message;
            AddDataRow(apexLogDataTable, eventTypeCountDictionary, debugDataRow);

            var metaDataRow = metaLogDataTable.NewRow();
            metaDataRow[metaEventColumn] = MaximumDebugLogSizeReached;
            metaDataRow[metaValueColumn] = line;
            metaDataRow[metaLineColumn] = lineNumber;
            metaLogDataTable.Rows.Add(metaDataRow);
        }

        /// <summary>
        /// Returns every LogMessage member in display order: annotated members first, grouped by
        /// category name, then by level from Error to Finest, then by declaration order; members
        /// without an attribute come last in declaration order. A second pass then pulls each
        /// partner next to the member that names it.
        /// </summary>
        internal static List<LogMessage> LogMessages() {
            var items = Enum.GetValues(typeof(LogMessage));
            var logMessages = items.OfType<LogMessage> ().ToList();
            logMessages.Sort(
                (lm1, lm2) => {
                    var lm1Attributes = GetLogMessageAttribute(lm1);
                    var lm2Attributes = GetLogMessageAttribute(lm2);
                    // Annotated members sort before unannotated ones; two unannotated members fall
                    // back to declaration order.
                    if (lm1Attributes != null && lm2Attributes == null) {
                        return -1;
                    } else if (lm1Attributes == null && lm2Attributes != null) {
                        return 1;
                    } else if (lm1Attributes == null && lm2Attributes == null) {
                        return lm1.CompareTo(lm2);
                    } else {
                        var lm1LogCategory = lm1Attributes.LogCategoryValue;
                        var lm2LogCategory = lm2Attributes.LogCategoryValue;
                        if (lm1LogCategory != lm2LogCategory) {
                            // Compares the category names as strings, so 'Callout' sorts before
                            // 'Database' even though Database is declared first.
                            return lm1LogCategory.ToString().CompareTo(lm2LogCategory.ToString());
                        } else {
                            if (lm1Attributes.LogLevelValue != lm2Attributes.LogLevelValue) {
                                var lm1LogLevel = lm1Attributes.LogLevelValue;
                                var lm2LogLevel = lm2Attributes.LogLevelValue;
                                var compareInt = lm1LogLevel.CompareTo(lm2LogLevel);
                                return compareInt;
                            } else {
                                return lm1.CompareTo(lm2);
                            }
                        }
                    }
                }
            );

            // A partner moves only when it sits later in the list and not already directly after;
            // a partner found earlier stays put, so a closing member sorted before its opener
            // keeps that order.
            for (int i = 0; i < logMessages.Count; i++) {
                var lmAtIndex = logMessages [ i ];
                var lmAtIndexAttributes = GetLogMessageAttribute(lmAtIndex);
                if (lmAtIndexAttributes != null && lmAtIndexAttributes.Reciprocal != null) {
                    // retrieve reciprocal index
                    int indexOfReciprocal = logMessages.IndexOf(lmAtIndexAttributes.Reciprocal.Value);
                    // This equals i + 1, because each member appears in the list exactly once.
                    int nextIndexAfterCurrentIndex = logMessages.IndexOf(lmAtIndex) + 1;
                    if (indexOfReciprocal > i && indexOfReciprocal != nextIndexAfterCurrentIndex) {
                        // Removing first keeps the insert position valid: the partner sits after
                        // nextIndexAfterCurrentIndex, so removing it does not shift that position.
                        logMessages.Remove(lmAtIndexAttributes.Reciprocal.Value);
                        logMessages.Insert(nextIndexAfterCurrentIndex, lmAtIndexAttributes.Reciprocal.Value);
                    }
                }
            }
            return logMessages;
        }

        /// <summary>
        /// Divides by one million; 2,500,000,000 ticks gives 2500.
        /// </summary>
        public static Decimal TicksToMilliseconds(Int64 ticks) {
            return ((Decimal) ticks) / 1000000;
        }

        /// <summary>
        /// Divides by one billion, and this is the value stored in the 'Time Elapsed (s)' column;
        /// 2,500,000,000 ticks gives 2.5.
        /// </summary>
        public static Decimal TicksToTime(Int64 ticks) {
            // billion = 1000000000
            var milliseconds = ((Decimal) ticks) / 1000000000;
            return milliseconds;
        }

        /// <summary>
        /// The inverse of TicksToTime; the cast drops fractions, so 1.5 gives 1,500,000,000 and
        /// 0.0000000019 gives 1.
        /// </summary>
        public static Int64 TimeToTicks(Decimal seconds) {
            return ((long) (seconds * 1000000000));
        }

        /// <summary>
        /// Rebuilds '|'-separated log text from the event table, one line per row. A row with time
        /// 12:34:56.789, ticks 1234567, event USER_DEBUG, Info 1 '[5]', Info 2 'DEBUG' and message
        /// 'hello' prints '12:34:56.789 (1234567)|USER_DEBUG|[5]|DEBUG|hello'.
        /// </summary>
        public static String NativeDebugLog(DataTable dt) {
            var stringBuilder = new StringBuilder();
            foreach (DataRow dr in dt.Rows) {
                var timeSpan = (TimeSpan) dr[TimeStampColumnName];
                Int64? ticksMs = null;
                var ticksMsObj = dr[TimeElapsedTicksColumnName];
                if (ticksMsObj is Int64) {
                    ticksMs = (Int64) ticksMsObj;
                }
            
                var logEvent = (String) dr[LoggingEventColumnName];
                // A row without ticks still gets this prefix, with empty parentheses, e.g.
                // '12:34:56.789 ()|EVENT', because a null argument formats as empty text.
                var formatStringLine = @"{0:hh\:mm\:ss\.fff} ({1})|{2}";
                Boolean isLogEventEntryMark = false;
                Double logEventNumber;
                // A row with no ticks whose event parses as a number is the version header; it
                // prints without a clock, as the event, a space and the message, e.g. '11.0
                // APEX_CODE,NONE;...'.
                if (ticksMs == null && Double.TryParse(logEvent, out logEventNumber)) {
                    isLogEventEntryMark = true;
                    formatStringLine = "{2}";
                }

                // Empty info fields are left out entirely, so no empty '||' segments appear in the
                // output.
                var info1 = dr["Info 1"] as String;
                if (!String.IsNullOrEmpty(info1)) {
                    formatStringLine += "|{3}";
                }

                var info2 = dr["Info 2"] as String;
                if (!String.IsNullOrEmpty(info2)) {
                    formatStringLine += "|{4}";
                }

                var message = dr[MessageColumnName] as String;
                if (!String.IsNullOrEmpty(message)) {
                    if (isLogEventEntryMark) {
                        formatStringLine += " {5}";
                    } else {
                        formatStringLine += "|{5}";
                    }
                }

                // The arguments are positional: 0 time, 1 ticks, 2 event, 3 and 4 info fields, 5
                // message; an argument with no placeholder in the format string is ignored.
                stringBuilder.AppendLine(String.Format(formatStringLine, timeSpan, ticksMs, logEvent, info1, info2, message));
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Writes a layout meant for reading rather than reparsing: the time, a tab, the event
        /// padded to 30 characters, Info 1 right-aligned in five, then the message padded to 30.
        /// The version header row again leaves out the time and separates its message with a space.
        /// </summary>
        public static String HumanDebugLog(DataTable dt) {
            var stringBuilder = new StringBuilder();
            foreach (DataRow dr in dt.Rows) {
                var timeSpan = (TimeSpan) dr[TimeStampColumnName];
                Int64? ticksMs = null;
                var ticksMsObj = dr[TimeElapsedTicksColumnName];
                if (ticksMsObj is Int64) {
                    ticksMs = (Int64) ticksMsObj;
                }

                var logEvent = (String) dr[LoggingEventColumnName];

                // '{2,-30}' left-aligns the event in at least 30 characters; longer event names
                // are not cut.
                var formatStringLine = @"{0:hh\:mm\:ss\.fff}" + "\t" + "{2,-30}";
                Boolean isLogEventEntryMark = false;
                Double logEventNumber;
                if (ticksMs == null && Double.TryParse(logEvent, out logEventNumber)) {
                    isLogEventEntryMark = true;
                    formatStringLine = "{2,-30}";
                }

                var info1 = dr["Info 1"] as String;
                if (!String.IsNullOrEmpty(info1)) {
                    // ',5' right-aligns Info 1 in at least five characters, so '[5]' is printed as
                    // two spaces followed by '[5]'.
                    formatStringLine += "{3,5}";
                }

                var info2 = dr["Info 2"] as String;

                var message = dr[MessageColumnName] as String;
                if (!String.IsNullOrEmpty(message)) {
                    if (isLogEventEntryMark) {
                        formatStringLine += " {5,-30}";
                    } else {
                        formatStringLine += "{5,-30}";
                    }
                }

                stringBuilder.AppendLine(String.Format(formatStringLine, timeSpan, ticksMs, logEvent, info1 == null ? "" : info1, info2, message));
            }

            return stringBuilder.ToString();
        }
    }
}
