namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductAttributeSetProduct record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductAttributeSetProductDataSource : SalesforceDataSource
    {
        public ProductAttributeSetProductDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductAttributeSetProduct";
    }
}
