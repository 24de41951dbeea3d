namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionSegmentShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionSegmentShareDataSource : SalesforceDataSource
    {
        public PromotionSegmentShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionSegmentShare";
    }
}
