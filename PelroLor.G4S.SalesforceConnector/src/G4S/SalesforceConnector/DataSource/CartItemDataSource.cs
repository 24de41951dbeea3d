namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartItem record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartItemDataSource : SalesforceDataSource
    {
        public CartItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartItem";
    }
}
