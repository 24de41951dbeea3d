namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentFeedDataSource : SalesforceDataSource
    {
        public PromotionSegmentFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentFeed";
    }
}
