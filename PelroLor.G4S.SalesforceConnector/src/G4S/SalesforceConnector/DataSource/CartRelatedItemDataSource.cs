namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartRelatedItem record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartRelatedItemDataSource : SalesforceDataSource
    {
        public CartRelatedItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartRelatedItem";
    }
}
