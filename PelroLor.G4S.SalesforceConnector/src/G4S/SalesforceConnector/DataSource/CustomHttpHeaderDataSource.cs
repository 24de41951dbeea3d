/*
 * Ties SalesforceDataSource to the "CustomHttpHeader" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomHttpHeaderDataSource : SalesforceDataSource
    {
        public CustomHttpHeaderDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomHttpHeader";
    }
}
