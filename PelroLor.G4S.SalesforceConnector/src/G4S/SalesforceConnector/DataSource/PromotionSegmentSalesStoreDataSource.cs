namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentSalesStore record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentSalesStoreDataSource : SalesforceDataSource
    {
        public PromotionSegmentSalesStoreDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentSalesStore";
    }
}
