namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order item adjustment data source.
	/// </summary>
	public class ReturnOrderItemAdjustmentDataSource : SalesforceDataSource
	{
		public ReturnOrderItemAdjustmentDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderItemAdjustment is passed as it stands to the base
				// data source.
				return @"ReturnOrderItemAdjustment";
			}
		}
	}
}
