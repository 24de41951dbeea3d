namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quote change event data source.
	/// </summary>
	public class QuoteChangeEventDataSource : SalesforceDataSource
	{
		public QuoteChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuoteChangeEvent is passed as it stands to the base data
				// source.
				return @"QuoteChangeEvent";
			}
		}
	}
}
