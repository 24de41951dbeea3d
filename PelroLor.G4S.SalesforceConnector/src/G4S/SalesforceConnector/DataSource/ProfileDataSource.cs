namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Profile record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProfileDataSource : SalesforceDataSource
    {
        public ProfileDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Profile";
    }
}
