namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>ServiceTerritory data source.</summary>
    public class ServiceTerritoryDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ServiceTerritoryDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ServiceTerritoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server object name.
            get { return "ServiceTerritory"; }
        }
    }
}
