/*
 * Links the AccountPartner entity to AccountPartnerDataSource through the shared service base and
 * forwards the session to it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class AccountPartnerService : SalesforceServiceBase<AccountPartner>
    {
        #region Implementation of ISalesforceService

        protected override Type DataSourceType
        {
            get { return typeof(AccountPartnerDataSource); }
        }

        public AccountPartnerService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Every call throws NotSupportedException, since no key prefix or object type is
            // registered for this entity.
            throw new NotSupportedException("keyPrefix is not defined for AccountPartner");
        }
    }
}
