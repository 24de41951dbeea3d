/*
 * Ties SalesforceDataSource to the "DatacloudOwnedEntity" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DatacloudOwnedEntityDataSource : SalesforceDataSource
    {
        public DatacloudOwnedEntityDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DatacloudOwnedEntity";
    }
}
