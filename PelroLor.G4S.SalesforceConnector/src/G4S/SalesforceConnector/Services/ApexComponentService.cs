/*
 * Reads ApexComponent markup: GetBody returns the markup of the first record with a given Name,
 * and the IMetadataService members expose that lookup together with a Name-keyed map of all
 * components. Components whose markup reads (hidden) are left out of the map with a warning.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using ApexComponent = PelroLor.G4S.SalesforceConnector.Entities.ApexComponent;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ApexComponentService : SalesforceServiceBase<ApexComponent>, IMetadataService
    {
        /// <summary>
        /// Returns null when no record matches; with several matches, the first one returned is
        /// used.
        /// </summary>
        internal string GetBody(string apexClassName)
        {
            var results = GetByFieldEquals(ApexComponent.Fields.Name, apexClassName, ApexComponent.Fields.Id, ApexComponent.Fields.Markup);

            if ((results == null) || (results.Count == 0))
            {
                return null;
            }

            return results[0].Markup;

        }

        /// <summary>
        /// Unlike the ApexClass version, this queries the Markup itself rather than a checksum
        /// field and keys entries by Name alone, so components with the same Name in different
        /// namespaces collide and only the first is kept.
        /// </summary>
        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            var source = GetDataSourceInstance();
            var queryResult = source.RunQuery(ApexComponent.Fields.Id, ApexComponent.Fields.Name, ApexComponent.Fields.Markup,
                ApexComponent.Fields.NamespacePrefix, ApexComponent.Fields.LastModifiedDate);
            var results = source.EntitysFromQueryResult<ApexComponent>(queryResult);

            var retDict = new Dictionary<string, IMetadataEntity>();

            foreach (var item in results)
            {
                // Markup equal to (hidden) cannot be used, so such a record is logged and left
                // out.
                if (item.Markup == "(hidden)")
                {
                    Logging.WarnFormat(this, "Can't process hidden ApexComponent FullName: {0}.{1}", item.NamespacePrefix, item.Name);
                }
                else if (retDict.ContainsKey(item.Name))
                {
                    Logging.WarnFormat(this, "Found duplicate ApexClass FullName: {0}", item.Name);
                }
                else
                {
                    retDict.Add(item.Name, item);
                }

            }
            return retDict;

        }

        string IMetadataService.GetDefinition(string metadataFileName)
        {
            return GetBody(metadataFileName);
        }

        protected override Type DataSourceType
        {
            get { return typeof (ApexComponentDataSource); }
        }

        public ApexComponentService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "099";
            objectType = "ApexComponent";
        }
    }
}
