namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LightningExperienceTheme record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LightningExperienceThemeDataSource : SalesforceDataSource
    {
        public LightningExperienceThemeDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LightningExperienceTheme";
    }
}
