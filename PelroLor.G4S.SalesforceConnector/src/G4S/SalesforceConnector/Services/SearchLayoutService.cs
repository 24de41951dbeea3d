using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SearchLayoutService

    /// <summary>
    /// <p>Service implementation for the SearchLayout sObject type</p>
    /// <remarks>HTTP methods that are supported for the SearchLayout sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SearchLayout}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SearchLayoutService : SalesforceServiceBase<SearchLayout>
    {
        /// <summary>
        /// Names the data source for SearchLayout records; it must stay consistent with the
        /// SearchLayout entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SearchLayoutDataSource); }
        }

        public SearchLayoutService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "4co" with "SearchLayout". The lowercase letters matter, because
        /// prefixes are compared with case.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "4co";
            objectType = "SearchLayout";
        }
    }

    #endregion
}
