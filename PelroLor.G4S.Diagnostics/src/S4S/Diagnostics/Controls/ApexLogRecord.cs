using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A row of a parsed Apex log as the grid's filter expressions name its values.
    /// </summary>
    public static class ApexLogRecord
    {
        /// <summary>The event column of the parsed log table, bracketed for a filter expression.</summary>
        public const string EventPropertyName = "[" + ApexLogService.LoggingEventColumnName + "]";
    }
}
