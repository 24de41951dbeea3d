namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>Seller data source.</summary>
    public class SellerDataSource : SalesforceDataSource
    {
        /// <summary>Default constructor for SellerDataSource</summary>
        /// <param name="session">Session for executions.</param>
        public SellerDataSource(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>Type of Salesforce object the Datasource uses.</summary>
        public override string SalesforceObjectType
        {
            // This name follows FROM in every generated query and selects the schema used to check
            // fields, so it must match the server name.
            get { return "Seller"; }
        }
    }
}
