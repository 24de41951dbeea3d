/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ActionLinkTemplate".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActionLinkTemplateDataSource : SalesforceDataSource
    {
        public ActionLinkTemplateDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActionLinkTemplate"; }
        }
    }
}
