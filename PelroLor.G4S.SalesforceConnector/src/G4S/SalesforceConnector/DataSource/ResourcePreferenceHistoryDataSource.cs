namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource preference history data source.
	/// </summary>
	public class ResourcePreferenceHistoryDataSource : SalesforceDataSource
	{
		public ResourcePreferenceHistoryDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ResourcePreferenceHistory is passed as it stands to the base
				// data source.
				return @"ResourcePreferenceHistory";
			}
		}
	}
}
