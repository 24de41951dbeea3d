namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CallCenter record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CallCenterDataSource : SalesforceDataSource
    {
        public CallCenterDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CallCenter";
    }
}
