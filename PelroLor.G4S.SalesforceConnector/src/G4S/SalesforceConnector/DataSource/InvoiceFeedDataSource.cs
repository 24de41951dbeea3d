namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InvoiceFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InvoiceFeedDataSource : SalesforceDataSource
    {
        public InvoiceFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InvoiceFeed";
    }
}
