using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceService

    /// <summary>
    /// <p>Service implementation for the ServiceResource sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResource sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResource}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceService : SalesforceServiceBase<ServiceResource>
    {
        /// <summary>
        /// Names the data source for ServiceResource records; it must stay consistent with the
        /// ServiceResource entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceDataSource); }
        }

        public ServiceResourceService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0Hn" with "ServiceResource". The lowercase "n" is significant, so
        /// "0HN" would not match.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0Hn";
            objectType = "ServiceResource";
        }
    }

    #endregion
}
