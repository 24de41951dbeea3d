namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionQualifierFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionQualifierFeedDataSource : SalesforceDataSource
    {
        public PromotionQualifierFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionQualifierFeed";
    }
}
