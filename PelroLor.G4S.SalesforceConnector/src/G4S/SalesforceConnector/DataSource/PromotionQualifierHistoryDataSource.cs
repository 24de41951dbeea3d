namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionQualifierHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionQualifierHistoryDataSource : SalesforceDataSource
    {
        public PromotionQualifierHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionQualifierHistory";
    }
}
