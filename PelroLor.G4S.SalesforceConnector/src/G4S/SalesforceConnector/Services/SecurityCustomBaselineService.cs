using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SecurityCustomBaselineService

    /// <summary>
    /// <p>Service implementation for the SecurityCustomBaseline sObject type</p>
    /// <remarks>HTTP methods that are supported for the SecurityCustomBaseline sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SecurityCustomBaseline}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SecurityCustomBaselineService : SalesforceServiceBase<SecurityCustomBaseline>
    {
        /// <summary>
        /// Names the data source for SecurityCustomBaseline records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SecurityCustomBaselineDataSource); }
        }

        public SecurityCustomBaselineService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "09v" with "SecurityCustomBaseline". The lowercase letter matters,
        /// so "09V" would name a different type.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "09v";
            objectType = "SecurityCustomBaseline";
        }
    }

    #endregion
}
