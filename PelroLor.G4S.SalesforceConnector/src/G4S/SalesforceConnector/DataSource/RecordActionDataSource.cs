namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The record action data source.
	/// </summary>
	public class RecordActionDataSource : SalesforceDataSource
	{
		public RecordActionDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RecordAction is passed as it stands to the base data source.
				return @"RecordAction";
			}
		}
	}
}
