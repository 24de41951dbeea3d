namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductEntitlementTemplate record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductEntitlementTemplateDataSource : SalesforceDataSource
    {
        public ProductEntitlementTemplateDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductEntitlementTemplate";
    }
}
