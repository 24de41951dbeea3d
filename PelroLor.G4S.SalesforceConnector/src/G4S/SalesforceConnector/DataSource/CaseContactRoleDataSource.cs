namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CaseContactRole record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CaseContactRoleDataSource : SalesforceDataSource
    {
        public CaseContactRoleDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CaseContactRole";
    }
}
