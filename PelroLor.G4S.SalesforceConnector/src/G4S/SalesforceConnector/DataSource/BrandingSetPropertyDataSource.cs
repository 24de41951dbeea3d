namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BrandingSetProperty record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BrandingSetPropertyDataSource : SalesforceDataSource
    {
        public BrandingSetPropertyDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BrandingSetProperty";
    }
}
