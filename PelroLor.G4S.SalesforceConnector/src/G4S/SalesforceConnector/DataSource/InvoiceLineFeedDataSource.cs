namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InvoiceLineFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InvoiceLineFeedDataSource : SalesforceDataSource
    {
        public InvoiceLineFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InvoiceLineFeed";
    }
}
