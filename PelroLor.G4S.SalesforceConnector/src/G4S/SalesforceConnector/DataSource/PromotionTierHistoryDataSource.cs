namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionTierHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionTierHistoryDataSource : SalesforceDataSource
    {
        public PromotionTierHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionTierHistory";
    }
}
