namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionTargetFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionTargetFeedDataSource : SalesforceDataSource
    {
        public PromotionTargetFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionTargetFeed";
    }
}
