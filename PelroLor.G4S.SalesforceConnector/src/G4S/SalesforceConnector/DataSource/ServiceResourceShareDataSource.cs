namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>ServiceResourceShare data source.</summary>
    public class ServiceResourceShareDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ServiceResourceShareDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ServiceResourceShareDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server object name exactly.
            get { return "ServiceResourceShare"; }
        }
    }
}
