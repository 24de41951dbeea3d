namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BrandingSet record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BrandingSetDataSource : SalesforceDataSource
    {
        public BrandingSetDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BrandingSet";
    }
}
