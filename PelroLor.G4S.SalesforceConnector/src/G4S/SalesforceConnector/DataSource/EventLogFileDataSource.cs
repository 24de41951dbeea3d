namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// This serves the EventLogFile object type. The name must match the API name.
    /// </summary>
    public class EventLogFileDataSource : SalesforceDataSource
    {
        public EventLogFileDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "EventLogFile"; }
        }
    }
}
