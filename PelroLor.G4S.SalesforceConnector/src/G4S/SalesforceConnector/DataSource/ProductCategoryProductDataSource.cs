namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCategoryProduct record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCategoryProductDataSource : SalesforceDataSource
    {
        public ProductCategoryProductDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCategoryProduct";
    }
}
