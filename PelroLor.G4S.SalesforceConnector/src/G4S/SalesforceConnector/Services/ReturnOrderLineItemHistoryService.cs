/*
 * Exposes ReturnOrderLineItemHistory through the shared service base, backed by
 * ReturnOrderLineItemHistoryDataSource. Asking it for a key prefix throws NotSupportedException,
 * since none is defined here.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ReturnOrderLineItemHistoryService: SalesforceServiceBase<Entities.ReturnOrderLineItemHistory>
    {
        protected override Type DataSourceType => typeof(ReturnOrderLineItemHistoryDataSource);

        public ReturnOrderLineItemHistoryService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ReturnOrderLineItemHistory");
        }
    }
}
