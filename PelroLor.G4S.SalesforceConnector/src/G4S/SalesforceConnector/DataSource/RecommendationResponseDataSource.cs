/*
 * Ties SalesforceDataSource to the RecommendationResponse object type and adds no state: the
 * session is forwarded to the base class and the type name is constant.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The recommendation response data source.
	/// </summary>
	public class RecommendationResponseDataSource : SalesforceDataSource
	{
		public RecommendationResponseDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"RecommendationResponse";
			}
		}
	}
}
