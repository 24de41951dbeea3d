namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionTargetHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionTargetHistoryDataSource : SalesforceDataSource
    {
        public PromotionTargetHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionTargetHistory";
    }
}
