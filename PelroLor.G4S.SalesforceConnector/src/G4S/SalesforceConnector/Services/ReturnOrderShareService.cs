/*
 * Serves ReturnOrderShare records through the common service base, backed by
 * ReturnOrderShareDataSource. No key prefix is defined, so the registration override throws
 * NotSupportedException.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ReturnOrderShareService:SalesforceServiceBase<Entities.ReturnOrderShare>
    {
        protected override Type DataSourceType => typeof(ReturnOrderShareDataSource);

        public ReturnOrderShareService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ReturnOrderShare");
        }
    }
}
