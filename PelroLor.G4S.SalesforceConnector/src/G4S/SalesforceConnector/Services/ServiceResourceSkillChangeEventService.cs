using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceSkillChangeEventService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceSkillChangeEvent sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceSkillChangeEvent sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceSkillChangeEvent}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceSkillChangeEventService : SalesforceServiceBase<ServiceResourceSkillChangeEvent>
    {
        /// <summary>
        /// Names the data source for ServiceResourceSkillChangeEvent records; it must stay
        /// consistent with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceSkillChangeEventDataSource); }
        }

        public ServiceResourceSkillChangeEventService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceResourceSkillChangeEvent has no key prefix here, so any base-class path that
        /// calls this method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceResourceSkillChangeEvent");
        }
    }

    #endregion
}
