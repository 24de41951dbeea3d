using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ScorecardShareService

    /// <summary>
    /// <p>Service implementation for the ScorecardShare sObject type</p>
    /// <remarks>HTTP methods that are supported for the ScorecardShare sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ScorecardShare}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ScorecardShareService : SalesforceServiceBase<ScorecardShare>
    {
        /// <summary>
        /// Names the data source for ScorecardShare records; it must stay consistent with the
        /// ScorecardShare entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ScorecardShareDataSource); }
        }

        public ScorecardShareService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ScorecardShare has no key prefix here, so any base-class path that calls this method
        /// throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ScorecardShare");
        }
    }

    #endregion
}
