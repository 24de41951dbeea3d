namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The report event stream data source.
	/// </summary>
	public class ReportEventStreamDataSource : SalesforceDataSource
	{
		public ReportEventStreamDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReportEventStream is passed as it stands to the base data
				// source.
				return @"ReportEventStream";
			}
		}
	}
}
