namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartDeliveryGroup record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartDeliveryGroupDataSource : SalesforceDataSource
    {
        public CartDeliveryGroupDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartDeliveryGroup";
    }
}
