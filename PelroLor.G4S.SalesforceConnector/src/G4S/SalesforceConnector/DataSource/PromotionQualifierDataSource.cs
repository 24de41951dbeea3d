namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromotionQualifier record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromotionQualifierDataSource : SalesforceDataSource
    {
        public PromotionQualifierDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromotionQualifier";
    }
}
