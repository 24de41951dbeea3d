using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceTerritoryFeedService

    /// <summary>
    /// <p>Service implementation for the ServiceTerritoryFeed sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceTerritoryFeed sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceTerritoryFeed}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceTerritoryFeedService : SalesforceServiceBase<ServiceTerritoryFeed>
    {
        /// <summary>
        /// Names the data source for ServiceTerritoryFeed records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceTerritoryFeedDataSource); }
        }

        public ServiceTerritoryFeedService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceTerritoryFeed has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceTerritoryFeed");
        }
    }

    #endregion
}
