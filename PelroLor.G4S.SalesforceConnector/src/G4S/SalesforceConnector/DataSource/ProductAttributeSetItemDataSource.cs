namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductAttributeSetItem record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductAttributeSetItemDataSource : SalesforceDataSource
    {
        public ProductAttributeSetItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductAttributeSetItem";
    }
}
