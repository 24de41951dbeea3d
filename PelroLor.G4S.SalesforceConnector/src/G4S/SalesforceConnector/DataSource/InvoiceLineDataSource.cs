namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InvoiceLine record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InvoiceLineDataSource : SalesforceDataSource
    {
        public InvoiceLineDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InvoiceLine";
    }
}
