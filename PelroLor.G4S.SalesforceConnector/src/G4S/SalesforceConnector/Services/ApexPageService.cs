/*
 * Serves page records through the shared service base and also implements the metadata service
 * contract. GetBodyCrcs loads every page into a map keyed by name. GetDefinition hands its
 * argument to GetBody, which looks up one page by exact name and returns that page's markup. Both
 * paths query through the data source type named by DataSourceType.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using ApexPage = PelroLor.G4S.SalesforceConnector.Entities.ApexPage;
namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ApexPageService : SalesforceServiceBase<ApexPage>, IMetadataService
    {
        /// <summary>
        /// Builds a name-to-page map from every page, including deleted ones because of queryAll.
        /// If two pages share a name, the one later in the query result is kept.
        /// </summary>
        Dictionary<string, IMetadataEntity> IMetadataService.GetBodyCrcs()
        {
            // The same data source instance runs the query and converts its result, so both steps
            // see one source.
            SalesforceDataSource source = GetDataSourceInstance();

            // Only Id, Name, Markup and LastModifiedDate are requested, and the map carries
            // entities holding just these fields.
            QueryResult result = source.RunQuery(new SObjectField[] { ApexPage.Fields.Id, ApexPage.Fields.Name, ApexPage.Fields.Markup, ApexPage.Fields.LastModifiedDate });
            List<ApexPage> items = source.EntitysFromQueryResult<ApexPage>(result, returnAll: true);

            Dictionary<string, IMetadataEntity> dictionary = new Dictionary<string, IMetadataEntity>();
            foreach (ApexPage item in items)
            {
                // The default string comparer is used, so names that differ only in case become
                // separate keys. A null Name would make the indexer throw ArgumentNullException.
                dictionary[item.Name] = item;
            }

            return dictionary;
        }

        /// <summary>
        /// Asks for just Id and Markup on records whose Name equals the argument. If several
        /// records match, the first in the returned list wins. For example, GetBody("Home") yields
        /// the Markup of the first page named Home.
        /// </summary>
        internal string GetBody(string apexPageName)
        {
            List<ApexPage> items = GetByFieldEquals(ApexPage.Fields.Name, apexPageName, new SObjectField[] { ApexPage.Fields.Id, ApexPage.Fields.Markup });

            // A null or empty result both mean "no such page" and give null rather than an
            // exception.
            if (items == null || items.Count == 0)
            {
                return null;
            }

            return items[0].Markup;
        }

        /// <summary>
        /// The file name is passed unchanged, so it must equal a page Name exactly for a body to
        /// come back.
        /// </summary>
        string IMetadataService.GetDefinition(string metadataFileName)
        {
            return GetBody(metadataFileName);
        }
        /// <summary>
        /// Names the data source class used by this service for its queries.
        /// </summary>
        protected override Type DataSourceType { get { return typeof(ApexPageDataSource); } }

        public ApexPageService(SalesforceSession session) : base(session) { }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "066";	
            objectType = "ApexPage";
        }
    }
}
