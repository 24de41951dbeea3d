namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductAttribute record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductAttributeDataSource : SalesforceDataSource
    {
        public ProductAttributeDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductAttribute";
    }
}
