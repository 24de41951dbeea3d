/*
 * Adapts SalesforceDataSource to the Recommendation object type; the constructor forwards the
 * session and the only override returns a fixed name.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The recommendation data source.
	/// </summary>
	public class RecommendationDataSource : SalesforceDataSource
	{
		public RecommendationDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"Recommendation";
			}
		}
	}
}
