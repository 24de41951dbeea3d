namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegment record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentDataSource : SalesforceDataSource
    {
        public PromotionSegmentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegment";
    }
}
