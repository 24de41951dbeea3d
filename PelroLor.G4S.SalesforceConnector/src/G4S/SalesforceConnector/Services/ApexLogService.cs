/*
 * Fetches Apex debug log text from a Salesforce org and turns it into a DataSet with two tables:
 * one row per kept log event (line, timestamp, elapsed seconds and ticks, event name, two info
 * fields, message), and a "metaLog" table listing each event type with either its marker line or
 * its occurrence count. The LogMessage enum and its LogMessageAttribute give each known event a
 * category, a level and, for begin/end events, a partner. LogMessages uses these to build an
 * ordered list, and ToolingLogCategory maps the categories to the tooling API's own. Parsing runs
 * line by line in ApexLogToDataSetStatic, which sends the header, skipped-bytes and size-limit
 * lines to dedicated helpers, joins untimestamped lines to the previous row and counts events as
 * rows are added. NativeDebugLog and HumanDebugLog write a parsed table back out as text, and the
 * remaining members delete existing logs and reformat callout request text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
namespace PelroLor.G4S.SalesforceConnector.Services
{
    using LogCategory = ApexLogService.LogMessageAttribute.LogCategory;
    using LogLevel = ApexLogService.LogMessageAttribute.LogLevel;

    /// <summary>
    /// Service for ApexLog records built on SalesforceServiceBase; the instance members use the
    /// session passed to the constructor, while the parsing and formatting members are static and
    /// need no session.
    /// </summary>
    public class ApexLogService : SalesforceServiceBase<ApexLog>
    {
        /// <summary>
        /// Column names of the event table that ApexLogToDataSetStatic builds; NativeDebugLog and
        /// HumanDebugLog read rows back by these same names, and the metaLog table reuses the Line
        /// name for its own line column.
        /// </summary>
        public const string LoggingEventColumnName = "Logging Event";
        public const string MessageColumnName = "Message";
        public const string LineNumberColumnName = "Line";
        public const string TimeStampColumnName = "Time Stamp";
        /// <summary>
        /// Alias of TimeStampColumnName, so code using either constant addresses the one TimeSpan
        /// column.
        /// </summary>
        public const string LoggingTimeColumnName = TimeStampColumnName;
        /// <summary>
        /// Seconds derived from the bracketed tick count by TicksToTime; for "(79009000)" it holds
        /// 0.079009.
        /// </summary>
        public const string TimeElapsedColumnName = "Time Elapsed (s)";
        /// <summary>
        /// The bracketed count itself as a long; rows whose line had no bracket before the first
        /// bar leave this cell DBNull.
        /// </summary>
        public const string TimeElapsedTicksColumnName = "Ticks Elapsed";

        /// <summary>
        /// Known debug log event types. ParseLogMessage matches event text against these member
        /// names, so each spelling must equal the event name as it appears between the bars of a
        /// log line. Members carry no explicit values, so each takes its position counting from
        /// zero, and inserting one shifts the value of every member after it.
        /// </summary>
        public enum LogMessage
        {
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finest)]
            BULK_HEAP_ALLOCATE,
            /// <summary>
            /// The one-argument constructor leaves the level at Error, so USER_DEBUG is classed as
            /// ApexCode at Error level.
            /// </summary>
            [LogMessageAttribute(LogCategory.ApexCode)]
            USER_DEBUG,
            /// <summary>
            /// Has no LogMessageAttribute. Its name equals the MaximumDebugLogSizeReached constant,
            /// so the event name written by ParseMaximumDebugLogSizeReachedMessage parses back to
            /// this member.
            /// </summary>
            MAXIMUM_DEBUG_LOG_SIZE_REACHED,
            /// <summary>
            /// Paired events: the opening member names its closing partner with true, and the
            /// closing member names the opening one with false. LogMessages reads these to place
            /// each partner directly after the member that names it.
            /// </summary>
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine, LogMessage.METHOD_EXIT, true)]
            METHOD_ENTRY,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine, LogMessage.METHOD_ENTRY, false)]
            METHOD_EXIT,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error, LogMessage.CODE_UNIT_FINISHED, true)]
            CODE_UNIT_STARTED,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error, LogMessage.CODE_UNIT_STARTED, false)]
            CODE_UNIT_FINISHED,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine, LogMessage.CONSTRUCTOR_EXIT, true)]
            CONSTRUCTOR_ENTRY,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine, LogMessage.CONSTRUCTOR_ENTRY, false)]
            CONSTRUCTOR_EXIT,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finest, LogMessage.VARIABLE_SCOPE_END, true)]
            VARIABLE_SCOPE_BEGIN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finest, LogMessage.VARIABLE_SCOPE_BEGIN, false)]
            VARIABLE_SCOPE_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finest)]
            VARIABLE_ASSIGNMENT,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finer)]
            HEAP_ALLOCATE,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Info, LogMessage.CALLOUT_RESPONSE, true)]
            CALLOUT_REQUEST,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Info, LogMessage.CALLOUT_REQUEST, false)]
            CALLOUT_RESPONSE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine)]
            ENTERING_MANAGED_PKG,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error)]
            FATAL_ERROR,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            EXCEPTION_THROWN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error, LogMessage.EXECUTION_FINISHED, true)]
            EXECUTION_STARTED,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error, LogMessage.EXECUTION_STARTED, false)]
            EXECUTION_FINISHED,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            EMAIL_QUEUE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            VF_PAGE_MESSAGE,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.VF_SERIALIZE_VIEWSTATE_END, true)]
            VF_SERIALIZE_VIEWSTATE_BEGIN,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.VF_SERIALIZE_VIEWSTATE_BEGIN, false)]
            VF_SERIALIZE_VIEWSTATE_END,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Finer, LogMessage.VF_EVALUATE_FORMULA_END, true)]
            VF_EVALUATE_FORMULA_BEGIN,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Finer, LogMessage.VF_EVALUATE_FORMULA_BEGIN, false)]
            VF_EVALUATE_FORMULA_END,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.VF_DESERIALIZE_VIEWSTATE_END, true)]
            VF_DESERIALIZE_VIEWSTATE_BEGIN,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.VF_DESERIALIZE_VIEWSTATE_BEGIN, false)]
            VF_DESERIALIZE_VIEWSTATE_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            VF_APEX_CALL,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine, LogMessage.VF_APEX_CALL_END, true)]
            VF_APEX_CALL_START,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine, LogMessage.VF_APEX_CALL_START, false)]
            VF_APEX_CALL_END,
            [LogMessageAttribute(LogCategory.System, LogLevel.Fine, LogMessage.SYSTEM_METHOD_EXIT, true)]
            SYSTEM_METHOD_ENTRY,
            [LogMessageAttribute(LogCategory.System, LogLevel.Fine, LogMessage.SYSTEM_METHOD_ENTRY, false)]
            SYSTEM_METHOD_EXIT,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.SYSTEM_MODE_EXIT, true)]
            SYSTEM_MODE_ENTER,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.SYSTEM_MODE_ENTER, false)]
            SYSTEM_MODE_EXIT,
            [LogMessageAttribute(LogCategory.System, LogLevel.Fine, LogMessage.SYSTEM_CONSTRUCTOR_EXIT, true)]
            SYSTEM_CONSTRUCTOR_ENTRY,
            [LogMessageAttribute(LogCategory.System, LogLevel.Fine, LogMessage.SYSTEM_CONSTRUCTOR_ENTRY, false)]
            SYSTEM_CONSTRUCTOR_EXIT,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finer)]
            STATEMENT_EXECUTE,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info, LogMessage.CUMULATIVE_LIMIT_USAGE_END, true)]
            CUMULATIVE_LIMIT_USAGE,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info, LogMessage.CUMULATIVE_LIMIT_USAGE, false)]
            CUMULATIVE_LIMIT_USAGE_END,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Finest)]
            LIMIT_USAGE,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Finest)]
            LIMIT_USAGE_FOR_NS,
            /// <summary>
            /// Declared before its opening partner, with CUMULATIVE_PROFILING between them;
            /// LogMessages moves CUMULATIVE_PROFILING_BEGIN up next to this member, as traced
            /// there.
            /// </summary>
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Fine, LogMessage.CUMULATIVE_PROFILING_BEGIN, false)]
            CUMULATIVE_PROFILING_END,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Fine)]
            CUMULATIVE_PROFILING,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Fine, LogMessage.CUMULATIVE_PROFILING_END, true)]
            CUMULATIVE_PROFILING_BEGIN,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Info, LogMessage.SOQL_EXECUTE_END, true)]
            SOQL_EXECUTE_BEGIN,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Info, LogMessage.SOQL_EXECUTE_BEGIN, false)]
            SOQL_EXECUTE_END,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Finest)]
            SOQL_EXECUTE_EXPLAIN,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Info, LogMessage.SOSL_EXECUTE_END, true)]
            SOSL_EXECUTE_BEGIN,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Info, LogMessage.SOQL_EXECUTE_BEGIN, false)]
            SOSL_EXECUTE_END,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Info, LogMessage.DML_END, true)]
            DML_BEGIN,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Info, LogMessage.DML_BEGIN, false)]
            DML_END,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Fine)]
            TOTAL_EMAIL_RECIPIENTS_QUEUED,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info)]
            TESTING_LIMITS,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Fine)]
            STATIC_VARIABLE_LIST,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Fine)]
            STACK_FRAME_VARIABLE_LIST,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Finest)]
            REFERENCED_OBJECT_LIST,
            /// <summary>
            /// VALIDATION_PASS and VALIDATION_FAIL both name VALIDATION_RULE as their partner,
            /// while VALIDATION_RULE names only VALIDATION_PASS, so LogMessages can move
            /// VALIDATION_RULE next to VALIDATION_PASS but never pairs it with VALIDATION_FAIL.
            /// </summary>
            [LogMessageAttribute(LogCategory.Validation, LogLevel.Info, LogMessage.VALIDATION_RULE, false)]
            VALIDATION_PASS,
            [LogMessageAttribute(LogCategory.Validation, LogLevel.Info, LogMessage.VALIDATION_RULE, false)]
            VALIDATION_FAIL,
            [LogMessageAttribute(LogCategory.Validation, LogLevel.Info, LogMessage.VALIDATION_PASS, true)]
            VALIDATION_RULE,
            [LogMessageAttribute(LogCategory.Validation, LogLevel.Info)]
            VALIDATION_FORMULA,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_ASSIGN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_RESPONSE_NOTIFY,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.WF_RULE_EVAL_END, true)]
            WF_RULE_EVAL_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.WF_RULE_EVAL_BEGIN, false)]
            WF_RULE_EVAL_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_RULE_INVOCATION,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_RULE_ENTRY_ORDER,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.WF_CRITERIA_END, true)]
            WF_CRITERIA_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.WF_CRITERIA_BEGIN, false)]
            WF_CRITERIA_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_RULE_FILTER,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_RULE_EVAL_VALUE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_RULE_NOT_EVALUATED,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_SPOOL_ACTION_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_ACTION,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_ACTIONS_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_ACTION_TASK,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_TIME_TRIGGERS_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_TIME_TRIGGER,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_FIELD_UPDATE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_FORMULA,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_EMAIL_SENT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_EMAIL_ALERT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_OUTBOUND_MSG,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_APPROVAL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_APPROVAL_REMOVE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_APPROVAL_SUBMIT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_ENQUEUE_ACTIONS,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_ESCALATION_ACTION,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_ESCALATION_RULE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Error)]
            FLOW_CREATE_INTERVIEW_ERROR,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Error)]
            FLOW_START_INTERVIEWS_ERROR,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Error)]
            FLOW_ELEMENT_ERROR,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Warn)]
            FLOW_ELEMENT_FAULT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.WF_FLOW_ACTION_END, true)]
            WF_FLOW_ACTION_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.WF_FLOW_ACTION_BEGIN, false)]
            WF_FLOW_ACTION_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Fine)]
            WF_FLOW_ACTION_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Error)]
            WF_FLOW_ACTION_ERROR,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Error)]
            WF_FLOW_ACTION_ERROR_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.FLOW_START_INTERVIEWS_END, true)]
            FLOW_START_INTERVIEWS_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.FLOW_START_INTERVIEWS_BEGIN, false)]
            FLOW_START_INTERVIEWS_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.FLOW_START_INTERVIEW_END, true)]
            FLOW_START_INTERVIEW_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.FLOW_START_INTERVIEW_BEGIN, false)]
            FLOW_START_INTERVIEW_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.FLOW_CREATE_INTERVIEW_END, true)]
            FLOW_CREATE_INTERVIEW_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.FLOW_CREATE_INTERVIEW_BEGIN, false)]
            FLOW_CREATE_INTERVIEW_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_START_INTERVIEW_LIMIT_USAGE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_INTERVIEW_FINISHED_LIMIT_USAGE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_INTERVIEW_FINISHED,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_ELEMENT_LIMIT_USAGE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_BULK_ELEMENT_LIMIT_USAGE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info, LogMessage.FLOW_CREATE_INTERVIEW_BEGIN, false)]
            FLOW_BULK_ELEMENT_NOT_SUPPORTED,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_VALUE_ASSIGNMENT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_ASSIGNMENT_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_RULE_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Fine, LogMessage.FLOW_ELEMENT_END, true)]
            FLOW_ELEMENT_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Fine, LogMessage.FLOW_ELEMENT_BEGIN, false)]
            FLOW_ELEMENT_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Fine)]
            FLOW_ELEMENT_DEFERRED,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Fine, LogMessage.FLOW_BULK_ELEMENT_END, true)]
            FLOW_BULK_ELEMENT_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Fine, LogMessage.FLOW_BULK_ELEMENT_BEGIN, false)]
            FLOW_BULK_ELEMENT_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_BULK_ELEMENT_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            SLA_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            SLA_EVAL_MILESTONE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            SLA_NULL_START_DATE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            SLA_PROCESS_CASE,
            /// <summary>
            /// POP_TRACE_FLAGS is declared first and marked as the closing side; with equal
            /// category and level it sorts before PUSH_TRACE_FLAGS, which then already follows it,
            /// so LogMessages moves neither.
            /// </summary>
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.PUSH_TRACE_FLAGS, false)]
            POP_TRACE_FLAGS,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.POP_TRACE_FLAGS, true)]
            PUSH_TRACE_FLAGS,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.DUPLICATE_DETECTION_END, true)]
            DUPLICATE_DETECTION_BEGIN,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.DUPLICATE_DETECTION_BEGIN, false)]
            DUPLICATE_DETECTION_END,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            DUPLICATE_DETECTION_RULE_INVOCATION,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            DUPLICATE_DETECTION_MATCH_INVOCATION_SUMMARY,
            [LogMessageAttribute(LogCategory.System, LogLevel.Debug)]
            DUPLICATE_DETECTION_MATCH_INVOCATION_DETAILS,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            DUPLICATE_RULE_FILTER,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            DUPLICATE_RULE_FILTER_RESULT,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            DUPLICATE_RULE_FILTER_VALUE,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.MATCH_ENGINE_END, true)]
            MATCH_ENGINE_BEGIN,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.MATCH_ENGINE_BEGIN, false)]
            MATCH_ENGINE_END,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            MATCH_ENGINE_INVOCATION,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Info)]
            QUERY_MORE_ITERATIONS,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Finest)]
            QUERY_MORE_BEGIN,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Finest)]
            QUERY_MORE_END,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Finest)]
            IDEAS_QUERY_EXECUTE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Error)]
            INVOCABLE_ACTION_ERROR,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_APPROVAL_SUBMITTER,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_NEXT_APPROVER,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_EVAL_ENTRY_CRITERIA,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_PROCESS_FOUND,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_SOFT_REJECT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_HARD_REJECT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_PROCESS_NODE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_REASSIGN_RECORD,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_KNOWLEDGE_ACTION,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_SEND_ACTION,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_CHATTER_POST,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_QUICK_CREATE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WF_APEX_ACTION,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            EVENT_SERVICE_PUB_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            EVENT_SERVICE_PUB_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            EVENT_SERVICE_SUB_BEGIN,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            EVENT_SERVICE_SUB_END,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            FLOW_INTERVIEW_PAUSED,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            FLOW_INTERVIEW_RESUMED,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_SUBFLOW_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_LOOP_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_ACTIONCALL_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_WAIT_WAITING_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_WAIT_RESUMING_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_WAIT_EVENT_WAITING_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_WAIT_EVENT_RESUMING_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            INVOCABLE_ACTION_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            EVENT_SERVICE_PUB_DETAIL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            EVENT_SERVICE_SUB_DETAIL,
            [LogMessageAttribute(LogCategory.Validation, LogLevel.Info)]
            VALIDATION_ERROR,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Error)]
            XDS_RESPONSE_ERROR,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Info)]
            XDS_RESPONSE,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Finer)]
            XDS_RESPONSE_DETAIL,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Finer)]
            XDS_REQUEST_DETAIL,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Finest)]
            CALLOUT_REQUEST_PREPARE,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Finest)]
            CALLOUT_REQUEST_FINALIZE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error)]
            USER_DEBUG_ERROR,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error)]
            PUSH_NOTIFICATION_INVALID_CERTIFICATE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error)]
            PUSH_NOTIFICATION_INVALID_APP,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error)]
            PUSH_NOTIFICATION_INVALID_NOTIFICATION,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Warn)]
            USER_DEBUG_WARN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            BULK_COUNTABLE_STATEMENT_EXECUTE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            USER_DEBUG_INFO,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SCRIPT_EXECUTION,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            PUSH_NOTIFICATION_NOT_ENABLED,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SESSION_CACHE_PUT_BEGIN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SESSION_CACHE_GET_BEGIN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SESSION_CACHE_PUT_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SESSION_CACHE_GET_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SESSION_CACHE_MEMORY_USAGE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SESSION_CACHE_REMOVE_BEGIN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            SESSION_CACHE_REMOVE_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ORG_CACHE_PUT_BEGIN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ORG_CACHE_GET_BEGIN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ORG_CACHE_PUT_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ORG_CACHE_GET_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ORG_CACHE_MEMORY_USAGE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ORG_CACHE_REMOVE_BEGIN,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ORG_CACHE_REMOVE_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Debug)]
            USER_DEBUG_DEBUG,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Debug)]
            PUSH_NOTIFICATION_NO_DEVICES,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Debug)]
            PUSH_NOTIFICATION_SENT,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine)]
            USER_DEBUG_FINE,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VF_SERIALIZE_CONTINUATION_STATE_BEGIN,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VF_SERIALIZE_CONTINUATION_STATE_END,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VF_DESERIALIZE_CONTINUATION_STATE_BEGIN,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VF_DESERIALIZE_CONTINUATION_STATE_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finer)]
            HEAP_DEALLOCATE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finer)]
            USER_DEBUG_FINER,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finest)]
            USER_DEBUG_FINEST,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            SAVEPOINT_SET,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info, LogMessage.SAVEPOINT_SET, false)]
            SAVEPOINT_ROLLBACK,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            HEAP_DUMP,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            USER_INFO,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Error)]
            TEMPLATE_PROCESSING_ERROR,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Info)]
            WAVE_APP_LIFECYCLE,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Fine)]
            APP_CONTAINER_INITIATED,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Fine)]
            TEMPLATED_ASSET,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Fine)]
            TRANSFORMATION_SUMMARY,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Fine)]
            RULES_EXECUTION_SUMMARY,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Fine)]
            ASSET_DIFF_SUMMARY,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Fine)]
            JSON_DIFF_SUMMARY,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Finer)]
            RULES_EXECUTION_DETAIL,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Finest)]
            ASSET_DIFF_DETAIL,
            [LogMessageAttribute(LogCategory.Wave, LogLevel.Finest)]
            JSON_DIFF_DETAIL,
            [LogMessageAttribute(LogCategory.Nba, LogLevel.Error)]
            NBA_STRATEGY_ERROR,
            [LogMessageAttribute(LogCategory.Nba, LogLevel.Error)]
            NBA_NODE_ERROR,
            [LogMessageAttribute(LogCategory.Nba, LogLevel.Fine)]
            NBA_STRATEGY_BEGIN,
            [LogMessageAttribute(LogCategory.Nba, LogLevel.Fine)]
            NBA_STRATEGY_END,
            [LogMessageAttribute(LogCategory.Nba, LogLevel.Fine)]
            NBA_NODE_BEGIN,
            [LogMessageAttribute(LogCategory.Nba, LogLevel.Fine)]
            NBA_NODE_END,
            [LogMessageAttribute(LogCategory.Nba, LogLevel.Fine)]
            NBA_OFFER_INVALID,
            /// <summary>
            /// Has no LogMessageAttribute; its name equals SkippedBytesOfDetailedLog, the event
            /// name that ParseSkippedLogMessage gives rows for the "*** Skipped" marker.
            /// </summary>
            Skipped,

            // The events below come after Skipped so that every member above keeps its value.
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VF_SERIALIZE_VIEW_STATE,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VF_SERIALIZE_CONTROLLER_TO_JSON,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Fine)]
            VF_APEX_METHOD,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Finer)]
            VF_EVALUATE,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Error)]
            VF_DUPLICATE_FIELD_ERROR,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Fine)]
            VF_TAG_COUNTER,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VISUALFORCE,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.VFPAGE_BLOCK_END, true)]
            VFPAGE_BLOCK_START,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.VFPAGE_BLOCK_START, false)]
            VFPAGE_BLOCK_END,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Finer)]
            VFPAGE_EVALUATE_EXPRESSION_BEGIN,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            VFPAGE_MESSAGE,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Error)]
            VFPAGE_ERROR,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.JS_END_HEADER, true)]
            JS_START_HEADER,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info, LogMessage.JS_START_HEADER, false)]
            JS_END_HEADER,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            JS_VISUALFORCE_REQUEST,
            [LogMessageAttribute(LogCategory.Visualforce, LogLevel.Info)]
            JS_VISUALFORCE_RESPONSE,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Finer)]
            CALLOUT_PAYLOAD,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Finer)]
            CALLOUT_SETTINGS,
            [LogMessageAttribute(LogCategory.Callout, LogLevel.Error)]
            EXTERNAL_CALLOUT_COMPLETED_FAILURE,
            [LogMessageAttribute(LogCategory.Database, LogLevel.Finer)]
            DML_PAYLOAD,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_ACTION_CALL_RUNS,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_ACTION_RUNS,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_BULK_ELEMENT_LIMIT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Finer)]
            FLOW_CREDIT_USAGE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_ADD_TASK,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_ALERT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_EMAIL_SENT,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_ENQUEUE_ACTION,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_FIELD_UPDATE,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_OUTBOUND_MSG,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_FORMULA,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_FIELD_UPDATE_LOOKUP,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_FIELD_UPDATE_LOOKUP_NULL,
            [LogMessageAttribute(LogCategory.Workflow, LogLevel.Info)]
            WORKFLOW_RULE_EVAL_BEGIN,
            [LogMessageAttribute(LogCategory.Validation, LogLevel.Info)]
            VALIDATION_RULE_OTHER_ERROR,
            [LogMessageAttribute(LogCategory.Validation, LogLevel.Info)]
            FUNCTION_END,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info)]
            NAMESPACE,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info)]
            CUMULATIVE_TRIGGER_METRICS,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info)]
            CUMULATIVE_TRIGGER_METRICS_DML,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info)]
            CUMULATIVE_TRIGGER_METRICS_SOQL,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info)]
            CUMULATIVE_TRIGGER_METRICS_START,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Info)]
            CUMULATIVE_TRIGGER_METRICS_END,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Error)]
            CUMULATIVE_TRIGGER_METRICS_EXCEEDED,
            [LogMessageAttribute(LogCategory.ApexProfiling, LogLevel.Warn)]
            CUMULATIVE_TRIGGER_METRICS_EXCEEDED_WARNING,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info, LogMessage.DATAWEAVE_END, true)]
            DATAWEAVE_START,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info, LogMessage.DATAWEAVE_START, false)]
            DATAWEAVE_END,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Fine)]
            DATAWEAVE_EXTERNAL_POINT,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Finer)]
            DATAWEAVE_HEAP,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error)]
            DATAWEAVE_ERROR,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ENQUEUE_ASYNC,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ENQUEUE_FUTURE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            ENQUEUE_TEST_ASYNC,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Info)]
            STACK_TRACE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Error)]
            FATAL_ERROR_PACKAGE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Warn)]
            WARNING_MESSAGE,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Debug)]
            PN_TOKENS,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Debug)]
            PN_CHANNEL_REG,
            [LogMessageAttribute(LogCategory.ApexCode, LogLevel.Debug)]
            PN_CHANNEL_DEREG,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            SAVEPOINT_RESET,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            HEAP_DUMP_DATA,
            [LogMessageAttribute(LogCategory.System, LogLevel.Info)]
            TWO_FACTOR_END,
            [LogMessageAttribute(LogCategory.System, LogLevel.Error)]
            TWO_FACTOR_FAILURE
        }

        /// <summary>
        /// Tags a LogMessage member with its category, its level and optionally its begin/end
        /// partner; GetLogMessageAttribute reads it back through EnumHelper.
        /// </summary>
        public class LogMessageAttribute : Attribute
        {
            /// <summary>
            /// Categories of log events. The first ten take the values 0 to 9 in the order written,
            /// and ToolingLogCategory maps each of them to a tooling category; every other value
            /// maps to All.
            /// </summary>
            public enum LogCategory
            {
                Database, Workflow, Validation, Callout, ApexCode,
                ApexProfiling, Visualforce, System, Wave, Nba,

                // The names the logging level panel and the log-level menus give the categories
                // above. Each has the value of the category it names, so a menu item set to one of
                // them acts on that category's level.
                Apex = ApexCode,
                Code__includes_Visualforce_ = ApexCode,
                Db = Database,
                Performance_Timings = ApexProfiling,

                /// <summary>
                /// Every category: the menu that retrieves all logs.
                /// </summary>
                All = 10,
                // Groups the log views colour and filter by. No event carries one of these yet, and
                // none has a level of its own in the org's debug levels.
                CodeUnit = 11,
                MethodEntry = 12,
                Method = 13,
                Code = 14,
                /// <summary>
                /// Analytics and ANALYTICS are separate members with different values, since enum
                /// names are case-sensitive; the same holds for Nba and NBA.
                /// </summary>
                Analytics = 15,
                ANALYTICS = 16,
                NBA = 17,
                CUMULATIVE_LIMIT_USAGE = 18
            }

            /// <summary>
            /// Levels ordered by detail: Error has the lowest value and Finest the highest, so
            /// comparing values orders them from least to most verbose, which is the order
            /// LogMessages uses within a category.
            /// </summary>
            public enum LogLevel
            {
                /// <summary>
                /// No level chosen (a blank selection, or a category without a level). It is not
                /// None, so the level lists can hold both.
                /// </summary>
                NA = -2,
                None = -1,
                Error = 0,
                Warn = 1,
                Info = 2,
                Debug = 3,
                Fine = 4,
                Finer = 5,
                Finest = 6
            }

            /// <summary>
            /// Set only by the constructors; ToolingLogCategory's callers and GetLogCategory
            /// consume the category value.
            /// </summary>
            public LogCategory LogCategoryValue { get; private set; }
            public LogLevel LogLevelValue { get; private set; }
            /// <summary>
            /// The partner event, or null when the member is not part of a begin/end pair;
            /// IsReciprocalOpening is null in that case too, because only the four-argument
            /// constructor sets it.
            /// </summary>
            public LogMessage? Reciprocal { get; private set; }
            public bool? IsReciprocalOpening { get; private set; }
            /// <summary>
            /// Defaults the level to Error when only a category is given.
            /// </summary>
            public LogMessageAttribute(LogCategory category)
            {
                LogCategoryValue = category;
                LogLevelValue = LogLevel.Error;
                Reciprocal = null;
            }
            public LogMessageAttribute(LogCategory category, LogLevel level)
            {
                LogCategoryValue = category;
                LogLevelValue = level;
                Reciprocal = null;
            }
            /// <summary>
            /// Runs the two-argument constructor first, then records the partner and which side of
            /// the pair this member is.
            /// </summary>
            public LogMessageAttribute(LogCategory category, LogLevel level, LogMessage reciprocal, bool isOpening)
                : this(category, level)
            {
                Reciprocal = reciprocal;
                IsReciprocalOpening = isOpening;
            }
        }

        /// <summary>
        /// Event names written into the Logging Event column for the two marker lines that do not
        /// follow the timestamp|event layout; each equals the name of a LogMessage member.
        /// </summary>
        public const string SkippedBytesOfDetailedLog = "Skipped";
        public const string MaximumDebugLogSizeReached = "MAXIMUM_DEBUG_LOG_SIZE_REACHED";

        /// <summary>
        /// Translates this file's category to SalesforceTooling.LogCategory. Aliases share their
        /// target's value, so Apex and Code__includes_Visualforce_ hit the ApexCode case, Db the
        /// Database case and Performance_Timings the ApexProfiling case.
        /// </summary>
        internal static SalesforceTooling.LogCategory ToolingLogCategory(LogMessageAttribute.LogCategory lc)
        {

            switch (lc)
            {
                case LogMessageAttribute.LogCategory.ApexCode:
                    return SalesforceTooling.LogCategory.Apex_code;
                case LogMessageAttribute.LogCategory.ApexProfiling:
                    return SalesforceTooling.LogCategory.Apex_profiling;
                case LogMessageAttribute.LogCategory.Callout:
                    return SalesforceTooling.LogCategory.Callout;
                case LogMessageAttribute.LogCategory.Database:
                    return SalesforceTooling.LogCategory.Db;
                case LogMessageAttribute.LogCategory.Nba:
                    return SalesforceTooling.LogCategory.Nba;
                case LogMessageAttribute.LogCategory.System:
                    return SalesforceTooling.LogCategory.System;
                case LogMessageAttribute.LogCategory.Validation:
                    return SalesforceTooling.LogCategory.Validation;
                case LogMessageAttribute.LogCategory.Visualforce:
                    return SalesforceTooling.LogCategory.Visualforce;
                case LogMessageAttribute.LogCategory.Wave:
                    return SalesforceTooling.LogCategory.Wave;
                case LogMessageAttribute.LogCategory.Workflow:
                    return SalesforceTooling.LogCategory.Workflow;

            }
            // Reached for All and for the grouping values CodeUnit through CUMULATIVE_LIMIT_USAGE,
            // which have no case above.
            return SalesforceTooling.LogCategory.All;

        }

        /// <summary>
        /// Tells the base class which data source type serves ApexLog records.
        /// </summary>
        protected override Type DataSourceType
        {
            get
            {
                return typeof(ApexLogDataSource);
            }
        }


        /// <summary>
        /// Downloads the raw text of one log. It first requests the trace download page with the
        /// session cookie; only if that throws a WebException does it log the error and fall back
        /// to the tooling REST endpoint that returns the log body. Other exception types, and any
        /// exception from the fallback, propagate to the caller.
        /// </summary>
        public String GetApexLog(Id key)
        {
            string response = null;
            try
            {
                response = SalesforceSession.WebRequestWithSessionCookie(String.Format(
                    "/apexdebug/traceDownload.apexp?id={0}", key.CaseSafeID));
            }
            catch (WebException wex)
            {
                Logging.Error(this, "Failed to get log from direct URL", wex);
                // The fallback path is built from the session's formatted API version and the
                // record's case-safe id.
                response = SalesforceSession.WebGetRequestWithAuthorizationHeader(String.Format(
                    "/services/data/v{0}/tooling/sobjects/ApexLog/{1}/Body", SalesforceSession.ApiVersionFormatted,
                    key.CaseSafeID));
            }
            // Each \n becomes Environment.NewLine; a null or empty response is returned unchanged.
            if (!String.IsNullOrEmpty(response))
            {
                response = response.Replace("\n", Environment.NewLine);
            }
            return response;
        }

        public ApexLogService(SalesforceSession session)
            : base(session) { }

        /// <summary>
        /// Gives the base class the record id prefix and object name for ApexLog.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "07L";
            objectType = "ApexLog";
        }

        /// <summary>
        /// Parses with no events filtered out and no include list, so every parsable line produces
        /// a row.
        /// </summary>
        public DataSet ApexLogToDataSet(string rawLog)
        {
            return ApexLogToDataSet(rawLog, new List<LogMessage>());
        }

        /// <summary>
        /// Drops events whose names are in filterOutLogMessages; everything else is kept.
        /// </summary>
        public DataSet ApexLogToDataSet(string rawLog, List<LogMessage> filterOutLogMessages)
        {
            return ApexLogToDataSetStatic(rawLog, filterOutLogMessages, null);
        }

        /// <summary>
        /// Static form with no filtering at all.
        /// </summary>
        public static DataSet ApexLogToDataSetStatic(string rawLog)
        {
            return ApexLogToDataSetStatic(rawLog, new List<LogMessage>(), null);
        }

        /// <summary>
        /// Keeps only events named in includeLogMessages; a null or empty list keeps everything,
        /// because the core overload builds an include list only when it has entries.
        /// </summary>
        public static DataSet ApexLogToDataSetStatic(string rawLog, List<LogMessage> includeLogMessages)
        {
            return ApexLogToDataSetStatic(rawLog, new List<LogMessage>(), includeLogMessages);
        }

        /// <summary>
        /// Builds the two-table DataSet. Table 0 gets one row per kept event line, with
        /// continuation lines appended to the message of the row before them; table 1, "metaLog",
        /// holds one row per event type, keyed by event name. Each line is parsed inside its own
        /// try block, so a line that throws is logged and left out while parsing goes on.
        /// </summary>
        static DataSet ApexLogToDataSetStatic(string rawLog, List<LogMessage> filterOutLogMessages, List<LogMessage> includeLogMessages)
        {
            // Filters are compared as strings against the event text, so the enum values are
            // turned into their member names first.
            List<string> filterOutLogMessageNames = new List<string>();
            foreach (LogMessage lm in filterOutLogMessages)
            {
                filterOutLogMessageNames.Add(lm.ToString());
            }
            // Stays null unless at least one include is given; skipLoggingEvent treats null as
            // "include all".
            List<string> includeOnlyLogMessageNames = null;
            if (includeLogMessages != null && includeLogMessages.Count() > 0)
            {
                includeOnlyLogMessageNames = new List<string>();
                foreach (LogMessage lm in includeLogMessages)
                {
                    includeOnlyLogMessageNames.Add(lm.ToString());
                }
            }

            DataSet apexLogDataSet = new DataSet();

            // create the ApexLog data table
            DataTable apexLogDataTable = new DataTable();
            // Table 0 has no name, so callers reach it by index; the second table is named
            // metaLog.
            apexLogDataSet.Tables.Add(apexLogDataTable);
            // Column order here is the order in which rows show their cells; Info 1 and Info 2 are
            // literal names that the text writers below also use.
            var lineNumberColumn = new DataColumn(LineNumberColumnName, typeof(Int32));
            apexLogDataTable.Columns.Add(lineNumberColumn);
            var loggingTimeColumn = new DataColumn(LoggingTimeColumnName, typeof(TimeSpan));
            apexLogDataTable.Columns.Add(loggingTimeColumn);
            var loggingDurationColumn = new DataColumn(TimeElapsedColumnName, typeof(Decimal));
            apexLogDataTable.Columns.Add(loggingDurationColumn);
            var ticksElapsedColumn = new DataColumn(TimeElapsedTicksColumnName, typeof(long));
            apexLogDataTable.Columns.Add(ticksElapsedColumn);
            var loggingEventColumn = new DataColumn(LoggingEventColumnName, typeof(String));
            apexLogDataTable.Columns.Add(loggingEventColumn);
            var info1Column = new DataColumn("Info 1", typeof(String));
            apexLogDataTable.Columns.Add(info1Column);
            var info2Column = new DataColumn("Info 2", typeof(String));
            apexLogDataTable.Columns.Add(info2Column);
            var messageColumn = new DataColumn(MessageColumnName, typeof(String));
            apexLogDataTable.Columns.Add(messageColumn);

            // create the metaLog data table, which lists each distinct event type that's found in the log file
            DataTable metaLogDataTable = new DataTable("metaLog");
            
            var metaEventColumn = new DataColumn("Event", typeof(String));
            metaEventColumn.Unique = false;
            metaLogDataTable.Columns.Add(metaEventColumn);
            // Event is the primary key, so metaLog rows can be looked up with Rows.Find by event
            // name at the end of parsing.
            metaLogDataTable.PrimaryKey = new DataColumn[] { metaEventColumn };
            var metaValueColumn = new DataColumn("Value", typeof(String));
            metaLogDataTable.Columns.Add(metaValueColumn);
            var metaLineColumn = new DataColumn(LineNumberColumnName, typeof(Int32));
            metaLogDataTable.Columns.Add(metaLineColumn);
            apexLogDataSet.Tables.Add(metaLogDataTable);

            // Counts rows per event name; AddDataRow increments it and the final loop writes the
            // counts into metaLog.
            Dictionary<string, int> eventTypeCountDictionary = new Dictionary<string, int>();

            using (StringReader rawLogReader = new StringReader(rawLog))
            {
                // Carries state between lines: whether the current line continues the previous
                // event's message, and whether that event was filtered out so its continuation
                // lines must be dropped as well.
                bool multiLogLine = false;
                bool skipEntireMultiLogLine = false;
                // Counts lines that reach the increment at the bottom of the loop; a continue
                // skips it, so header lines, filtered events and their continuation lines do not
                // advance the count.
                int lineNumber = 0;
                string line;
                while ((line = rawLogReader.ReadLine()) != null)
                {
                    try
                    {
                        if (lineNumber == 0)
                        {
                            if (String.IsNullOrEmpty(line) || line == "Debug Log:") continue; // skip leading blank lines and the header
                        }
                        // Both indexes feed StartsWithTimestamp and, further down, decide where
                        // the timestamp text ends.
                        var firstSpace = line.IndexOf(' ');
                        var firstBar = line.IndexOf('|');
                        var firstBarAfterTimestamp = StartsWithTimestamp(firstSpace, firstBar, line);
                        if (!firstBarAfterTimestamp && lineNumber == 0)
                        {
                            ParseFirstLogMessage(apexLogDataTable,
                                timeStampColumn: loggingTimeColumn, durationColumn: loggingDurationColumn, loggingEventColumn: loggingEventColumn, messageColumn: messageColumn,
                                line: line,
                                metaLogDataTable: metaLogDataTable, metaEventColumn: metaEventColumn, metaValueColumn: metaValueColumn,
                                eventTypeCountDictionary: eventTypeCountDictionary);
                        }
                        else if (!firstBarAfterTimestamp && line.StartsWith("*** Skipped"))
                        {
                            // The "*** Skipped" marker becomes its own row with event name
                            // Skipped.
                            ParseSkippedLogMessage(apexLogDataTable,
                                timeStampColumn: loggingTimeColumn, durationColumn: loggingDurationColumn, ticksColumn: ticksElapsedColumn, loggingEventColumn: loggingEventColumn, messageColumn: messageColumn,
                                line: line, lineNumber: lineNumber,
                                metaLogDataTable: metaLogDataTable, metaEventColumn: metaEventColumn, metaValueColumn: metaValueColumn, metaLineColumn: metaLineColumn,
                                eventTypeCountDictionary: eventTypeCountDictionary);
                        }
                        else if (!firstBarAfterTimestamp && (line.StartsWith("*********** MAXIMUM DEBUG LOG SIZE REACHED ***********")
                            || line.StartsWith("***************** MAXIMUM DEBUG LOG SIZE REACHED ***********")
                            || line.StartsWith("*********** MAXIMUM DEBUG LOG SIZE"))) // because sometimes the asterisks end mid
                        {
                            // All three prefixes become a MAXIMUM_DEBUG_LOG_SIZE_REACHED row; the
                            // last, shorter prefix also matches any line the first one matches.
                            ParseMaximumDebugLogSizeReachedMessage(apexLogDataTable,
                                timeStampColumn: loggingTimeColumn, durationColumn: loggingDurationColumn, ticksColumn: ticksElapsedColumn, loggingEventColumn: loggingEventColumn, messageColumn: messageColumn,
                                line: line, lineNumber: lineNumber,
                                metaLogDataTable: metaLogDataTable, metaEventColumn: metaEventColumn, metaValueColumn: metaValueColumn, metaLineColumn: metaLineColumn,
                                eventTypeCountDictionary: eventTypeCountDictionary);
                        }
                        else
                        {
                            // Any other line is an event if it starts with a timestamp followed by
                            // a bar, and otherwise a continuation of the previous event's message.
                            if (firstBarAfterTimestamp)
                            {
                                multiLogLine = false;
                            }
                            else
                            {
                                multiLogLine = true;
                            }
                            if (multiLogLine)
                            {
                                // Continuation lines of a filtered-out event are dropped; the flag
                                // is reset when the next timestamped line arrives.
                                if (skipEntireMultiLogLine) continue;

                                // add this message to whatever's there already
                                DataRow lastRow = apexLogDataTable.Rows[apexLogDataTable.Rows.Count - 1];
                                // The message cell may be DBNull, so it is read only when it holds
                                // a string.
                                string existingMessage = null;
                                if (lastRow[messageColumn] is String)
                                {
                                    existingMessage = (String)lastRow[messageColumn];
                                }
                                // A continuation is joined to the existing message with a newline;
                                // if the existing message is null or empty, the line simply
                                // becomes the message.
                                if (!String.IsNullOrEmpty(existingMessage) || existingMessage == Environment.NewLine)
                                {
                                    existingMessage = existingMessage + Environment.NewLine + line;
                                }
                                else
                                {
                                    existingMessage = line;
                                }
                                lastRow[messageColumn] = existingMessage;
                            }
                            else
                            {
                                // A timestamped line becomes a new row; it is added to the table
                                // only at the end, after the event filter has had its chance to
                                // discard it.
                                DataRow row = apexLogDataTable.NewRow();
                                row[lineNumberColumn] = lineNumber;
                                // 107:09:04.952 (107952206)
                                TimeSpan timeElapsedSinceStartOfLogTimeSpan;
                                // The text before the first space (or before the first bar when
                                // there is no space before it) is parsed as a TimeSpan, for example
                                // "11:58:16.009" gives 11h 58m 16.009s. If parsing fails, the
                                // result is TimeSpan.Zero and the row is still kept.
                                TimeSpan.TryParse(line.Substring(0, (firstSpace == -1 || firstSpace > firstBar) ? firstBar : firstSpace), out timeElapsedSinceStartOfLogTimeSpan);
                                row[loggingTimeColumn] = timeElapsedSinceStartOfLogTimeSpan;
                                // Ticks are read only if an opening bracket appears before the
                                // first bar; otherwise the Ticks Elapsed and Time Elapsed cells
                                // stay DBNull, as for "11:58:16.009|EVENT".
                                var openBracketIndex = line.IndexOf('(');
                                if (openBracketIndex != -1 && openBracketIndex < firstBar)
                                {
                                    //107952206
                                    var closeBracketIndex = line.IndexOf(')');
                                    // The text between the brackets must be an integer; for
                                    // "11:58:16.009 (79009000)|..." it is 79009000. A non-numeric
                                    // value throws, and the catch below logs the line and leaves
                                    // it out.
                                    var timeInTicks = Int64.Parse(line.Substring(openBracketIndex + 1, closeBracketIndex - openBracketIndex - 1));
                                    row[ticksElapsedColumn] = timeInTicks;
                                    // 79009000 ticks give 0.079009 seconds through TicksToTime.
                                    Decimal duration = TicksToTime(timeInTicks);
                                    row[loggingDurationColumn] = duration;
                                }
                                // Everything after the first bar: the event name, then optional
                                // Info 1, Info 2 and message, each separated by a bar.
                                var restOfLine = line.Substring(line.IndexOf('|') + 1);
                                // A new timestamped line starts a new event, so the filter
                                // decision for the previous event stops applying.
                                skipEntireMultiLogLine = false;
                                var nextBarIndex = restOfLine.IndexOf('|');
                                // With no further bar the whole remainder is the event name, and
                                // the row has no info or message.
                                if (nextBarIndex == -1)
                                {
                                    row[loggingEventColumn] = restOfLine;
                                    // A filtered row is discarded before AddDataRow, so it is
                                    // neither stored nor counted.
                                    if (skipLoggingEvent(restOfLine, filterOutLogMessageNames, includeOnlyLogMessageNames))
                                    {
                                        skipEntireMultiLogLine = true;
                                        continue;
                                    }
                                }
                                else
                                {
                                    string loggingEvent = restOfLine.Substring(0, nextBarIndex);
                                    row[loggingEventColumn] = loggingEvent;
                                    if (skipLoggingEvent(loggingEvent, filterOutLogMessageNames,
                                        includeOnlyLogMessageNames))
                                    {
                                        skipEntireMultiLogLine = true;
                                        continue;
                                    }
                                    // Traced for "USER_DEBUG|[5]|DEBUG|hello" as the rest of the
                                    // line: the event is USER_DEBUG, the message starts as
                                    // "[5]|DEBUG|hello", Info 1 becomes "[5]", Info 2 becomes
                                    // "DEBUG" and the message ends as "hello". Only two fields are
                                    // split off, so any later bars stay inside the message.
                                    var message = restOfLine.Substring(nextBarIndex + 1);
                                    int nextBarAfterLoggingEventNameIndex = message.IndexOf('|');
                                    // A bar at index 0 (an empty field) is not treated as a
                                    // separator, so in that case nothing is split and the message
                                    // keeps the bar.
                                    if (nextBarAfterLoggingEventNameIndex > 0)
                                    {
                                        string info1 = message.Substring(0, nextBarAfterLoggingEventNameIndex);
                                        row[info1Column] = info1;
                                        message = message.Substring(nextBarAfterLoggingEventNameIndex + 1);
                                        int nextBarAfterInfo1Index = message.IndexOf('|');
                                        if (nextBarAfterInfo1Index > 0)
                                        {
                                            string info2 = message.Substring(0, nextBarAfterInfo1Index);
                                            row[info2Column] = info2;
                                            message = message.Substring(nextBarAfterInfo1Index + 1);
                                        }
                                    }
                                    else if (message.StartsWith("[") && message.EndsWith("]"))
                                    {
                                        // A message with no further bar that is wrapped in square
                                        // brackets, such as "[12]", is moved to Info 1, and the
                                        // message is left empty.
                                        row[info1Column] = message;
                                        message = String.Empty;
                                    }

                                    message = ReplaceEnvironmentNewLine(message);
                                    row[messageColumn] = message;
                                    multiLogLine = message.EndsWith("|");
                                }
                                // Counts the event and appends the row; rows from lines that throw
                                // before this point never reach the table.
                                AddDataRow(apexLogDataTable, eventTypeCountDictionary, row);
                            }
                        }
                    }
                    catch (Exception ex)
                    { // don't throw an exception and stop the whole execution because we hit a problem parsing one line of one log
                        // The failing line's text goes into the log entry; its row, if not yet
                        // added, is lost, and the line still advances lineNumber.
                        Logging.Error(typeof(ApexLogService), "Failed to parse ApexLog line: " + Environment.NewLine + line, ex);
                    }
                    lineNumber++;
                }
            }

            // also iterate over whatever event types we encountered that weren't already in the events reference table and add them in
            if (eventTypeCountDictionary.Count > 0)
            {
                // Event types that already have a metaLog row (the header's first name, Skipped,
                // the size marker) keep their line text; every other type gets a row whose Value
                // is its count, stored as text since the column is a string. The names are sorted
                // first, so those rows are added in name order.
                List<string> newEventNames = eventTypeCountDictionary.Keys.ToList<string>();
                newEventNames.Sort();
                foreach (string newEventName in newEventNames)
                {
                    // Rows.Find uses the Event primary key; a hit means one of the parse helpers
                    // already stored this name with its line text.
                    DataRow existingRow = metaLogDataTable.Rows.Find(newEventName);
                    if (existingRow == null)
                    {
                        existingRow = metaLogDataTable.NewRow();
                        existingRow[metaEventColumn] = newEventName;
                        existingRow[metaValueColumn] = eventTypeCountDictionary[newEventName];
                        metaLogDataTable.Rows.Add(existingRow);
                    }
                }
            }

            return apexLogDataSet;
        }

        /// <summary>
        /// Increments the per-name count, then adds the row; the event cell must already hold a
        /// string, because the cast fails on DBNull.
        /// </summary>
        static void AddDataRow(DataTable apexLogDataTable, Dictionary<string, int> eventTypeCountDictionary, DataRow row)
        {
            var loggingEventTypeName = (string)row[LoggingEventColumnName];
            // store the new row
            if (eventTypeCountDictionary.ContainsKey(loggingEventTypeName))
            {
                eventTypeCountDictionary[loggingEventTypeName] += 1;
            }
            else
            {
                eventTypeCountDictionary.Add(loggingEventTypeName, 1);
            }
            apexLogDataTable.Rows.Add(row);
        }

        /// <summary>
        /// The exclusion list wins over the include list, so a name in both is dropped. With no
        /// include list, anything not excluded is kept.
        /// </summary>
        static bool skipLoggingEvent(string loggingEvent, List<string> filterOutLogMessageNames, List<string> includeOnlyLogMessageNames)
        {
            if (filterOutLogMessageNames.Contains(loggingEvent))
            {
                return true;
            }
            if (includeOnlyLogMessageNames != null && !includeOnlyLogMessageNames.Contains(loggingEvent))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Decides whether a line begins with an "hh:mm:ss.fff" timestamp followed by a bar, either
        /// directly or after a bracketed tick count. For "11:58:16.009 (79009000)|..." the first
        /// space is at 12, so the digit, colon and dot positions are checked, the brackets are
        /// found at 13 and 22, and character 23 is a bar, so the result is true.
        /// </summary>
        static bool StartsWithTimestamp(int indexFirstSpace, int indexBarFirst, string line)
        {

            // A first bar at 12 means a 12-character timestamp with nothing between it and the
            // bar, such as "11:58:16.009|".
            if (indexBarFirst == 12)
            {
                return char.IsDigit(line[0]) && line[2] == ':' && line[5] == ':' && line[8] == '.';
            }
            else if (indexFirstSpace == 10 || indexFirstSpace == 11 || indexFirstSpace == 12)
            { // 11:58:16.009 (79009000)
                // A first space at 10 or 11 still passes when the fraction has fewer digits, for
                // example "11:58:16.01 (...)" with its space at 11; the position checks look only
                // at the first nine characters.
                if (char.IsDigit(line[0]) && line[2] == ':' && line[5] == ':' && line[8] == '.')
                {
                    var openBracketIndex = line.IndexOf('(', indexFirstSpace);
                    var closeBracketIndex = line.IndexOf(')', openBracketIndex);
                    // True only if the character right after the closing bracket is a bar.
                    return (line[closeBracketIndex + 1] == '|');
                }
            }
            // Any other layout is not taken as a timestamped event line.
            return false;
        }

        /// <summary>
        /// Replace Unix new lines with environment specific new lines
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static string ReplaceEnvironmentNewLine(string message)
        {
            if (!String.IsNullOrEmpty(message) && message.Contains("\n"))
            {
                message = message.Replace("\n", Environment.NewLine);
            }
            return message;
        }

        /// <summary>
        /// Reads the LogMessageAttribute on the given member through EnumHelper; LogMessages allows
        /// for a null result here.
        /// </summary>
        public static LogMessageAttribute GetLogMessageAttribute(LogMessage logMessage)
        {
            return EnumHelper<LogMessage>.GetAttributeValue<LogMessageAttribute>(logMessage);
        }

        /// <summary>
        /// Like ParseLogMessage, but an empty or unknown name throws ArgumentOutOfRangeException
        /// instead of returning null.
        /// </summary>
        static internal LogMessage GetLogMessage(string eventName)
        {
            LogMessage? logMessage = ParseLogMessage(eventName);
            if (logMessage != null)
            {
                return logMessage.Value;
            }
            throw new ArgumentOutOfRangeException("eventName");
        }

        /// <summary>
        /// Returns null for null or empty input without logging, and for an unknown name after
        /// logging a warning.
        /// </summary>
        static internal LogMessage? ParseLogMessage(string eventName)
        {
            if (string.IsNullOrEmpty(eventName))
            {
                return null;
            }
            // TryParse sets this value; on failure the initial assignment is never returned.
            var logMessage = LogMessage.USER_DEBUG;
            if (EnumHelper<LogMessage>.TryParse(eventName, out logMessage))
            {
                return logMessage;
            }

            Logging.WarnFormat(typeof(ApexLogService), "Unknown LogMessage:[{0}]", eventName);
            return null;
        }

        /// <summary>
        /// Unknown names throw through GetLogMessage.
        /// </summary>
        static internal LogMessageAttribute GetLogMessageAttribute(string eventName)
        {
            return GetLogMessageAttribute(GetLogMessage(eventName));
        }

        /// <summary>
        /// Category of the named event; unknown names throw through GetLogMessage.
        /// </summary>
        static internal LogMessageAttribute.LogCategory GetLogCategory(string eventName)
        {
            return GetLogMessageAttribute(eventName).LogCategoryValue;
        }

        /// <summary>
        /// Turns the header line into row 0: the text before the first space becomes the event name
        /// and the rest becomes the message. The same name also gets a metaLog row holding the
        /// whole header line, which keeps the final counting loop from giving it a count.
        /// </summary>
        private static void ParseFirstLogMessage(DataTable apexLogDataTable,
            DataColumn timeStampColumn, DataColumn durationColumn, DataColumn loggingEventColumn, DataColumn messageColumn,
            string line,
            DataTable metaLogDataTable, DataColumn metaEventColumn, DataColumn metaValueColumn,
            Dictionary<string, int> eventTypeCountDictionary)
        {
            DataRow row = apexLogDataTable.NewRow();
            row[LineNumberColumnName] = 0;
            row[timeStampColumn] = new TimeSpan(0);
            row[durationColumn] = 0M;
            var firstSpace = line.IndexOf(' ');
            // With no space, or one at position 0, only the event cell is set, and no row or
            // metaLog entry is added.
            if (firstSpace <= 0)
            {
                row[loggingEventColumn] = line;
            }
            else
            {
                string firstEventName = line.Substring(0, firstSpace);
                row[loggingEventColumn] = firstEventName;
                string restOfLine = line.Substring(firstSpace + 1);
                row[messageColumn] = restOfLine;
                AddDataRow(apexLogDataTable, eventTypeCountDictionary, row);
                DataRow metaLogRow = metaLogDataTable.NewRow();
                metaLogRow[metaEventColumn] = firstEventName;
                metaLogRow[metaValueColumn] = line;
                metaLogDataTable.Rows.Add(metaLogRow);
            }
        }

        /// <summary>
        /// Builds the row for a "*** Skipped" marker line. It takes its timestamp, duration and
        /// ticks from the last row so far, which keeps the marker in time order with its
        /// neighbours, stores the whole line as the message and records the line and its number in
        /// metaLog under the Skipped name.
        /// </summary>
        private static void ParseSkippedLogMessage(DataTable apexLogDataTable, DataColumn timeStampColumn, DataColumn durationColumn, DataColumn ticksColumn, DataColumn loggingEventColumn, DataColumn messageColumn,
            string line, int lineNumber, DataTable metaLogDataTable, DataColumn metaEventColumn, DataColumn metaValueColumn, DataColumn metaLineColumn, Dictionary<string, int> eventTypeCountDictionary)
        {
            DataRow row = apexLogDataTable.NewRow();
            row[LineNumberColumnName] = lineNumber;
            DataRow priorRow = apexLogDataTable.Rows[apexLogDataTable.Rows.Count - 1];
            if (priorRow != null)
            {
                row[timeStampColumn] = priorRow[timeStampColumn];
                row[durationColumn] = priorRow[durationColumn];
                row[ticksColumn] = priorRow[ticksColumn];
            }
            else
            {
                row[timeStampColumn] = new TimeSpan(0);
                row[durationColumn] = 0;
                row[ticksColumn] = 0;
            }
            row[loggingEventColumn] = SkippedBytesOfDetailedLog;
            string restOfLine = line;
            row[messageColumn] = restOfLine;
            AddDataRow(apexLogDataTable, eventTypeCountDictionary, row);
            DataRow metaRow = metaLogDataTable.NewRow();
            metaRow[metaEventColumn] = SkippedBytesOfDetailedLog;
            metaRow[metaValueColumn] = line;
            metaRow[metaLineColumn] = lineNumber;
            metaLogDataTable.Rows.Add(metaRow);
        }

        /// <summary>
        /// Same steps as ParseSkippedLogMessage, but under the MAXIMUM_DEBUG_LOG_SIZE_REACHED name.
        /// </summary>
        private static void ParseMaximumDebugLogSizeReachedMessage(DataTable apexLogDataTable, DataColumn timeStampColumn, DataColumn durationColumn, DataColumn ticksColumn, DataColumn loggingEventColumn, DataColumn messageColumn,
            string line, int lineNumber, DataTable metaLogDataTable, DataColumn metaEventColumn, DataColumn metaValueColumn, DataColumn metaLineColumn, Dictionary<string, int> eventTypeCountDictionary)
        {
            DataRow row = apexLogDataTable.NewRow();
            row[LineNumberColumnName] = lineNumber;
            DataRow priorRow = apexLogDataTable.Rows[apexLogDataTable.Rows.Count - 1];
            if (priorRow != null)
            {
                row[timeStampColumn] = priorRow[timeStampColumn];
                row[durationColumn] = priorRow[durationColumn];
                row[ticksColumn] = priorRow[ticksColumn];
            }
            else
            {
                row[timeStampColumn] = new TimeSpan(0);
                row[durationColumn] = 0M;
                row[ticksColumn] = 0;
            }
            row[loggingEventColumn] = MaximumDebugLogSizeReached;
            string restOfLine = line;
            row[messageColumn] = restOfLine;
            AddDataRow(apexLogDataTable, eventTypeCountDictionary, row);
            DataRow metaRow = metaLogDataTable.NewRow();
            metaRow[metaEventColumn] = MaximumDebugLogSizeReached;
            metaRow[metaValueColumn] = line;
            metaRow[metaLineColumn] = lineNumber;
            metaLogDataTable.Rows.Add(metaRow);
        }

        /// <summary>
        /// Returns every LogMessage member ordered for display: members with an attribute first,
        /// grouped by category name, then by level from Error to Finest, then by declaration value.
        /// After sorting, each begin/end partner is moved next to the member that names it.
        /// </summary>
        internal static List<LogMessage> LogMessages()
        {
            var allMessages = EnumHelper<LogMessage>.Values();

            // The final tie-break on the enum value gives any two distinct members a fixed order,
            // so the result does not depend on List.Sort not being stable.
            allMessages.Sort((lm1, lm2) =>
            {
                var lm1att = GetLogMessageAttribute(lm1);
                var lm2att = GetLogMessageAttribute(lm2);

                // Members whose attribute lookup returns null sort after all others, and among
                // themselves by value.
                if (lm1att != null && lm2att == null)
                    return -1;
                if (lm1att == null && lm2att != null)
                    return 1;
                if (lm1att == null && lm2att == null)
                    return lm1.CompareTo(lm2);

                // Categories compare by their names as strings, so Callout comes before Database
                // whatever their numeric values.
                var cat1 = lm1att.LogCategoryValue;
                var cat2 = lm2att.LogCategoryValue;
                if (cat1 != cat2)
                    return cat1.ToString().CompareTo(cat2.ToString());

                // Within a category the lower level value comes first, so Error events precede
                // Finest ones.
                if (lm1att.LogLevelValue != lm2att.LogLevelValue)
                    return lm1att.LogLevelValue.CompareTo(lm2att.LogLevelValue);

                return lm1.CompareTo(lm2);
            }
            );

            // Worked example for ApexProfiling at Fine level: sorting yields
            // CUMULATIVE_PROFILING_END, CUMULATIVE_PROFILING, CUMULATIVE_PROFILING_BEGIN and so
            // on, by value. At END (index i) its partner BEGIN sits at i+2, which is after i and
            // not i+1, so BEGIN is removed and reinserted at i+1, giving END, BEGIN,
            // CUMULATIVE_PROFILING. Partners already placed earlier in the list are never moved.
            for (int i = 0; i < allMessages.Count; i++)
            {
                var lm = allMessages[i];
                LogMessageAttribute attr = GetLogMessageAttribute(lm);
                if (attr != null && attr.Reciprocal != null)
                {
                    var posOfBegin = allMessages.IndexOf(attr.Reciprocal.Value);
                    // posOfEnd is computed before the removal; since the partner sits beyond i+1,
                    // removing it leaves index i+1 unchanged, so the insert lands directly after
                    // the current member.
                    var posOfEnd = allMessages.IndexOf(lm) + 1;
                    if (posOfBegin > i && posOfBegin != posOfEnd)
                    {
                        Logging.DebugFormat(typeof(ApexLogService), "LogMessages() Moving {0} Reciprocal {1} from {2} to {3}",
                            lm, attr.Reciprocal, posOfBegin, posOfEnd);
                        allMessages.Remove(attr.Reciprocal.Value);
                        allMessages.Insert(posOfEnd, attr.Reciprocal.Value);
                    }
                }
            }

            return allMessages;
        }

        /// <summary>
        /// Divides by 1,000,000; 79009000 ticks give 79.009 milliseconds.
        /// </summary>
        public static decimal TicksToMilliseconds(long ticks)
        {
            return ticks / 1000000M;
        }

        /// <summary>
        /// Divides by 1,000,000,000, a thousandth of TicksToMilliseconds; 79009000 ticks give
        /// 0.079009 seconds.
        /// </summary>
        public static decimal TicksToTime(long ticks)
        {
            return ((decimal)ticks / 1000000000);
        }

        /// <summary>
        /// Inverse of TicksToTime: 0.079009 seconds give 79009000 ticks; any fraction of a tick is
        /// truncated by the cast.
        /// </summary>
        public static long TimeToTicks(decimal seconds)
        {
            return (long)(seconds * 1000000000M);
        }

        #region DataTableExamples

        /// <summary>
        /// Writes a parsed event table back out in the raw log layout, one line per row. Traced for
        /// a row with time 11:58:16.009, ticks 79009000, event USER_DEBUG, Info 1 "[5]", Info 2
        /// "DEBUG" and message "hello": the output is "11:58:16.009
        /// (79009000)|USER_DEBUG|[5]|DEBUG|hello". Empty info and message cells are left out along
        /// with their bars.
        /// </summary>
        public static string NativeDebugLog(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            foreach (DataRow row in dt.Rows)
            {
                // Every row must hold a TimeSpan here; rows from the parser always do, since even
                // the header row gets zero.
                var elapsedSinceStart = (TimeSpan)row[LoggingTimeColumnName];
                long? elapsedTicks = null;
                var ticks = row[TimeElapsedTicksColumnName];
                if (ticks is long)
                {
                    elapsedTicks = (long)ticks;
                }
                string loggingEvent = (string)row[LoggingEventColumnName];
                // The hh specifier writes only the hours component, so any whole days in the
                // TimeSpan are not shown.
                string format = @"{0:hh\:mm\:ss\.fff} ({1})|{2}";
                bool eventIsNumber = false;
                // A row without ticks whose event text parses as a number, as the header row's
                // first word can, is written as just that word, then a space and the message,
                // matching the header line's own layout. Other rows without ticks keep the
                // timestamp and print empty brackets.
                if (elapsedTicks == null)
                {
                    double outD;
                    if (Double.TryParse(loggingEvent, out outD))
                    { // '84:06.080 (34534)|ENTERING_MANAGED_PKG|pkgns.47620588E12::' 
                        eventIsNumber = true;
                        format = @"{2}";
                    }
                }
                // Empty fields add no bar, so a row with only a message writes "event|message"
                // after the timestamp.
                var info1 = row["Info 1"] as String;
                if (!String.IsNullOrEmpty(info1))
                {
                    format += @"|{3}";
                }
                var info2 = row["Info 2"] as String;
                if (!String.IsNullOrEmpty(info2))
                {
                    format += @"|{4}";
                }
                var message = row[MessageColumnName] as String;
                if (!String.IsNullOrEmpty(message))
                {
                    if (eventIsNumber)
                    {
                        format += @" {5}";
                    }
                    else
                    {
                        format += @"|{5}";
                    }
                }
                // String.Format ignores arguments that the format does not reference, so one
                // argument list serves every layout, and a null ticks value prints as nothing
                // inside the brackets.
                sb.AppendLine(String.Format(format, elapsedSinceStart, elapsedTicks, loggingEvent, info1, info2, message));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Writes the table as tab-separated, column-aligned text: the timestamp, the event name
        /// padded to 30 characters, Info 1 right-aligned in 5, then the message padded to 30. The
        /// tick count is not written.
        /// </summary>
        public static string HumanDebugLog(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            foreach (DataRow row in dt.Rows)
            {
                var elapsedSinceStart = (TimeSpan)row[LoggingTimeColumnName];
                long? elapsedTicks = null;
                var ticks = row[TimeElapsedTicksColumnName];
                if (ticks is long)
                {
                    elapsedTicks = (long)ticks;
                }
                string loggingEvent = (string)row[LoggingEventColumnName];
                string format = @"{0:hh\:mm\:ss\.fff}" + "\t" + @"{2,-30}";
                bool eventIsNumber = false;
                // A numeric event with no ticks, such as the header's first word, drops the
                // timestamp and is followed by a space before the message.
                if (elapsedTicks == null)
                {
                    double outD;
                    if (Double.TryParse(loggingEvent, out outD))
                    { // '84:06.080 (34534)|ENTERING_MANAGED_PKG|pkgns.47620588E12::' 
                        eventIsNumber = true;
                        format = @"{2,-30}";
                    }
                }
                var info1 = row["Info 1"] as String;
                if (!String.IsNullOrEmpty(info1))
                {
                    format += @"{3,5}";
                }
                var info2 = row["Info 2"] as String;
                var message = row[MessageColumnName] as String;
                if (!String.IsNullOrEmpty(message))
                {
                    if (eventIsNumber)
                    {
                        format += @" {5,-30}";
                    }
                    else
                    {
                        format += @"{5,-30}";
                    }
                }
                sb.AppendLine(String.Format(format, elapsedSinceStart, elapsedTicks, loggingEvent, info1, info2, message));
            }
            return sb.ToString();
        }

        #endregion

        /// <summary>
        /// Deletes every ApexLog record that GetAll returns. Ids are fetched first; more than 400
        /// records go through the bulk entity service and are awaited, while smaller sets go
        /// through DeleteEntities synchronously, so for those the task completes without awaiting
        /// anything. With no records it returns at once.
        /// </summary>
        public async System.Threading.Tasks.Task BulkDeleteAllExistingApexLogs()
        {
            var results = GetAll(ApexLog.Fields.Id);
            if (results == null || results.Count == 0)
                return;
            if (results.Count > 400)
            {
                var svc = new BulkEntityService.BulkEntityService<ApexLog>(SalesforceSession);
                await svc.DeleteEntitiesAndGetResultsAsync(results, 10000);
            }
            else
            {
                DeleteEntities(results);
            }
        }

        /// <summary>
        /// Reformats a one-line callout request description into indented lines. Traced for "a:[b,
        /// c]": ":" sets the indent to 1, "[" is moved to a new line indented by one space and
        /// raises the indent to 2, "," ends the line and indents the next by two, the space after
        /// it is dropped, and "]" lowers the indent to 1 and starts a new line, giving "a:", "
        /// [b,", "  c]" and a final line of one space.
        /// </summary>
        internal static string FormatCalloutRequest(string value)
        {
            StringBuilder formatted = new StringBuilder();
            // A null value is formatted as an empty string.
            using (MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(value ?? "")))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    // tabLevel is the indent in spaces; ignoreWhileInString is true between "("
                    // and the next ")"; skipNextChar drops one space after a comma; prevChar lets
                    // a comma see whether it follows a "]".
                    int tabLevel = 0;
                    bool ignoreWhileInString = false;
                    bool skipNextChar = false;
                    char prevChar = '\0';
                    while (!reader.EndOfStream)
                    {
                        char c = (char)reader.Read();
                        // Only a space is dropped; any other character after a comma is processed
                        // normally and leaves the flag set for a later space.
                        if (skipNextChar && c == ' ')
                        {
                            skipNextChar = false;
                            continue;
                        }
                        // Parentheses do not nest: the first ")" after a "(" ends the section that
                        // is copied as is, commas and brackets included.
                        if (c == '(')
                        {
                            formatted.Append(c);
                            ignoreWhileInString = true;
                        }
                        else if (ignoreWhileInString)
                        {
                            formatted.Append(c);
                            if (c == ')')
                                ignoreWhileInString = false;
                        }
                        else if (c == ':')
                        {
                            // Colons only ever raise the indent and only "]" lowers it, so each
                            // key adds a space to all the lines after it.
                            formatted.Append(c);
                            tabLevel++;
                        }
                        else if (c == ',')
                        {
                            skipNextChar = true;
                            // A comma right after "]" gets no new line, since the "]" already
                            // ended one; instead it is inserted at the index of the latest "]"
                            // already written, as between the items of "items:[Attachment[a.pdf],
                            // Attachment[b.pdf]]".
                            if (prevChar == ']')
                            { // e.g. items:[Attachment[a.pdf], Attachment[b.pdf]]
                                int j = formatted.Length - 1;
                                for (; j > 0; j--)
                                {
                                    if (formatted[j] == ']') break;
                                }
                                formatted.Insert(j, c);
                            }
                            else
                            {
                                // Elsewhere a comma ends the line, and the next line starts at the
                                // current indent.
                                formatted.Append(c);
                                formatted.AppendLine();
                                formatted.Append(new String(' ', tabLevel));
                            }
                        }
                        else if (c == '[')
                        {
                            // The bracket is appended and then a newline plus the current indent
                            // is inserted in front of it, so the bracket starts its own line at
                            // the parent's indent before the indent is raised.
                            formatted.Append(c);
                            formatted.Insert(formatted.Length - 1, Environment.NewLine + new String(' ', tabLevel));
                            tabLevel++;
                        }
                        else if (c == ']')
                        {
                            // The indent is lowered before the line break, so text after the
                            // closing bracket lines up with the bracket's parent level.
                            formatted.Append(c);
                            tabLevel--;
                            formatted.AppendLine();
                            formatted.Append(new String(' ', tabLevel));
                        }
                        else
                        {
                            formatted.Append(c);
                        }
                        prevChar = c;
                    }
                }
            }
            return formatted.ToString();
        }
    }
}
