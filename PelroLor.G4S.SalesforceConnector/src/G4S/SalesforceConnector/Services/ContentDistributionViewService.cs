/*
 * Binds the ContentDistributionView entity to ContentDistributionViewDataSource over
 * SalesforceServiceBase and adds no operations of its own.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ContentDistributionViewService : SalesforceServiceBase<ContentDistributionView>
    {
        #region SalesforceServiceBase implementation

        /// <summary>
        /// Names ContentDistributionViewDataSource as the data source type this service works
        /// through.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ContentDistributionViewDataSource); }
        }
        #endregion
        #region CRUD operations

        /// <summary>
        /// Passes the session straight to the base; the class adds no fields.
        /// </summary>
        public ContentDistributionViewService(SalesforceSession session) : base(session) { }

        #endregion
        #region Public methods

        #endregion
	
	#region Private methods
        #endregion

        #region static methods
        /// <summary>
        /// Assigns both out parameters from constants; the object type string matches the entity
        /// name ContentDistributionView.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "05H";
            objectType = "ContentDistributionView";
        }
        #endregion
    }
}
