namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>ServiceTerritoryWorkTypeFeed data source.</summary>
    public class ServiceTerritoryWorkTypeFeedDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ServiceTerritoryWorkTypeFeedDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ServiceTerritoryWorkTypeFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server object name exactly.
            get { return "ServiceTerritoryWorkTypeFeed"; }
        }
    }
}
