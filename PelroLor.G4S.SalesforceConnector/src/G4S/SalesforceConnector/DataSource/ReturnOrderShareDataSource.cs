namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The return order share data source.
	/// </summary>
	public class ReturnOrderShareDataSource : SalesforceDataSource
	{
		public ReturnOrderShareDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ReturnOrderShare is passed as it stands to the base data
				// source.
				return @"ReturnOrderShare";
			}
		}
	}
}
