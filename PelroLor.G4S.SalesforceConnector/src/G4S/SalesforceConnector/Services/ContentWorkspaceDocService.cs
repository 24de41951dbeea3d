/*
 * Binds ContentWorkspaceDoc records to ContentWorkspaceDocDataSource and adds three queries scoped
 * to a workspace. One counts its documents with a raw count() query, one gathers the distinct tags
 * of its documents' latest published versions, and one builds a sorted, optionally searched pager
 * over its documents. The last two take a data source from GetDataSourceInstance and add filters
 * to it before running it.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ContentWorkspaceDocService : SalesforceServiceBase<ContentWorkspaceDoc>
    {
        #region SalesforceServiceBase implementation

        protected override Type DataSourceType
        {
            get { return typeof(ContentWorkspaceDocDataSource); }
        }
        #endregion
        #region CRUD operations

        public ContentWorkspaceDocService(SalesforceSession session) : base(session) { }

        #endregion
        #region Public methods
        /// <summary>
        /// Returns the size field of the query result, the number of ContentWorkspaceDoc rows whose
        /// ContentWorkspaceId equals the given id, without reading any records.
        /// </summary>
        public int GetContentDocumentsInWorkspaceCount(string contentWorkspaceId)
        {
            var queryBuilder = new QueryBuilder("Select count() from ContentWorkspaceDoc", false);
            queryBuilder.AddParameter("ContentWorkspaceId", ComparisonOperator.Equals, contentWorkspaceId);

            // Runs through DynamicQuery on this service's SalesforceSession rather than the typed
            // data source; the select list holds only count().
            var query = new DynamicQuery(queryBuilder.Query, SalesforceSession, false);
            var result = query.RunQuery();
            return result.size;
        }

        /// <summary>
        /// Reads the workspace's documents with their latest published version's TagCsv and returns
        /// each comma-separated tag once, in first-seen order, as ContentVersionService.GetAllTags
        /// does but for one workspace only.
        /// </summary>
        public List<string> GetAllTagsForWorkspace(string workspaceId)
        {
            var dataSource = (ContentWorkspaceDocDataSource)GetDataSourceInstance();
            dataSource.AddDataSourceFilter("ContentWorkspaceId", PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator.Equals, workspaceId);
            // The field paths run from ContentWorkspaceDoc through ContentDocument to
            // LatestPublishedVersion, which is how TagCsv reaches the child objects read below.
            var result = dataSource.RunQuery(new[] { "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersion.TagCsv",
                                                     "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersionId",
                                                     "ContentWorkspaceDoc.ContentDocument.Title",
                                                     "ContentWorkspaceDoc.ContentDocumentId",
                                                     "ContentWorkspaceDoc.ContentWorkspaceId",
                                                     "ContentWorkspaceDoc.Id" });

            var workspaceDocuments = dataSource.EntitysFromQueryResult<ContentWorkspaceDoc>(result, true);

            var tagsList = new List<string>();

            foreach (var workspaceDocument in workspaceDocuments)
            {
                // The null-conditional covers a missing ContentDocument child; a document without
                // a latest published version also gives null here and is skipped.
                var contentVersion = workspaceDocument.ContentDocumentChild?.LatestPublishedVersionChild;

                if(contentVersion != null && contentVersion.TagCsv != null)
                { 
                    // Tags are split on commas without trimming, and duplicates are compared
                    // case-sensitively.
                    var tags = contentVersion.TagCsv.Split(',');

                    foreach (var tag in tags)
                    {
                        if (!tagsList.Contains(tag))
                            tagsList.Add(tag);
                    }
                }
            }

            return tagsList;
        }

        /// <summary>
        /// Builds a pager over workspace documents: a workspace filter when an id is given, a
        /// title-or-description search when text is given, sorting by the given columns or else by
        /// title, and a post filter on IsDeleted.
        /// </summary>
        public QueryResultPager GetContentDocumentPagerForWorkspace(string workspaceId, string searchText, string sortColumns, bool sortAscending)
        {
            var dataSource = (ContentWorkspaceDocDataSource)GetDataSourceInstance();
            // A null or empty workspaceId adds no workspace filter, so the pager is not limited to
            // one workspace.
            if (!string.IsNullOrEmpty(workspaceId))
                dataSource.AddDataSourceFilter("ContentWorkspaceId",PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator.Equals, workspaceId);

            if(!string.IsNullOrEmpty(searchText))
            {
                // Both Contains conditions go into one disjunction, so a document matches when
                // either its title or its latest published version's description holds the text.
                var filter = new LogicalDisjunctionFilter();
                filter.AddDataSourceFilter("ContentWorkspaceDoc.ContentDocument.Title", PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator.Contains, searchText);
                filter.AddDataSourceFilter("ContentWorkspaceDoc.ContentDocument.LatestPublishedVersion.Description", PelroLor.G4S.SalesforceConnector.Soql.ComparisonOperator.Contains, searchText);
                dataSource.AddDataSourceFilter(filter);
            }

            // A null or empty sortColumns falls back to the document title; sortAscending applies
            // either way.
            dataSource.SortExpression = string.IsNullOrEmpty(sortColumns) ? "ContentWorkspaceDoc.ContentDocument.Title" : sortColumns;
            dataSource.SortAscending = sortAscending;
            var resultPager = dataSource.GetPager(new[] { "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersion.FileType",
                                                     "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersion.ContentSize",
                                                     "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersion.Description",
                                                     "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersion.TagCsv",
                                                     "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersion.LastModifiedDate",
                                                     "ContentWorkspaceDoc.ContentDocument.LatestPublishedVersionId",
                                                     "ContentWorkspaceDoc.ContentDocument.Title",
                                                     "ContentWorkspaceDoc.ContentDocument.IsDeleted",                                                     
                                                     "ContentWorkspaceDoc.ContentDocument.CreatedBy.Name",
                                                     "ContentWorkspaceDoc.ContentDocument.CreatedById",
                                                     "ContentWorkspaceDoc.ContentDocumentId",
                                                     "ContentWorkspaceDoc.ContentWorkspaceId",
                                                     "ContentWorkspaceDoc.Id" });

            // The post filter compares ContentDocument.IsDeleted, one of the fields requested
            // above, against false.
            resultPager.AddPostFilter("ContentDocument.IsDeleted", ComparisonOperator.Equals, false);

            return resultPager;
        }

        #endregion

	#region Private methods
        #endregion

        #region static methods
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "059";
            objectType = "ContentWorkspaceDoc";
        }
        #endregion
    }
}
