/*
 * Ties SalesforceDataSource to the "CustomHelpMenuItem" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomHelpMenuItemDataSource : SalesforceDataSource
    {
        public CustomHelpMenuItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomHelpMenuItem";
    }
}
