namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quote share data source.
	/// </summary>
	public class QuoteShareDataSource : SalesforceDataSource
	{
		public QuoteShareDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuoteShare is passed as it stands to the base data source.
				return @"QuoteShare";
			}
		}
	}
}
