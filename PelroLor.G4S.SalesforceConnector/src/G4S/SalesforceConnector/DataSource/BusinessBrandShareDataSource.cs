namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BusinessBrandShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BusinessBrandShareDataSource : SalesforceDataSource
    {
        public BusinessBrandShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BusinessBrandShare";
    }
}
