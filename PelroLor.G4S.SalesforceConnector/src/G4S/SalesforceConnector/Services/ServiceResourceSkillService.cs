using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceSkillService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceSkill sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceSkill sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceSkill}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceSkillService : SalesforceServiceBase<ServiceResourceSkill>
    {
        /// <summary>
        /// Names the data source for ServiceResourceSkill records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceSkillDataSource); }
        }

        public ServiceResourceSkillService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0Hv" with "ServiceResourceSkill". The lowercase "v" is significant,
        /// so "0HV" would not match.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0Hv";
            objectType = "ServiceResourceSkill";
        }
    }

    #endregion
}
