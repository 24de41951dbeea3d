namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IframeWhiteListUrl record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IframeWhiteListUrlDataSource : SalesforceDataSource
    {
        public IframeWhiteListUrlDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IframeWhiteListUrl";
    }
}
