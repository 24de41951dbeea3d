/*
 * Groups the entries of an ApexLogModel into named units and gathers timing and SOQL figures for
 * each unit. GroupEntries walks AllEntriesInOrder, skips entries outside the flag filter and
 * builds a key from the entry's message kind or category. A new key gets a new GroupedUnit, and a
 * repeated key adds the entry to the unit already stored. Each GroupedUnit records durations, and
 * SOQL data for SOQL_EXECUTE_BEGIN entries, as entries arrive. Its summary properties stay at
 * their defaults until Calculate is called after the last Add.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;

namespace A
{
    internal class GroupedLogAnalyzer
    {
        /// <summary>
        /// Source of the entries read by GroupEntries; set once by the constructor and never
        /// replaced.
        /// </summary>
        private ApexLogModel apexLogModel;
        public GroupedLogAnalyzer(ApexLogModel apexLogModel) { this.apexLogModel = apexLogModel; }
        /// <summary>
        /// Returns a new dictionary on each call, keyed by unit name. Calculate is not called here,
        /// so callers must call it on each unit before reading durations or SOQL limit usage.
        /// </summary>
        internal Dictionary<string, GroupedUnit> GroupEntries(LogMessageType filter)
        {
            var result = new Dictionary<string, GroupedUnit>();
            // With no flag set, nothing can pass the HasFlag test below, so the model is not
            // walked at all.
            if (filter == LogMessageType.None) return result;
            foreach (var entry in apexLogModel.AllEntriesInOrder())
            {
                var entryType = entry.LogMessageType;
                if (entryType == LogMessageType.None) continue;
                // filter may combine several flags; an entry passes if its single type is one of
                // them.
                if (!filter.HasFlag(entryType)) continue;
                // The branches are tested in order, so USER_DEBUG and METHOD_ENTRY are keyed by
                // message kind whatever their category, ahead of the category branches.
                if ((entry.LogMessage.Value == LogMessage.USER_DEBUG))
                {
                    // The raw message is the key, as in the Queries and Validations branches. The
                    // same text in two of these would share one unit, which keeps the type of its
                    // first entry.
                    var unitName = entry.Message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entry.LogMessage.Value == LogMessage.METHOD_ENTRY)
                {
                    // A fixed prefix is put before the message so that method keys do not merge
                    // with raw-message keys.
                    string unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(91981) + entry.Message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.Workflow) || (entry.LogMessage.Value == LogMessage.WF_ACTION))
                {
                    // This branch also catches WF_ACTION entries whose category is not Workflow.
                    var unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92004) + entry.Message;
                    // For a rule evaluation value the key is Info2 alone, without the prefix, so
                    // these entries group by that field instead of by message.
                    if ((entry.LogMessage.Value == LogMessage.WF_RULE_EVAL_VALUE)) { unitName = entry.Info2; }
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.Flows))
                {
                    var unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92023) + entry.Message;
                    // Value assignments are keyed by Info2 and Message through a fixed format
                    // string, in place of the prefixed message.
                    if ((entry.LogMessage.Value == LogMessage.FLOW_VALUE_ASSIGNMENT)) { unitName = string.Format(c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92034), entry.Info2, entry.Message); }
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.Queries))
                {
                    var unitName = entry.Message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.DML))
                {
                    string unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92105) + entry.Message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.Triggers))
                {
                    string unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92114) + entry.Message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.Validations))
                {
                    string unitName = entry.Message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.Callouts))
                {
                    // Callout keys are a fixed prefix plus the message cut short at a fixed
                    // marker.
                    string unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92131);
                    string message = entry.Message;
                    // The message is cut before the first occurrence of the marker, so callouts
                    // that differ only after it share a unit; a message without the marker is kept
                    // whole.
                    if (message.Contains(c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92148))) message = (message.Substring(0, message.IndexOf(c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92148))));
                    unitName += message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
                else if (entryType.Equals(LogMessageType.Pages))
                {
                    // Starts empty so that an unmatched Pages entry, after the warning below, is
                    // keyed by its trimmed message alone.
                    string unitName = "";
                    // The type test comes first, so a CodeUnitApexLogEntry gets this prefix even
                    // when its message kind is CODE_UNIT_STARTED.
                    if (entry is CodeUnitApexLogEntry)
                        unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92153);
                    else if ((entry.LogMessage.Value == LogMessage.CODE_UNIT_STARTED))
                    {
                        unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92188);
                    }
                    else if ((entry.LogMessage.Value == LogMessage.VF_SERIALIZE_CONTROLLER_TO_JSON))
                    {
                        // Shares the same prefix index as CODE_UNIT_STARTED, so both message kinds
                        // can fall into one unit when their trimmed messages match.
                        unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92188);
                    }
                    else if ((entry.LogMessage.Value == LogMessage.VF_SERIALIZE_VIEW_STATE))
                    {
                        unitName = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92233);
                    }
                    else Logging.WarnFormat(this, c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92268) + entry.LogMessage);
                    // Same trimming at the marker as for callouts.
                    string message = entry.Message;
                    if (message.Contains(c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92148))) message = (message.Substring(0, message.IndexOf(c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(92148))));
                    unitName += message;
                    if (result.ContainsKey(unitName)) result[unitName].Add(entry);
                    else result[unitName] = new GroupedUnit(entryType, unitName, entry);
                }
            }
            return result;
        }
        /// <summary>
        /// Aggregate for one key. It holds at least one entry from construction on, which keeps
        /// Count above zero for the division in Calculate.
        /// </summary>
        public class GroupedUnit
        {
            /// <summary>
            /// One duration per added entry, in the order added, read only by Calculate.
            /// </summary>
            private List<TimeSpan> durations;
            public List<ApexLogEntry> SourceApexLogEntries { get; private set; }
            /// <summary>
            /// Stays null until an added SOQL begin entry has at least one SOQL_EXECUTE_END child;
            /// Calculate uses that null to leave SoqlQueryLimitUsage null.
            /// </summary>
            private List<ApexLogEntry> soqlEndEntries;
            public LogMessageType Type { get; private set; }
            public string UnitName { get; private set; }
            public int Count { get; private set; }
            public TimeSpan MaxDuration { get; private set; }
            public TimeSpan MinDuration { get; private set; }
            public TimeSpan AverageDuration { get; private set; }
            public TimeSpan TotalDuration { get; private set; }
            /// <summary>
            /// Null means no SOQL end entries were collected; otherwise a count set by Calculate.
            /// </summary>
            public int? SoqlQueryLimitUsage { get; private set; }
            /// <summary>
            /// Null until a paired SOQL begin entry with a reciprocal is added, then the running
            /// sum of parsed rows.
            /// </summary>
            public int? SoqlTotalRows { get; private set; }
            public string SoqlPrimarySObject { get; private set; }
            public GroupedUnit(LogMessageType entryType, string unitName, ApexLogEntry entry)
            {
                Type = entryType;
                UnitName = unitName;
                Count = 0;
                durations = new List<TimeSpan>();
                SourceApexLogEntries = new List<ApexLogEntry>();
                // The first entry goes through Add so it is counted and inspected like every later
                // one.
                Add(entry);
            }
            public void Add(ApexLogEntry entry)
            {
                int previousCount = Count;
                Count = (previousCount + 1);
                // A missing duration is stored as zero, which counts toward Count and can pull
                // MinDuration down to zero.
                durations.Add(entry.Duration ?? TimeSpan.Zero);
                SourceApexLogEntries.Add(entry);
                if ((entry.LogMessage.Value == LogMessage.SOQL_EXECUTE_BEGIN))
                {
                    // End entries from every added begin entry pile up in one list, so Calculate
                    // counts across the whole unit.
                    var endEntries = entry.FindChildrenOfType(LogMessage.SOQL_EXECUTE_END);
                    if (endEntries != null)
                    {
                        if (endEntries.Count > 0)
                        {
                            if (soqlEndEntries == null) soqlEndEntries = new List<ApexLogEntry>();
                            soqlEndEntries.AddRange(endEntries);
                        }
                    }
                    if ((entry is PairedApexLogEntry))
                    {
                        var reciprocal = ((PairedApexLogEntry)entry).Reciprocal;
                        if (reciprocal != null)
                        {
                            string text = reciprocal.Text;
                            // The row count is the text after the first occurrence of a fixed
                            // separator. int.Parse throws if that remainder is not a whole number.
                            int rows = int.Parse(text.Substring(text.IndexOf(c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(61018)) + 1));
                            if (!SoqlTotalRows.HasValue) SoqlTotalRows = 0;
                            SoqlTotalRows += rows;
                        }
                    }
                    try
                    {
                        var query = new SoqlQuery(entry.Message);
                        // Each SOQL begin entry overwrites this value, so the unit shows the
                        // object of the last query that was added.
                        SoqlPrimarySObject = query.PrimarySObjectType;
                    }
                    catch (Exception)
                    {
                        // When the message cannot be parsed as a query, a fixed fallback string is
                        // stored instead of leaving the previous value.
                        SoqlPrimarySObject = c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(126068);
                    }
                }

            }
            /// <summary>
            /// Recomputes every figure from the stored lists, so calling it again after more Add
            /// calls brings the figures up to date.
            /// </summary>
            public void Calculate()
            {
                // The extreme starting values are always replaced, because durations holds at
                // least one item.
                var min = TimeSpan.MaxValue;
                var max = TimeSpan.MinValue;
                var total = TimeSpan.Zero;
                foreach (var duration in durations)
                {
                    total += duration;
                    if (duration > max) max = duration;
                    if (duration < min) min = duration;
                }
                MaxDuration = max;
                MinDuration = min;
                TotalDuration = total;
                // Integer tick division, e.g. durations of 2 ms and 4 ms give total 6 ms and Count
                // 2, so the average is 3 ms; odd tick totals round toward zero.
                AverageDuration = TimeSpan.FromTicks(total.Ticks / Count);
                if (soqlEndEntries != null)
                {
                    SoqlQueryLimitUsage = 0;
                    foreach (var endEntry in soqlEndEntries)
                    {
                        // Only end entries whose Info2 matches a fixed string are counted.
                        if ((endEntry.Info2 == c7c87dff670a7209e36ff763e7c81d065.c701500e3ad8ccf0cf85513ce9c34c08b(88846)))
                        {
                            var text = endEntry.Text;
                            int value = 0;
                            // Counts one for each matching entry whose text up to the first '|'
                            // parses as an integer; the parsed value itself is not added.
                            if ((int.TryParse(text.Substring(0, text.IndexOf('|')), out value)))
                            {
                                var usage = SoqlQueryLimitUsage;
                                SoqlQueryLimitUsage = usage + 1;
                            }
                        }
                    }
                }
                else SoqlQueryLimitUsage = null;
            }
        }
    }
}
