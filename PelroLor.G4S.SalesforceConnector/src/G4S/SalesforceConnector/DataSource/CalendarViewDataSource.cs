namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CalendarView record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CalendarViewDataSource : SalesforceDataSource
    {
        public CalendarViewDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CalendarView";
    }
}
