namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartItemChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartItemChangeEventDataSource : SalesforceDataSource
    {
        public CartItemChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartItemChangeEvent";
    }
}
