/*
 * Metadata service bound to the Contact object, so the base class's field methods act on Contact.
 */
namespace PelroLor.G4S.SalesforceConnector.Services.Metadata
{
    class ContactMetadataService : BaseMetadataService
    {
        public override string SFType { get { return "Contact"; } }

        public ContactMetadataService(SalesforceSession salesforceSession)
            : base(salesforceSession)
        {
        }
    }
}
