namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>SamlSsoConfig data source.</summary>
    public class SamlSsoConfigDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for SamlSsoConfigDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public SamlSsoConfigDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema that
            // requested fields are checked against, so it must match exactly.
            get { return "SamlSsoConfig"; }
        }
    }
}
