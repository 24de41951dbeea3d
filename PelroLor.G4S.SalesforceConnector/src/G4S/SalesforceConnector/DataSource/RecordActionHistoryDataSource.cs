namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The record action history data source.
	/// </summary>
	public class RecordActionHistoryDataSource : SalesforceDataSource
	{
		public RecordActionHistoryDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RecordActionHistory is passed as it stands to the base data
				// source.
				return @"RecordActionHistory";
			}
		}
	}
}
