namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The related list column definition data source.
	/// </summary>
	public class RelatedListColumnDefinitionDataSource : SalesforceDataSource
	{
		public RelatedListColumnDefinitionDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RelatedListColumnDefinition is passed as it stands to the base
				// data source.
				return @"RelatedListColumnDefinition";
			}
		}
	}
}
