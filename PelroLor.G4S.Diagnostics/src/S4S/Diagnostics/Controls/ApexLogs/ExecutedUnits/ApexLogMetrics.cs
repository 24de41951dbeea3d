using System;
using System.Collections.Generic;
using A;

namespace PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits
{
    /// <summary>
    /// The executed units of one log: its entries grouped by unit (method, query, DML, trigger ...)
    /// through GroupedLogAnalyzer, with count and durations per unit.
    /// </summary>
    public class ApexLogMetrics
    {
        private readonly GroupedLogAnalyzer analyzer;

        public ApexLogMetrics(ApexLogModel apexLogModel)
        {
            analyzer = new GroupedLogAnalyzer(apexLogModel);
        }

        /// <summary>The units of the given kinds, by unit name.</summary>
        public Dictionary<string, ApexLogUnitMetric> Filter(LogMessageType logMessageType)
        {
            var result = new Dictionary<string, ApexLogUnitMetric>();
            foreach (var pair in analyzer.GroupEntries(logMessageType))
            {
                result[pair.Key] = new ApexLogUnitMetric(pair.Value);
            }
            return result;
        }

        public class ApexLogUnitMetric
        {
            private readonly GroupedLogAnalyzer.GroupedUnit unit;

            internal ApexLogUnitMetric(GroupedLogAnalyzer.GroupedUnit unit)
            {
                this.unit = unit;
            }

            public LogMessageType Type => unit.Type;
            public string UnitName => unit.UnitName;
            public int Count => unit.Count;
            public TimeSpan TotalDuration => unit.TotalDuration;
            public TimeSpan MaxDuration => unit.MaxDuration;
            public TimeSpan MinDuration => unit.MinDuration;
            public TimeSpan AverageDuration => unit.AverageDuration;
            public int? SoqlQueryLimitUsage => unit.SoqlQueryLimitUsage;
            public int? SoqlTotalRows => unit.SoqlTotalRows;
            public string SoqlPrimarySObject => unit.SoqlPrimarySObject;
            public List<ApexLogEntry> SourceApexLogEntries => unit.SourceApexLogEntries;

            /// <summary>Works out the totals from the unit's entries.</summary>
            public void UpdateMetrics()
            {
                unit.Calculate();
            }
        }
    }
}
