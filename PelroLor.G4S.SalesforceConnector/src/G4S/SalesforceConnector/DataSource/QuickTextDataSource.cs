namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quick text data source.
	/// </summary>
	public class QuickTextDataSource : SalesforceDataSource
	{
		public QuickTextDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuickText is passed as it stands to the base data source.
				return @"QuickText";
			}
		}
	}
}
