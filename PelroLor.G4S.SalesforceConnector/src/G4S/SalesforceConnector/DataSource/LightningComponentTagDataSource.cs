namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LightningComponentTag record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LightningComponentTagDataSource : SalesforceDataSource
    {
        public LightningComponentTagDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LightningComponentTag";
    }
}
