using System;

namespace PelroLor.G4S.SalesforceConnector.Sosl
{
    /// <summary>
    /// A SOSL search (FIND {...} IN ... RETURNING ...), run through the partner API's search call.
    /// </summary>
    public class SoslQuery
    {
        public SoslQuery(string query)
        {
            if (query == null)
            {
                throw new ArgumentNullException("query");
            }
            Query = query.Trim();
        }

        /// <summary>
        /// The search text as it is sent.
        /// </summary>
        public string Query { get; private set; }

        public override string ToString()
        {
            return Query;
        }
    }
}
