namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IPAddressRange record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IPAddressRangeDataSource : SalesforceDataSource
    {
        public IPAddressRangeDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IPAddressRange";
    }
}
