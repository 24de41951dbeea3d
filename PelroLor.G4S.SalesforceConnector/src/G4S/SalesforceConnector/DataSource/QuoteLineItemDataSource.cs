namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quote line item data source.
	/// </summary>
	public class QuoteLineItemDataSource : SalesforceDataSource
	{
		public QuoteLineItemDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuoteLineItem is passed as it stands to the base data source.
				return @"QuoteLineItem";
			}
		}
	}
}
