namespace PelroLor.G4S.SalesforceConnector.DataSource.ResultTypes
{
    /// <summary>
    /// The field type names an event log file gives in LogFileFieldTypes, one per column of its CSV
    /// content (e.g. "String,Id,Number,DateTime").
    /// </summary>
    public static class ColumnDataTypes
    {
        public const string STRING = "String";
        public const string DATE = "Date";
        public const string DOUBLE = "Number";
        public const string DATETIME = "DateTime";
        public const string ID = "Id";
        public const string REFERENCE = "Reference";
        public const string BOOLEAN = "Boolean";
    }
}
