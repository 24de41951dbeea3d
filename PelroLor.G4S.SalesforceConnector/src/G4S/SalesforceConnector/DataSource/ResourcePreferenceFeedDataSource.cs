namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource preference feed data source.
	/// </summary>
	public class ResourcePreferenceFeedDataSource : SalesforceDataSource
	{
		public ResourcePreferenceFeedDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ResourcePreferenceFeed is passed as it stands to the base data
				// source.
				return @"ResourcePreferenceFeed";
			}
		}
	}
}
