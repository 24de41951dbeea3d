namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource absence feed data source.
	/// </summary>
	public class ResourceAbsenceFeedDataSource : SalesforceDataSource
	{
		public ResourceAbsenceFeedDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ResourceAbsenceFeed is passed as it stands to the base data
				// source.
				return @"ResourceAbsenceFeed";
			}
		}
	}
}
