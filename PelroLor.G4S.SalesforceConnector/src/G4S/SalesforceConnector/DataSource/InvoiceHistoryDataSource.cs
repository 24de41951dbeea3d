namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InvoiceHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InvoiceHistoryDataSource : SalesforceDataSource
    {
        public InvoiceHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InvoiceHistory";
    }
}
