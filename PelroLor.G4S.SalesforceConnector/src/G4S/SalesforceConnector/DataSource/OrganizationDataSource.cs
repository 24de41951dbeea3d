namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Organization record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class OrganizationDataSource : SalesforceDataSource
    {
        public OrganizationDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Organization";
    }
}
