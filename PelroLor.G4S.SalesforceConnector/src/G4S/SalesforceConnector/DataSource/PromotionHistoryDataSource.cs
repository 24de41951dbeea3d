namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionHistoryDataSource : SalesforceDataSource
    {
        public PromotionHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionHistory";
    }
}
