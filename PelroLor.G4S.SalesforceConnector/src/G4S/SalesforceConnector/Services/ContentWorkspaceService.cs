/*
 * Binds ContentWorkspace records to ContentWorkspaceDataSource and adds a lookup from a workspace
 * name to its Id.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ContentWorkspaceService : SalesforceServiceBase<ContentWorkspace>
    {
        #region SalesforceServiceBase implementation

        protected override Type DataSourceType
        {
            get { return typeof(ContentWorkspaceDataSource); }
        }
        #endregion
        #region CRUD operations

        public ContentWorkspaceService(SalesforceSession session) : base(session) { }

        #endregion
        #region Public methods

        /// <summary>
        /// Filters on Name equal to the given name, fetches only Id and Name, and returns the Id of
        /// the first match, or null when nothing matches.
        /// </summary>
        public string GetIdByName(string name)
        {
            var dataSource = (ContentWorkspaceDataSource)GetDataSourceInstance();
            dataSource.AddDataSourceFilter("Name", ComparisonOperator.Equals, name);
            var entities = dataSource.QueryEntities<ContentWorkspace>(new[] { "Id", "Name" });
            // When several workspaces share the name, only the first entity returned is used; no
            // sort is set, so which one is not fixed here.
            if (entities.Count > 0)
                return entities[0].Id;

            return null;
        }

        #endregion
	
	#region Private methods
        #endregion

        #region static methods
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "058";
            objectType = "ContentWorkspace";
        }
        #endregion
    }
}
