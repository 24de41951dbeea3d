namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>ServiceResource data source.</summary>
    public class ServiceResourceDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ServiceResourceDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ServiceResourceDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server object name.
            get { return "ServiceResource"; }
        }
    }
}
