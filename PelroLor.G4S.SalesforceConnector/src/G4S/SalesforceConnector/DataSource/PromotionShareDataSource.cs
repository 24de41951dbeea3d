namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionShareDataSource : SalesforceDataSource
    {
        public PromotionShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionShare";
    }
}
