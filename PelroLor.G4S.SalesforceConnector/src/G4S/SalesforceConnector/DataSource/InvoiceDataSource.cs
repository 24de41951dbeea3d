namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Invoice record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InvoiceDataSource : SalesforceDataSource
    {
        public InvoiceDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Invoice";
    }
}
