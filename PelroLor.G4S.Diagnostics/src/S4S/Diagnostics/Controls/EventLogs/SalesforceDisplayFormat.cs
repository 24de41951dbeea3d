namespace PelroLor.S4S.Diagnostics.Controls.EventLogs
{
    /// <summary>
    /// Format strings the event log views show Salesforce values with.
    /// </summary>
    public static class SalesforceDisplayFormat
    {
        /// <summary>Day first, then the time to the second, as the Apex log list shows it.</summary>
        public const string DisplayDateTimeFormat = "dd-MM-yyyy HH:mm:ss";
    }
}
