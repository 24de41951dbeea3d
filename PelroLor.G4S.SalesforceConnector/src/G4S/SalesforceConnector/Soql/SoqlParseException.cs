using System;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// A SOQL query text could not be parsed, or an edit was asked of a query that fails parsing.
    /// Data holds the query text under "query".
    /// </summary>
    [Serializable]
    public class SoqlParseException : Exception
    {
        public SoqlParseException(string message, string query)
            : base(message)
        {
            Data["query"] = query;
        }
    }
}
