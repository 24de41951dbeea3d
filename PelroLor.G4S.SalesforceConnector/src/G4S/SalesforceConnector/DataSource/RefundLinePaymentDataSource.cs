namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The refund line payment data source.
	/// </summary>
	public class RefundLinePaymentDataSource : SalesforceDataSource
	{
		public RefundLinePaymentDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RefundLinePayment is passed as it stands to the base data
				// source.
				return @"RefundLinePayment";
			}
		}
	}
}
