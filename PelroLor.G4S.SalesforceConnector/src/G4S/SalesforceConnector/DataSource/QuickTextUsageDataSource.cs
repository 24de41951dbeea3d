namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quick text usage data source.
	/// </summary>
	public class QuickTextUsageDataSource : SalesforceDataSource
	{
		public QuickTextUsageDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuickTextUsage is passed as it stands to the base data source.
				return @"QuickTextUsage";
			}
		}
	}
}
