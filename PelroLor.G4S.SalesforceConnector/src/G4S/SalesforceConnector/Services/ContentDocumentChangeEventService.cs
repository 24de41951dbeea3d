/*
 * Binds the ContentDocumentChangeEvent entity to its data source over SalesforceServiceBase, with
 * no key prefix and no operations of its own.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ContentDocumentChangeEventService : SalesforceServiceBase<ContentDocumentChangeEvent>
    {
        #region SalesforceServiceBase implementation

        /// <summary>
        /// Names ContentDocumentChangeEventDataSource as the data source type this service works
        /// through.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ContentDocumentChangeEventDataSource); }
        }
        #endregion
        #region CRUD operations

        /// <summary>
        /// Passes the session straight to the base; the class adds no fields.
        /// </summary>
        public ContentDocumentChangeEventService(SalesforceSession session) : base(session) { }

        #endregion
        #region Public methods

        #endregion
	
	#region Private methods
        #endregion

        #region static methods
        /// <summary>
        /// Assigns neither out parameter and throws NotSupportedException, so any request for this
        /// type's key prefix ends in that exception.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ContentDocumentChangeEvent");
        }
        #endregion
    }
}
