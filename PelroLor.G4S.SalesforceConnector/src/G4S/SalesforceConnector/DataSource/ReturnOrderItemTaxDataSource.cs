namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order item tax data source.
	/// </summary>
	public class ReturnOrderItemTaxDataSource : SalesforceDataSource
	{
		public ReturnOrderItemTaxDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderItemTax is passed as it stands to the base data
				// source.
				return @"ReturnOrderItemTax";
			}
		}
	}
}
