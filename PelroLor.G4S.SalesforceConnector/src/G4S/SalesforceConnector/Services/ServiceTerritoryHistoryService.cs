using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceTerritoryHistoryService

    /// <summary>
    /// <p>Service implementation for the ServiceTerritoryHistory sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceTerritoryHistory sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceTerritoryHistory}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceTerritoryHistoryService : SalesforceServiceBase<ServiceTerritoryHistory>
    {
        /// <summary>
        /// Names the data source for ServiceTerritoryHistory records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceTerritoryHistoryDataSource); }
        }

        public ServiceTerritoryHistoryService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceTerritoryHistory has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceTerritoryHistory");
        }
    }

    #endregion
}
