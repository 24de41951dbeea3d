namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCatalogChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCatalogChangeEventDataSource : SalesforceDataSource
    {
        public ProductCatalogChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCatalogChangeEvent";
    }
}
