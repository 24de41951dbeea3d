/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AppTabMember".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppTabMemberDataSource : SalesforceDataSource
    {
        public AppTabMemberDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppTabMember"; }
        }
    }
}
