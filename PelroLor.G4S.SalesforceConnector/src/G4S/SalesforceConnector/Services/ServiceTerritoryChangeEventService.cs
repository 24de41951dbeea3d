using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceTerritoryChangeEventService

    /// <summary>
    /// <p>Service implementation for the ServiceTerritoryChangeEvent sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceTerritoryChangeEvent sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceTerritoryChangeEvent}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceTerritoryChangeEventService : SalesforceServiceBase<ServiceTerritoryChangeEvent>
    {
        /// <summary>
        /// Names the data source for ServiceTerritoryChangeEvent records; it must stay consistent
        /// with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceTerritoryChangeEventDataSource); }
        }

        public ServiceTerritoryChangeEventService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceTerritoryChangeEvent has no key prefix here, so any base-class path that calls
        /// this method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceTerritoryChangeEvent");
        }
    }

    #endregion
}
