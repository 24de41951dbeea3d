namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentHistoryDataSource : SalesforceDataSource
    {
        public PromotionSegmentHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentHistory";
    }
}
