namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentSalesStoreHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentSalesStoreHistoryDataSource : SalesforceDataSource
    {
        public PromotionSegmentSalesStoreHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentSalesStoreHistory";
    }
}
