namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionFeedDataSource : SalesforceDataSource
    {
        public PromotionFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionFeed";
    }
}
