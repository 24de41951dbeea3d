using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceSkillHistoryService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceSkillHistory sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceSkillHistory sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceSkillHistory}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceSkillHistoryService : SalesforceServiceBase<ServiceResourceSkillHistory>
    {
        /// <summary>
        /// Names the data source for ServiceResourceSkillHistory records; it must stay consistent
        /// with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceSkillHistoryDataSource); }
        }

        public ServiceResourceSkillHistoryService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceResourceSkillHistory has no key prefix here, so any base-class path that calls
        /// this method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceResourceSkillHistory");
        }
    }

    #endregion
}
