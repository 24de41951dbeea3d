namespace PelroLor.S4S.Diagnostics.Common
{
    /// <summary>
    /// Texts of the messages the Apex log views write to the log and show to the user.
    /// </summary>
    public static class Messages
    {
        /// <summary>{0}: the index the column got; {1}: the column name expected there.</summary>
        public const string ApexLogContentControl_HandleWhenSelectedRecord_IndexNewColumnNotAsExpected = "The new column at index {0} is not the expected column {1}.";

        /// <summary>{0}: the count of rows.</summary>
        public const string ApexLogContentControl_HandleWhenSelectedRecord_RowsToDisplay = "Rows to display: {0}.";

        /// <summary>{0}: the time the grid took to load the rows.</summary>
        public const string ApexLogContentControl_HandleWhenSelectedRecord_TotalTimeInControlLoad = "Total time to load the rows into the grid: {0}.";

        /// <summary>{0}: the rows shown; {1}: the lines of the log.</summary>
        public const string ApexLogContentControl_HandleWhenSelectedRecord_RowCount = "Rows: {0} of {1} lines";

        public const string ApexLogContentControl_ErrorDisplayingTheData = "Error displaying the data of the log.";

        public const string ApexLogContentControl_ErrorProcessingCellFormatting = "Error formatting a cell of the log.";
    }
}
