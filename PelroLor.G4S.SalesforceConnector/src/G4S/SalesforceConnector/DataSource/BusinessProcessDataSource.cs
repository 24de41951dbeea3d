namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BusinessProcess record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BusinessProcessDataSource : SalesforceDataSource
    {
        public BusinessProcessDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BusinessProcess";
    }
}
