namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionMarketSegmentHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionMarketSegmentHistoryDataSource : SalesforceDataSource
    {
        public PromotionMarketSegmentHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionMarketSegmentHistory";
    }
}
