namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductAttributeSet record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductAttributeSetDataSource : SalesforceDataSource
    {
        public ProductAttributeSetDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductAttributeSet";
    }
}
