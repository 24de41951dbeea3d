using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SellerHistoryService

    /// <summary>
    /// <p>Service implementation for the SellerHistory sObject type</p>
    /// <remarks>HTTP methods that are supported for the SellerHistory sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SellerHistory}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SellerHistoryService : SalesforceServiceBase<SellerHistory>
    {
        /// <summary>
        /// Names the data source for SellerHistory records; it must stay consistent with the
        /// SellerHistory entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SellerHistoryDataSource); }
        }

        public SellerHistoryService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// SellerHistory has no key prefix here, so any base-class path that calls this method
        /// throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for SellerHistory");
        }
    }

    #endregion
}
