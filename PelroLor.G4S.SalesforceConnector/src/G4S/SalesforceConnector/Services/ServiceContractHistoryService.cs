using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceContractHistoryService

    /// <summary>
    /// <p>Service implementation for the ServiceContractHistory sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceContractHistory sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceContractHistory}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceContractHistoryService : SalesforceServiceBase<ServiceContractHistory>
    {
        /// <summary>
        /// Names the data source for ServiceContractHistory records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceContractHistoryDataSource); }
        }

        public ServiceContractHistoryService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceContractHistory has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceContractHistory");
        }
    }

    #endregion
}
