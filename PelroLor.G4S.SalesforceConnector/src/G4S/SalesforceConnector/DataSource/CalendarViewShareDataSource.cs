namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CalendarViewShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CalendarViewShareDataSource : SalesforceDataSource
    {
        public CalendarViewShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CalendarViewShare";
    }
}
