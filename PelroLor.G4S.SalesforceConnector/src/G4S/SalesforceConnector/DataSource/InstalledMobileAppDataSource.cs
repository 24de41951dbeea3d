namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InstalledMobileApp record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InstalledMobileAppDataSource : SalesforceDataSource
    {
        public InstalledMobileAppDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InstalledMobileApp";
    }
}
