using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SearchActivityService

    /// <summary>
    /// <p>Service implementation for the SearchActivity sObject type</p>
    /// <remarks>HTTP methods that are supported for the SearchActivity sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SearchActivity}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SearchActivityService : SalesforceServiceBase<SearchActivity>
    {
        /// <summary>
        /// Names the data source for SearchActivity records; it must stay consistent with the
        /// SearchActivity entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SearchActivityDataSource); }
        }

        public SearchActivityService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0JO" with "SearchActivity". The prefix is case-sensitive, so its
        /// letters must be kept exactly as written.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0JO";
            objectType = "SearchActivity";
        }
    }

    #endregion
}
