namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order line item data source.
	/// </summary>
	public class ReturnOrderLineItemDataSource : SalesforceDataSource
	{
		public ReturnOrderLineItemDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderLineItem is passed as it stands to the base data
				// source.
				return @"ReturnOrderLineItem";
			}
		}
	}
}
