namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LightningOnboardingConfig record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LightningOnboardingConfigDataSource : SalesforceDataSource
    {
        public LightningOnboardingConfigDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LightningOnboardingConfig";
    }
}
