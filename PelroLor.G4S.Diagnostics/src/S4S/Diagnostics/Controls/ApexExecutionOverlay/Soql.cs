namespace PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay
{
    /// <summary>
    /// The queries of the Apex execution overlay tab.
    /// </summary>
    public static class Soql
    {
        /// <summary>
        /// The recent debug logs, newest first; choosing one shows the heap dumps taken with it.
        /// </summary>
        public const string GetApexDebugLogAndSnapshotQuery =
            "SELECT Id, LogUserId, Operation, Request, Status, StartTime, DurationMilliseconds, LogLength FROM ApexLog ORDER BY StartTime DESC LIMIT 100";
    }
}
