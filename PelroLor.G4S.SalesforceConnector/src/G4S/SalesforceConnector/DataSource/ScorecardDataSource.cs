namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>Scorecard data source.</summary>
    public class ScorecardDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for ScorecardDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public ScorecardDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server name.
            get { return "Scorecard"; }
        }
    }
}
