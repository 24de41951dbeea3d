namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order line item change event data source.
	/// </summary>
	public class ReturnOrderLineItemChangeEventDataSource : SalesforceDataSource
	{
		public ReturnOrderLineItemChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderLineItemChangeEvent is passed as it stands to the
				// base data source.
				return @"ReturnOrderLineItemChangeEvent";
			}
		}
	}
}
