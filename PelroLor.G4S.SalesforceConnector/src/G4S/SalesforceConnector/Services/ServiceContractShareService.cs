using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceContractShareService

    /// <summary>
    /// <p>Service implementation for the ServiceContractShare sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceContractShare sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceContractShare}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceContractShareService : SalesforceServiceBase<ServiceContractShare>
    {
        /// <summary>
        /// Names the data source for ServiceContractShare records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceContractShareDataSource); }
        }

        public ServiceContractShareService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceContractShare has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceContractShare");
        }
    }

    #endregion
}
