namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BrandTemplate record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BrandTemplateDataSource : SalesforceDataSource
    {
        public BrandTemplateDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BrandTemplate";
    }
}
