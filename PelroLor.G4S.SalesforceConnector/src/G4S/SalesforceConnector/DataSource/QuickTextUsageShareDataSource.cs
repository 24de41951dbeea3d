namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quick text usage share data source.
	/// </summary>
	public class QuickTextUsageShareDataSource : SalesforceDataSource
	{
		public QuickTextUsageShareDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuickTextUsageShare is passed as it stands to the base data
				// source.
				return @"QuickTextUsageShare";
			}
		}
	}
}
