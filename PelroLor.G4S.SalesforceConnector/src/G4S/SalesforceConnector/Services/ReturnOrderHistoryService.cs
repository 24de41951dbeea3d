/*
 * Exposes ReturnOrderHistory through the common service base with ReturnOrderHistoryDataSource.
 * Asking it for a key prefix throws NotSupportedException, since none is defined for this object.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ReturnOrderHistoryService: SalesforceServiceBase<Entities.ReturnOrderHistory>
    {
        protected override Type DataSourceType => typeof(ReturnOrderHistoryDataSource);

        public ReturnOrderHistoryService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ReturnOrderHistory");
        }
    }
}
