namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InvoiceShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InvoiceShareDataSource : SalesforceDataSource
    {
        public InvoiceShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InvoiceShare";
    }
}
