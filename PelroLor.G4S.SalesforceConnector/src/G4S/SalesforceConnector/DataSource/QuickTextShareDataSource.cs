namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quick text share data source.
	/// </summary>
	public class QuickTextShareDataSource : SalesforceDataSource
	{
		public QuickTextShareDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuickTextShare is passed as it stands to the base data source.
				return @"QuickTextShare";
			}
		}
	}
}
