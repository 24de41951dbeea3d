namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order data source.
	/// </summary>
	public class ReturnOrderDataSource : SalesforceDataSource
	{
		public ReturnOrderDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrder is passed as it stands to the base data source.
				return @"ReturnOrder";
			}
		}
	}
}
