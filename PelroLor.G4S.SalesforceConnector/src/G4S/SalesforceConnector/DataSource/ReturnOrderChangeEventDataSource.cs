namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order change event data source.
	/// </summary>
	public class ReturnOrderChangeEventDataSource : SalesforceDataSource
	{
		public ReturnOrderChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderChangeEvent is passed as it stands to the base data
				// source.
				return @"ReturnOrderChangeEvent";
			}
		}
	}
}
