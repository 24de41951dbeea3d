namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BusinessBrand record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BusinessBrandDataSource : SalesforceDataSource
    {
        public BusinessBrandDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BusinessBrand";
    }
}
