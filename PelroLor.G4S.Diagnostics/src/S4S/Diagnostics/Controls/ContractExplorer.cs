using System;
using System.Data;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The table the Apex log views hand each other: the rows of one or more parsed Apex logs
    /// (the columns of ApexLogService.ApexLogToDataSet's first table), each row with the Id of the
    /// ApexLog it came from.
    /// </summary>
    public class ContractExplorer
    {
        /// <summary>The column that holds the Id of the ApexLog a row belongs to.</summary>
        public const string LogColumn_ApexLog = "ApexLog";

        /// <summary>
        /// Adds the ApexLog column to a parsed log table and fills it with the log's Id (empty
        /// for a log that came from a file or the clipboard).
        /// </summary>
        public static void AddApexLogColumn(DataTable apexLogTable, Id apexLogId)
        {
            if (apexLogTable == null || apexLogTable.Columns.Contains(LogColumn_ApexLog))
            {
                return;
            }
            apexLogTable.Columns.Add(new DataColumn(LogColumn_ApexLog, typeof(string))
            {
                DefaultValue = apexLogId == null ? string.Empty : apexLogId.ToString()
            });
        }

        /// <summary>
        /// Rows of parsed Apex logs. It reads as the log's call tree (ApexLogModel), built from
        /// its rows when first asked for and again after the rows change.
        /// </summary>
        public class ApexLogsDataTable : DataTable
        {
            private ApexLogModel model;

            public ApexLogsDataTable() : base("ApexLogs")
            {
                Columns.Add(new DataColumn(ApexLogService.LineNumberColumnName, typeof(int)));
                Columns.Add(new DataColumn(ApexLogService.LoggingTimeColumnName, typeof(TimeSpan)));
                Columns.Add(new DataColumn(ApexLogService.TimeElapsedColumnName, typeof(decimal)));
                Columns.Add(new DataColumn(ApexLogService.TimeElapsedTicksColumnName, typeof(long)));
                Columns.Add(new DataColumn(ApexLogService.LoggingEventColumnName, typeof(string)));
                Columns.Add(new DataColumn("Info 1", typeof(string)));
                Columns.Add(new DataColumn("Info 2", typeof(string)));
                Columns.Add(new DataColumn(ApexLogService.MessageColumnName, typeof(string)));
                Columns.Add(new DataColumn(LogColumn_ApexLog, typeof(string)));
                RowChanged += (sender, args) => model = null;
                RowDeleted += (sender, args) => model = null;
                TableCleared += (sender, args) => model = null;
            }

            /// <summary>The Id of the ApexLog of the first row, null when the rows hold none.</summary>
            public Id ApexLogId
            {
                get
                {
                    if (Rows.Count == 0)
                    {
                        return null;
                    }
                    Id id;
                    return Id.TryParse(Rows[0][LogColumn_ApexLog] as string, out id) ? id : null;
                }
            }

            /// <summary>The call tree of the rows.</summary>
            public ApexLogModel ToApexLogModel()
            {
                if (model == null)
                {
                    model = new ApexLogModel(ApexLogId, this, false);
                }
                return model;
            }

            public ApexLogEntry FindByRowNumber(int rowNumber)
            {
                return ToApexLogModel().FindByRowNumber(rowNumber);
            }

            public static implicit operator ApexLogModel(ApexLogsDataTable apexLogsDataTable)
            {
                return apexLogsDataTable?.ToApexLogModel();
            }
        }
    }
}
