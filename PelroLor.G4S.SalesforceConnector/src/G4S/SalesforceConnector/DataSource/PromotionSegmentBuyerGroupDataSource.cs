namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentBuyerGroup record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentBuyerGroupDataSource : SalesforceDataSource
    {
        public PromotionSegmentBuyerGroupDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentBuyerGroup";
    }
}
