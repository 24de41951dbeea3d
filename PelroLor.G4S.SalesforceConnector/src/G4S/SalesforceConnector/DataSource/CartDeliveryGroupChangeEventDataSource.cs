namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartDeliveryGroupChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartDeliveryGroupChangeEventDataSource : SalesforceDataSource
    {
        public CartDeliveryGroupChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartDeliveryGroupChangeEvent";
    }
}
