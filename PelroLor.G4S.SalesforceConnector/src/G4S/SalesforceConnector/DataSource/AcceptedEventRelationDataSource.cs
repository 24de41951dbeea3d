/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AcceptedEventRelation".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AcceptedEventRelationDataSource : SalesforceDataSource
    {
        public AcceptedEventRelationDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AcceptedEventRelation"; }
        }
    }
}
