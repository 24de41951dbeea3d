/*
 * Exposes ResourcePreferenceHistory through the common Salesforce service base with
 * ResourcePreferenceHistoryDataSource. Its key-prefix registration throws NotSupportedException,
 * since this object has no prefix here.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ResourcePreferenceHistoryService: SalesforceServiceBase<Entities.ResourcePreferenceHistory>
    { 
        protected override Type DataSourceType => typeof(ResourcePreferenceHistoryDataSource);

        public ResourcePreferenceHistoryService(SalesforceSession session) : base(session)
        {
        }
        
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ResourcePreferenceHistory");
        }
    }
}
