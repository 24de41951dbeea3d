namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The report anomaly event store feed data source.
	/// </summary>
	public class ReportAnomalyEventStoreFeedDataSource : SalesforceDataSource
	{
		public ReportAnomalyEventStoreFeedDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReportAnomalyEventStoreFeed is passed as it stands to the base
				// data source.
				return @"ReportAnomalyEventStoreFeed";
			}
		}
	}
}
