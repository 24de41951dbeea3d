namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The recently viewed data source.
	/// </summary>
	public class RecentlyViewedDataSource : SalesforceDataSource
	{
		public RecentlyViewedDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RecentlyViewed is passed as it stands to the base data source.
				return @"RecentlyViewed";
			}
		}
	}
}
