namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Promotion record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionDataSource : SalesforceDataSource
    {
        public PromotionDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Promotion";
    }
}
