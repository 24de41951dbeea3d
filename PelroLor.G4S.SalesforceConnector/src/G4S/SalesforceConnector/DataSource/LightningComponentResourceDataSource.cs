namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LightningComponentResource record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LightningComponentResourceDataSource : SalesforceDataSource
    {
        public LightningComponentResourceDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LightningComponentResource";
    }
}
