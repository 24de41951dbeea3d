namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartRelatedItemChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartRelatedItemChangeEventDataSource : SalesforceDataSource
    {
        public CartRelatedItemChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartRelatedItemChangeEvent";
    }
}
