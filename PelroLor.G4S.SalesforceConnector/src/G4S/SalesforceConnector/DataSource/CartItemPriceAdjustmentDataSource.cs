namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartItemPriceAdjustment record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartItemPriceAdjustmentDataSource : SalesforceDataSource
    {
        public CartItemPriceAdjustmentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartItemPriceAdjustment";
    }
}
