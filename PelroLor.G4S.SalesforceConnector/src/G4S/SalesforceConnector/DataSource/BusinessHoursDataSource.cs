namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BusinessHours record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BusinessHoursDataSource : SalesforceDataSource
    {
        public BusinessHoursDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BusinessHours";
    }
}
