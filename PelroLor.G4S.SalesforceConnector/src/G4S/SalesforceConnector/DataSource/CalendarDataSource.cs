namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Calendar record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CalendarDataSource : SalesforceDataSource
    {
        public CalendarDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Calendar";
    }
}
