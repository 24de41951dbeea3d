namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PermissionSet record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PermissionSetDataSource : SalesforceDataSource
    {
        public PermissionSetDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PermissionSet";
    }
}
