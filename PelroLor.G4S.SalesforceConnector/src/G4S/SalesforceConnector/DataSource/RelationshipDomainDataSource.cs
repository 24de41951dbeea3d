/*
 * Fixes SalesforceDataSource to the RelationshipDomain object type; everything but the type name
 * comes from the base class, which receives the session.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The relationship domain data source.
	/// </summary>
	public class RelationshipDomainDataSource : SalesforceDataSource
	{
		public RelationshipDomainDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"RelationshipDomain";
			}
		}
	}
}
