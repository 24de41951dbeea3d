namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentBuyerGroupHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentBuyerGroupHistoryDataSource : SalesforceDataSource
    {
        public PromotionSegmentBuyerGroupHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentBuyerGroupHistory";
    }
}
