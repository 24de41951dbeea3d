namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCategoryChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCategoryChangeEventDataSource : SalesforceDataSource
    {
        public ProductCategoryChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCategoryChangeEvent";
    }
}
