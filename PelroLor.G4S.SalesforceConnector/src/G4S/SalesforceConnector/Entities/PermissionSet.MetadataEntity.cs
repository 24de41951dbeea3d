using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class PermissionSet : EntityBase, IMetadataEntity
    {
        #region IMetadataEntity Implementation

        /// <summary>
        /// A permission set record has no body, so there is no checksum to give: always null, as
        /// IMetadataEntity asks for a value the org does not give.
        /// </summary>
        double? IMetadataEntity.BodyCrc
        {
            get { return null; }
        }

        /// <summary>
        /// A permission set record carries no API version, so this is always null.
        /// </summary>
        double? IMetadataEntity.ApiVersion
        {
            get { return null; }
        }

        #endregion
    }
}
