namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCategoryProductChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCategoryProductChangeEventDataSource : SalesforceDataSource
    {
        public ProductCategoryProductChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCategoryProductChangeEvent";
    }
}
