namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentBuyerGroupFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentBuyerGroupFeedDataSource : SalesforceDataSource
    {
        public PromotionSegmentBuyerGroupFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentBuyerGroupFeed";
    }
}
