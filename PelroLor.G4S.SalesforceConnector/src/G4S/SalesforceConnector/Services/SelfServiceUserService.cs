using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SelfServiceUserService

    /// <summary>
    /// <p>Service implementation for the SelfServiceUser sObject type</p>
    /// <remarks>HTTP methods that are supported for the SelfServiceUser sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SelfServiceUser}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SelfServiceUserService : SalesforceServiceBase<SelfServiceUser>
    {
        /// <summary>
        /// Names the data source for SelfServiceUser records; it must stay consistent with the
        /// SelfServiceUser entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SelfServiceUserDataSource); }
        }

        public SelfServiceUserService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "035" with "SelfServiceUser". Both strings must keep this exact case
        /// and spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "035";
            objectType = "SelfServiceUser";
        }
    }

    #endregion
}
