namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InvoiceLineHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InvoiceLineHistoryDataSource : SalesforceDataSource
    {
        public InvoiceLineHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InvoiceLineHistory";
    }
}
