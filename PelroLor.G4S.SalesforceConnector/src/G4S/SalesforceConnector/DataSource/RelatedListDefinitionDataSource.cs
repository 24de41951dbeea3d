namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The related list definition data source.
	/// </summary>
	public class RelatedListDefinitionDataSource : SalesforceDataSource
	{
		public RelatedListDefinitionDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RelatedListDefinition is passed as it stands to the base data
				// source.
				return @"RelatedListDefinition";
			}
		}
	}
}
