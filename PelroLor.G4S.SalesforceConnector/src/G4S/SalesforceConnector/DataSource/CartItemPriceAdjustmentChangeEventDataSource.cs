namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartItemPriceAdjustmentChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartItemPriceAdjustmentChangeEventDataSource : SalesforceDataSource
    {
        public CartItemPriceAdjustmentChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartItemPriceAdjustmentChangeEvent";
    }
}
