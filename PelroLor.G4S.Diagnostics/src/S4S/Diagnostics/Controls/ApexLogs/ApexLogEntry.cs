using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using PelroLor.G4S.SalesforceConnector.Services;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs
{
    /// <summary>
    /// One line of a parsed Apex log (a row of ApexLogService.ApexLogToDataSet's table) as a node of the
    /// log's call tree: the row's values, its parent and children, and the timings worked out from them.
    /// </summary>
    public class ApexLogEntry : ITreeNodeStyle
    {
        private readonly List<ApexLogEntry> childrenImpl = new List<ApexLogEntry>();
        private ApexLogEntry parentImpl;
        private string textImpl;
        private string info2Impl;
        private long? durationInTicksImpl;
        private bool durationInTicksSet;
        private long? durationWithChildrenInTicksImpl;
        private bool durationWithChildrenInTicksSet;

        internal ApexLogEntry(DataRow row, ApexLogEntry parent, ApexLogEntry previousEntry)
        {
            DataRow = row;
            PreviousEntry = previousEntry;
            if (row != null)
            {
                RowNumber = row[ApexLogItems.LineNumberColumnIndex] is int line ? line : 0;
                TimeElapsedInTicks = row[ApexLogItems.TimeElapsedTicksColumnIndex] is long ticks ? ticks : 0;
                Name = row[ApexLogItems.LoggingEventColumnIndex] as string ?? string.Empty;
                LogMessage = ApexLogService.ParseLogMessage(Name);
                Info1 = row[ApexLogItems.Info1ColumnIndex] as string;
                Info2 = row[ApexLogItems.Info2ColumnIndex] as string;
                Message = row[ApexLogItems.MessageColumnIndex] as string ?? string.Empty;
                Text = Message;
            }
            else
            {
                Name = string.Empty;
                Message = string.Empty;
            }
            Parent = parent;
        }

        /// <summary>
        /// Makes the entry that fits the row's event: paired (start and end events), code unit, DML,
        /// limit usage, or a plain entry.
        /// </summary>
        internal static ApexLogEntry CreateApexLogEntry(DataRow row, ApexLogEntry parent, ApexLogEntry previousEntry)
        {
            var logMessage = row == null ? null : ApexLogService.ParseLogMessage(row[ApexLogItems.LoggingEventColumnIndex] as string);
            if (logMessage.HasValue)
            {
                switch (logMessage.Value)
                {
                    case ApexLogService.LogMessage.CODE_UNIT_STARTED:
                        return new CodeUnitApexLogEntry(row, parent, previousEntry);
                    case ApexLogService.LogMessage.DML_BEGIN:
                        return new DmlApexLogEntry(row, parent, previousEntry);
                    case ApexLogService.LogMessage.LIMIT_USAGE_FOR_NS:
                        return new LimitUsageForNsApexLogEntry(row, parent, previousEntry);
                }
                var attribute = ApexLogService.GetLogMessageAttribute(logMessage.Value);
                if (attribute != null && attribute.Reciprocal.HasValue && attribute.IsReciprocalOpening == true)
                {
                    return new PairedApexLogEntry(row, parent, previousEntry);
                }
            }
            return new ApexLogEntry(row, parent, previousEntry);
        }

        public DataRow DataRow { get; private set; }

        public ApexLogEntry PreviousEntry { get; internal set; }

        /// <summary>The parent node; setting it moves the entry into the new parent's children.</summary>
        public ApexLogEntry Parent
        {
            get => parentImpl;
            set
            {
                parentImpl = value;
                if (value != null && !value.Children.Contains(this))
                {
                    value.Children.Add(this);
                }
            }
        }

        public List<ApexLogEntry> Children => childrenImpl;

        public int RowNumber { get; set; }

        /// <summary>The event name, e.g. METHOD_ENTRY.</summary>
        public string Name { get; set; }

        public ApexLogService.LogMessage? LogMessage { get; set; }

        public string Info1 { get; set; }

        public virtual string Info2
        {
            get => info2Impl;
            set => info2Impl = value;
        }

        public string Info3 => Duration.HasValue ? Duration.Value.TotalMilliseconds.ToString("0.###") + " ms" : string.Empty;

        public string Info4 => DurationWithChildren.HasValue ? DurationWithChildren.Value.TotalMilliseconds.ToString("0.###") + " ms" : string.Empty;

        public string Message { get; set; }

        public virtual string Text
        {
            get => textImpl;
            set => textImpl = value;
        }

        public Color? BackColor { get; set; }

        public Color? ForeColor { get; set; }

        public long TimeElapsedInTicks { get; set; }

        public decimal TimeElapsedInSeconds => ApexLogService.TicksToTime(TimeElapsedInTicks);

        public virtual long? EndTimeElapsedInTicks
        {
            get
            {
                var duration = DurationWithChildrenInTicks ?? DurationInTicks;
                return duration.HasValue ? TimeElapsedInTicks + duration.Value : (long?)null;
            }
        }

        /// <summary>Time from the entry before this one to this one, unless set.</summary>
        public virtual long? DurationInTicks
        {
            get
            {
                if (durationInTicksSet)
                {
                    return durationInTicksImpl;
                }
                return PreviousEntry != null ? TimeElapsedInTicks - PreviousEntry.TimeElapsedInTicks : (long?)null;
            }
            set
            {
                durationInTicksImpl = value;
                durationInTicksSet = true;
            }
        }

        /// <summary>Time from this entry to the end of its last child, unless set.</summary>
        public virtual long? DurationWithChildrenInTicks
        {
            get
            {
                if (durationWithChildrenInTicksSet)
                {
                    return durationWithChildrenInTicksImpl;
                }
                if (Children.Count == 0)
                {
                    return null;
                }
                var last = Children[Children.Count - 1];
                var end = last.EndTimeElapsedInTicks ?? last.TimeElapsedInTicks;
                return end - TimeElapsedInTicks;
            }
            set
            {
                durationWithChildrenInTicksImpl = value;
                durationWithChildrenInTicksSet = true;
            }
        }

        public TimeSpan? Duration => ToTimeSpan(DurationInTicks);

        public TimeSpan? DurationWithChildren => ToTimeSpan(DurationWithChildrenInTicks);

        public int MaxChildDepth { get; set; }

        /// <summary>The names of the entries from the top of the tree down to this one.</summary>
        public string Path
        {
            get
            {
                var names = new List<string>();
                for (var entry = this; entry != null; entry = entry.Parent)
                {
                    if (!string.IsNullOrEmpty(entry.Name))
                    {
                        names.Insert(0, entry.Name);
                    }
                }
                return string.Join("/", names);
            }
        }

        public string DriLine => RowNumber.ToString();

        /// <summary>The log line as it stood in the log, rebuilt from the row's values.</summary>
        public string RawLogText
        {
            get
            {
                var sb = new StringBuilder(Name);
                foreach (var part in new[] { Info1, Info2, Message })
                {
                    if (!string.IsNullOrEmpty(part))
                    {
                        sb.Append('|').Append(part);
                    }
                }
                return sb.ToString();
            }
        }

        public string LogMessageDescription
        {
            get
            {
                if (!LogMessage.HasValue)
                {
                    return string.Empty;
                }
                var attribute = ApexLogService.GetLogMessageAttribute(LogMessage.Value);
                return attribute == null ? LogMessage.Value.ToString() : $"{attribute.LogCategoryValue} {attribute.LogLevelValue}";
            }
        }

        /// <summary>How many SOQL queries ran in this entry and below it.</summary>
        public int SoqlExecuteCount
        {
            get
            {
                int count = LogMessage == ApexLogService.LogMessage.SOQL_EXECUTE_BEGIN ? 1 : 0;
                foreach (var child in Children)
                {
                    count += child.SoqlExecuteCount;
                }
                return count;
            }
        }

        /// <summary>The kind of unit the entry is, for the executed units view.</summary>
        public LogMessageType LogMessageType
        {
            get
            {
                if (!LogMessage.HasValue)
                {
                    return LogMessageType.None;
                }
                switch (LogMessage.Value)
                {
                    case ApexLogService.LogMessage.METHOD_ENTRY:
                    case ApexLogService.LogMessage.CONSTRUCTOR_ENTRY:
                    case ApexLogService.LogMessage.USER_DEBUG:
                        return LogMessageType.Methods;
                    case ApexLogService.LogMessage.SOQL_EXECUTE_BEGIN:
                    case ApexLogService.LogMessage.SOSL_EXECUTE_BEGIN:
                        return LogMessageType.Queries;
                    case ApexLogService.LogMessage.DML_BEGIN:
                        return LogMessageType.DML;
                    case ApexLogService.LogMessage.CALLOUT_REQUEST:
                        return LogMessageType.Callouts;
                    case ApexLogService.LogMessage.VALIDATION_RULE:
                    case ApexLogService.LogMessage.VALIDATION_FORMULA:
                        return LogMessageType.Validations;
                    case ApexLogService.LogMessage.WF_ACTION:
                    case ApexLogService.LogMessage.WF_RULE_EVAL_VALUE:
                        return LogMessageType.Workflow;
                    case ApexLogService.LogMessage.FLOW_VALUE_ASSIGNMENT:
                        return LogMessageType.Flows;
                    case ApexLogService.LogMessage.VF_SERIALIZE_VIEW_STATE:
                    case ApexLogService.LogMessage.VF_SERIALIZE_CONTROLLER_TO_JSON:
                        return LogMessageType.Pages;
                    case ApexLogService.LogMessage.CODE_UNIT_STARTED:
                        if (this is CodeUnitApexLogEntry codeUnit)
                        {
                            if (codeUnit.IsTrigger) return LogMessageType.Triggers;
                            if (codeUnit.IsWorkflow) return LogMessageType.Workflow;
                            if (codeUnit.IsValidationRule) return LogMessageType.Validations;
                            if (codeUnit.IsFlow) return LogMessageType.Flows;
                            if (codeUnit.IsVisualforce) return LogMessageType.Pages;
                        }
                        return LogMessageType.None;
                }
                var name = LogMessage.Value.ToString();
                if (name.StartsWith("WF_") || name.StartsWith("WORKFLOW_")) return LogMessageType.Workflow;
                if (name.StartsWith("FLOW_")) return LogMessageType.Flows;
                return LogMessageType.None;
            }
        }

        /// <summary>The entries of the given event below this one, depth first.</summary>
        public List<ApexLogEntry> FindChildrenOfType(ApexLogService.LogMessage logMessage)
        {
            var result = new List<ApexLogEntry>();
            foreach (var child in Children)
            {
                if (child.LogMessage == logMessage)
                {
                    result.Add(child);
                }
                result.AddRange(child.FindChildrenOfType(logMessage));
            }
            if (this is PairedApexLogEntry paired && paired.Reciprocal != null && paired.Reciprocal.LogMessage == logMessage && !result.Contains(paired.Reciprocal))
            {
                result.Add(paired.Reciprocal);
            }
            return result;
        }

        public override string ToString()
        {
            return $"{RowNumber} {Name} {Text}";
        }

        private static TimeSpan? ToTimeSpan(long? ticks)
        {
            if (!ticks.HasValue)
            {
                return null;
            }
            return TimeSpan.FromMilliseconds((double)ApexLogService.TicksToMilliseconds(ticks.Value));
        }
    }
}
