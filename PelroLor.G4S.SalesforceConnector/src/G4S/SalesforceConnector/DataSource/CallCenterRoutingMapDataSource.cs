namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CallCenterRoutingMap record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CallCenterRoutingMapDataSource : SalesforceDataSource
    {
        public CallCenterRoutingMapDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CallCenterRoutingMap";
    }
}
