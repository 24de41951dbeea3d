/*
 * Ties SalesforceDataSource to the "CustomHelpMenuSection" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomHelpMenuSectionDataSource : SalesforceDataSource
    {
        public CustomHelpMenuSectionDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomHelpMenuSection";
    }
}
