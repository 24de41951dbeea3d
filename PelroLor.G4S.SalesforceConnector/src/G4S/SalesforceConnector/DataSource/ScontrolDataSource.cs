namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>Scontrol data source.</summary>
    public class ScontrolDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ScontrolDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ScontrolDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in each generated query and picks the schema used for field
            // checks, so it must match the server name.
            get { return "Scontrol"; }
        }
    }
}
