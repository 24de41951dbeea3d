namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The recommendation change event data source.
	/// </summary>
	public class RecommendationChangeEventDataSource : SalesforceDataSource
	{
		public RecommendationChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RecommendationChangeEvent is passed as it stands to the base
				// data source.
				return @"RecommendationChangeEvent";
			}
		}
	}
}
