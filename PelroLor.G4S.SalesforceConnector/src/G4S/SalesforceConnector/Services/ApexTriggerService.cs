/*
 * Serves trigger records through the shared service base and implements the metadata service
 * contract. GetBodyCrcs builds a map of every trigger keyed by name, carrying checksum and version
 * fields but not source text. GetDefinition goes through GetBody to fetch one trigger's Body by
 * exact name, as a separate query.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using ApexTrigger = PelroLor.G4S.SalesforceConnector.Entities.ApexTrigger;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ApexTriggerService : SalesforceServiceBase<ApexTrigger>, IMetadataService
    {
        /// <summary>
        /// Queries all trigger records with returnAll set and indexes them by Name. When a name
        /// repeats, the first record in query order is kept, unlike a plain overwrite.
        /// </summary>
        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            SalesforceDataSource source = GetDataSourceInstance();

            // Body is not requested here, so map entries hold BodyCrc, NamespacePrefix, ApiVersion
            // and LastModifiedDate, and the source text needs GetBody.
            QueryResult result = source.RunQuery(new SObjectField[] { ApexTrigger.Fields.Id, ApexTrigger.Fields.Name, ApexTrigger.Fields.BodyCrc, ApexTrigger.Fields.NamespacePrefix, ApexTrigger.Fields.LastModifiedDate, ApexTrigger.Fields.ApiVersion });
            List<ApexTrigger> items = source.EntitysFromQueryResult<ApexTrigger>(result, returnAll: true);

            Dictionary<string, IMetadataEntity> dictionary = new Dictionary<string, IMetadataEntity>();
            foreach (ApexTrigger item in items)
            {
                // The guard stops Add from throwing ArgumentException on a duplicate name. A null
                // Name would still throw ArgumentNullException in ContainsKey.
                if(!dictionary.ContainsKey(item.Name))
                {
                    dictionary.Add(item.Name, item);
                }
            }

            return dictionary;
        }

        /// <summary>
        /// Requests only Id and Body for triggers whose Name equals the argument, and returns the
        /// first match's Body. For example, GetBody("OnInsert") gives the Body of the first trigger
        /// named OnInsert.
        /// </summary>
        internal string GetBody(string apexTriggerName)
        {
            List<ApexTrigger> items = GetByFieldEquals(ApexTrigger.Fields.Name, apexTriggerName, new SObjectField[] { ApexTrigger.Fields.Id, ApexTrigger.Fields.Body });

            // A null or empty list both mean no trigger matched and give null.
            if (items == null || items.Count == 0)
            {
                return null;
            }

            return items[0].Body;
        }

        /// <summary>
        /// The metadata file name is used unchanged as the trigger Name, so it must match exactly.
        /// </summary>
        string IMetadataService.GetDefinition(string metadataFileName)
        {
            return GetBody(metadataFileName);
        }
        protected override Type DataSourceType { get { return typeof(ApexTriggerDataSource); } }

        public ApexTriggerService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01q";	
            objectType = "ApexTrigger";
        }
    }
}
