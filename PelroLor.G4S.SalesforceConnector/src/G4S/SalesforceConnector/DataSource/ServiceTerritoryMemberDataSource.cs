namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>ServiceTerritoryMember data source.</summary>
    public class ServiceTerritoryMemberDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ServiceTerritoryMemberDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ServiceTerritoryMemberDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server object name exactly.
            get { return "ServiceTerritoryMember"; }
        }
    }
}
