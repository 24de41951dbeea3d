namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LegalEntityFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LegalEntityFeedDataSource : SalesforceDataSource
    {
        public LegalEntityFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LegalEntityFeed";
    }
}
