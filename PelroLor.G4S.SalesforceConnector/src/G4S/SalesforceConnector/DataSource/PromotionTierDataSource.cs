namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionTier record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionTierDataSource : SalesforceDataSource
    {
        public PromotionTierDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionTier";
    }
}
