namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quote document data source.
	/// </summary>
	public class QuoteDocumentDataSource : SalesforceDataSource
	{
		public QuoteDocumentDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuoteDocument is passed as it stands to the base data source.
				return @"QuoteDocument";
			}
		}
	}
}
