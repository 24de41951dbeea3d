namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The report anomaly event data source.
	/// </summary>
	public class ReportAnomalyEventDataSource : SalesforceDataSource
	{
		public ReportAnomalyEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReportAnomalyEvent is passed as it stands to the base data
				// source.
				return @"ReportAnomalyEvent";
			}
		}
	}
}
