/*
 * Exposes ResourcePreference through the shared service base, reading via
 * ResourcePreferenceDataSource, and passes the base its key prefix and object type name through
 * out parameters.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ResourcePreferenceService : SalesforceServiceBase<Entities.ResourcePreference>
    {
        protected override Type DataSourceType => typeof(ResourcePreferenceDataSource);

        public ResourcePreferenceService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0Kz";
            objectType = "ResourcePreference";
        }
    }
}
