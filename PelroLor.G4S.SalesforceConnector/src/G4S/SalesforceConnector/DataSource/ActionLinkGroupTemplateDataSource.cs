/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ActionLinkGroupTemplate", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActionLinkGroupTemplateDataSource : SalesforceDataSource
    {
        public ActionLinkGroupTemplateDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActionLinkGroupTemplate"; }
        }
    }
}
