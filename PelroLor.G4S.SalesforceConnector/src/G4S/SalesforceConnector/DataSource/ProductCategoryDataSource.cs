namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCategory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCategoryDataSource : SalesforceDataSource
    {
        public ProductCategoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCategory";
    }
}
