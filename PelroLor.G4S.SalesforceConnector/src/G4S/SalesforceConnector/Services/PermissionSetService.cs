using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PermissionSet = PelroLor.G4S.SalesforceConnector.Entities.PermissionSet;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for PermissionSet records, bound to PermissionSetDataSource and registered under the
    /// id prefix "0PS"; it also acts as a metadata service, listing permission sets by name and
    /// returning a permission set's metadata definition.
    /// </summary>
    public class PermissionSetService : SalesforceServiceBase<PermissionSet>, IMetadataService
    {
        /// <summary>
        /// Returns every permission set keyed by Name; the values are the queried PermissionSet
        /// records cast to IMetadataEntity.
        /// </summary>
        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            var fieldNamesForObject = FieldService.FieldNamesForObject("PermissionSet", SalesforceSession);

            var salesforceDataSource = GetDataSourceInstance();
            var query = salesforceDataSource.RunQuery(fieldNamesForObject);
            var fromQueryResult = salesforceDataSource.EntitysFromQueryResult<PermissionSet>(query, true);

            var retVal = new Dictionary<string, IMetadataEntity>();
            foreach (var permissionSet in fromQueryResult)
            {
                retVal[permissionSet.Name] = (IMetadataEntity)permissionSet;
            }
            return retVal;
        }

        /// <summary>
        /// Returns the permission set's metadata as XML text, or null when no permission set has
        /// that exact name.
        /// </summary>
        internal string GetBody(string permissionSetName)
        {
            var permissionSets = GetByFieldEquals(PermissionSet.Fields.Name, permissionSetName, new SObjectField[]{PermissionSet.Fields.Id, PermissionSet.Fields.Name});

            if (permissionSets == null || permissionSets.Count == 0)
            {
                return null;
            }

            return SalesforceSession.GetMetadataService().GetMetadata(permissionSets[0].Name, "PermissionSet").xDocument.ToString();
        }

        /// <summary>
        /// Interface entry point; the metadata file name is used directly as the permission set
        /// Name.
        /// </summary>
        string IMetadataService.GetDefinition(string metadataFileName)
        {
            return GetBody(metadataFileName);
        }

        protected override Type DataSourceType
        {
            get
            {
                return typeof (PermissionSetDataSource);
            }
        }


        public PermissionSetService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0PS";
            objectType = "PermissionSet";
        }
    }
}
