/*
 * Serves ResourceAbsenceFeed records through the common service base with
 * ResourceAbsenceFeedDataSource. The object has no key prefix here, so the registration override
 * throws NotSupportedException.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ResourceAbsenceFeedService:SalesforceServiceBase<Entities.ResourceAbsenceFeed>
    {
        protected override Type DataSourceType => typeof(ResourceAbsenceFeedDataSource);

        public ResourceAbsenceFeedService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ResourceAbsenceFeed");
        }
    }
}
