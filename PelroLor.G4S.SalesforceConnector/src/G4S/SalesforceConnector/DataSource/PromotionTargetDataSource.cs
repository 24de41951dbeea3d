namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionTarget record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionTargetDataSource : SalesforceDataSource
    {
        public PromotionTargetDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionTarget";
    }
}
