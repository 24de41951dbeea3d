/*
 * Metadata service bound to the Account object, so the base class's field methods act on Account.
 */
namespace PelroLor.G4S.SalesforceConnector.Services.Metadata
{
    class AccountMetadataService : BaseMetadataService
    {
        public override string SFType { get { return "Account"; } }

        public AccountMetadataService(SalesforceSession salesforceSession)
            : base(salesforceSession)
        {
        }
    }
}
