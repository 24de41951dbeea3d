using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceContractChangeEventService

    /// <summary>
    /// <p>Service implementation for the ServiceContractChangeEvent sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceContractChangeEvent sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceContractChangeEvent}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceContractChangeEventService : SalesforceServiceBase<ServiceContractChangeEvent>
    {
        /// <summary>
        /// Names the data source for ServiceContractChangeEvent records; it must stay consistent
        /// with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceContractChangeEventDataSource); }
        }

        public ServiceContractChangeEventService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceContractChangeEvent has no key prefix here, so any base-class path that calls
        /// this method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceContractChangeEvent");
        }
    }

    #endregion
}
