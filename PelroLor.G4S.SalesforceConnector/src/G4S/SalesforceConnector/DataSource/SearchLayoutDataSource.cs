namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>SearchLayout data source.</summary>
    public class SearchLayoutDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for SearchLayoutDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public SearchLayoutDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server name.
            get { return "SearchLayout"; }
        }
    }
}
