namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductAttributeChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductAttributeChangeEventDataSource : SalesforceDataSource
    {
        public ProductAttributeChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductAttributeChangeEvent";
    }
}
