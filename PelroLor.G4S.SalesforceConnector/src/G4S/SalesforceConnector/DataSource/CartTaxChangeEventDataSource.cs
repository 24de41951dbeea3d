namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartTaxChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartTaxChangeEventDataSource : SalesforceDataSource
    {
        public CartTaxChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartTaxChangeEvent";
    }
}
