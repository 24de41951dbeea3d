namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionMarketSegmentFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionMarketSegmentFeedDataSource : SalesforceDataSource
    {
        public PromotionMarketSegmentFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionMarketSegmentFeed";
    }
}
