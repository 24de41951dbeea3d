namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order feed data source.
	/// </summary>
	public class ReturnOrderFeedDataSource : SalesforceDataSource
	{
		public ReturnOrderFeedDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderFeed is passed as it stands to the base data source.
				return @"ReturnOrderFeed";
			}
		}
	}
}
