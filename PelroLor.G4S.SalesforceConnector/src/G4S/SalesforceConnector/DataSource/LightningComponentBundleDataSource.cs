namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LightningComponentBundle record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LightningComponentBundleDataSource : SalesforceDataSource
    {
        public LightningComponentBundleDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LightningComponentBundle";
    }
}
