namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order line item history data source.
	/// </summary>
	public class ReturnOrderLineItemHistoryDataSource : SalesforceDataSource
	{
		public ReturnOrderLineItemHistoryDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderLineItemHistory is passed as it stands to the base
				// data source.
				return @"ReturnOrderLineItemHistory";
			}
		}
	}
}
