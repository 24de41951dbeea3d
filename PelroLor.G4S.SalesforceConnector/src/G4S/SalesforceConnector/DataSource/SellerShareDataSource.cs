namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>SellerShare data source.</summary>
    public class SellerShareDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for SellerShareDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public SellerShareDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server name.
            get { return "SellerShare"; }
        }
    }
}
