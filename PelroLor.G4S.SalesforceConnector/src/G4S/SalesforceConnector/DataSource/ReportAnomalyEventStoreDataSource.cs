namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The report anomaly event store data source.
	/// </summary>
	public class ReportAnomalyEventStoreDataSource : SalesforceDataSource
	{
		public ReportAnomalyEventStoreDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReportAnomalyEventStore is passed as it stands to the base data
				// source.
				return @"ReportAnomalyEventStore";
			}
		}
	}
}
