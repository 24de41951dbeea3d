/*
 * Serves ReturnOrderFeed records through the shared Salesforce service base, backed by
 * ReturnOrderFeedDataSource. Its key-prefix registration throws NotSupportedException, as no
 * prefix exists here.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ReturnOrderFeedService:SalesforceServiceBase<Entities.ReturnOrderFeed>
    {
        protected override Type DataSourceType => typeof(ReturnOrderFeedDataSource);

        public ReturnOrderFeedService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ReturnOrderFeed");
        }
    }
}
