namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order line item feed data source.
	/// </summary>
	public class ReturnOrderLineItemFeedDataSource : SalesforceDataSource
	{
		public ReturnOrderLineItemFeedDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderLineItemFeed is passed as it stands to the base data
				// source.
				return @"ReturnOrderLineItemFeed";
			}
		}
	}
}
