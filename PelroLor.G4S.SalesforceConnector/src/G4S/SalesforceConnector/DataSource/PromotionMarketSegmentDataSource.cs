namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionMarketSegment record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionMarketSegmentDataSource : SalesforceDataSource
    {
        public PromotionMarketSegmentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionMarketSegment";
    }
}
