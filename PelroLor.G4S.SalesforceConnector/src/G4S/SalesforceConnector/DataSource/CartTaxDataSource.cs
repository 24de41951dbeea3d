namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartTax record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartTaxDataSource : SalesforceDataSource
    {
        public CartTaxDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartTax";
    }
}
