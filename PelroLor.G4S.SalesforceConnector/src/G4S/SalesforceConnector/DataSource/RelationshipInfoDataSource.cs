/*
 * Points SalesforceDataSource at the RelationshipInfo object type; the class keeps no fields and
 * leaves all other behaviour to its base.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The relationship info data source.
	/// </summary>
	public class RelationshipInfoDataSource : SalesforceDataSource
	{
		public RelationshipInfoDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"RelationshipInfo";
			}
		}
	}
}
