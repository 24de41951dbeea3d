namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>ServiceContract data source.</summary>
    public class ServiceContractDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ServiceContractDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ServiceContractDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server object name.
            get { return "ServiceContract"; }
        }
    }
}
