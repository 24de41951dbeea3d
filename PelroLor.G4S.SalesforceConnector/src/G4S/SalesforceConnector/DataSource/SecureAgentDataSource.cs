namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>SecureAgent data source.</summary>
    public class SecureAgentDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for SecureAgentDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public SecureAgentDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server name.
            get { return "SecureAgent"; }
        }
    }
}
