/*
 * Binds the generic Salesforce service base to the Image entity and its data source, adding no
 * record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ImageService : SalesforceServiceBase<Image>
    {
        protected override Type DataSourceType
        {
            get { return typeof(ImageDataSource); }
        }

        public ImageService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "Image" through the out parameters.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "4YL";
            objectType = "Image";
        }
    }
}
