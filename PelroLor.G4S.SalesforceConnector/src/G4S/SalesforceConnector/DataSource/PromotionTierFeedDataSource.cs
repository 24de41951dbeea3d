namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionTierFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionTierFeedDataSource : SalesforceDataSource
    {
        public PromotionTierFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionTierFeed";
    }
}
