using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ScorecardService

    /// <summary>
    /// <p>Service implementation for the Scorecard sObject type</p>
    /// <remarks>HTTP methods that are supported for the Scorecard sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{Scorecard}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ScorecardService : SalesforceServiceBase<Scorecard>
    {
        /// <summary>
        /// The base class reads this type to find the data source that loads and saves Scorecard
        /// records; it must match the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ScorecardDataSource); }
        }

        public ScorecardService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the record ID prefix "01f" with the sObject name "Scorecard"; both strings must
        /// keep this exact spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01f";
            objectType = "Scorecard";
        }
    }

    #endregion
}
