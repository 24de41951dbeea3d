namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Product2 record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class Product2DataSource : SalesforceDataSource
    {
        public Product2DataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Product2";
    }
}
