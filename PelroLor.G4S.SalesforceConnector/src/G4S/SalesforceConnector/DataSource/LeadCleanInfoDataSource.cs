namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LeadCleanInfo record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LeadCleanInfoDataSource : SalesforceDataSource
    {
        public LeadCleanInfoDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LeadCleanInfo";
    }
}
