using System.Collections.Generic;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <summary>
    /// A service for one metadata type (Apex classes, pages, triggers, profiles ...).
    /// </summary>
    public interface IMetadataService
    {
        /// <summary>
        /// Every item of the type in the org, keyed by its name.
        /// </summary>
        Dictionary<string, IMetadataEntity> GetBodyCrcs();

        /// <summary>
        /// The definition (body) of the item that a metadata file holds, named by the file's name.
        /// </summary>
        string GetDefinition(string metadataFileName);
    }
}
