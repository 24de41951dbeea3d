/*
 * Ties SalesforceDataSource to the "DeclinedEventRelation" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DeclinedEventRelationDataSource : SalesforceDataSource
    {
        public DeclinedEventRelationDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DeclinedEventRelation";
    }
}
