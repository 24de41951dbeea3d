namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The report event data source.
	/// </summary>
	public class ReportEventDataSource : SalesforceDataSource
	{
		public ReportEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReportEvent is passed as it stands to the base data source.
				return @"ReportEvent";
			}
		}
	}
}
