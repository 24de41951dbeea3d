namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order history data source.
	/// </summary>
	public class ReturnOrderHistoryDataSource : SalesforceDataSource
	{
		public ReturnOrderHistoryDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderHistory is passed as it stands to the base data
				// source.
				return @"ReturnOrderHistory";
			}
		}
	}
}
