namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quick text history data source.
	/// </summary>
	public class QuickTextHistoryDataSource : SalesforceDataSource
	{
		public QuickTextHistoryDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuickTextHistory is passed as it stands to the base data
				// source.
				return @"QuickTextHistory";
			}
		}
	}
}
