namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartDeliveryGroupMethod record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartDeliveryGroupMethodDataSource : SalesforceDataSource
    {
        public CartDeliveryGroupMethodDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartDeliveryGroupMethod";
    }
}
