using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <summary>
    /// A metadata item as the org holds it, reduced to what is needed to tell whether a local file
    /// differs from it: its name, the checksum of its body, its API version and when it was last
    /// changed. A value the org does not give is null.
    /// </summary>
    public interface IMetadataEntity
    {
        string Name { get; }

        double? BodyCrc { get; }

        double? ApiVersion { get; }

        DateTime? LastModifiedDate { get; }
    }
}
