namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quote template rich text data data source.
	/// </summary>
	public class QuoteTemplateRichTextDataDataSource : SalesforceDataSource
	{
		public QuoteTemplateRichTextDataDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuoteTemplateRichTextData is passed as it stands to the base
				// data source.
				return @"QuoteTemplateRichTextData";
			}
		}
	}
}
