namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The report feed data source.
	/// </summary>
	public class ReportFeedDataSource : SalesforceDataSource
	{
		public ReportFeedDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReportFeed is passed as it stands to the base data source.
				return @"ReportFeed";
			}
		}
	}
}
