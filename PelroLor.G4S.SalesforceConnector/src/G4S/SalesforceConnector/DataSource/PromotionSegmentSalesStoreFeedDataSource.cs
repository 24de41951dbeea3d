namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentSalesStoreFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentSalesStoreFeedDataSource : SalesforceDataSource
    {
        public PromotionSegmentSalesStoreFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentSalesStoreFeed";
    }
}
