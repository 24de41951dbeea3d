using System;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// The org's Data Export page or one of its files could not be read as expected; Data holds the
    /// file name and id concerned.
    /// </summary>
    [Serializable]
    public class DataExportParseException : Exception
    {
        public DataExportParseException(string message)
            : base(message)
        {
        }
    }
}
