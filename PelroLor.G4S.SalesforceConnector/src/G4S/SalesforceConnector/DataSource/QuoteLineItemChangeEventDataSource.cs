namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quote line item change event data source.
	/// </summary>
	public class QuoteLineItemChangeEventDataSource : SalesforceDataSource
	{
		public QuoteLineItemChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuoteLineItemChangeEvent is passed as it stands to the base
				// data source.
				return @"QuoteLineItemChangeEvent";
			}
		}
	}
}
