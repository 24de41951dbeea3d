namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartCheckoutSession record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartCheckoutSessionDataSource : SalesforceDataSource
    {
        public CartCheckoutSessionDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartCheckoutSession";
    }
}
