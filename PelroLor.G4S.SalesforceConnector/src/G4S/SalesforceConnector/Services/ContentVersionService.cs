/*
 * Binds ContentVersion records to ContentVersionDataSource and adds one query that collects the
 * distinct tags found in the TagCsv values of every version it reads.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ContentVersionService : SalesforceServiceBase<ContentVersion>
    {
        #region SalesforceServiceBase implementation

        protected override Type DataSourceType
        {
            get { return typeof(ContentVersionDataSource); }
        }
        #endregion
        #region CRUD operations

        public ContentVersionService(SalesforceSession session) : base(session) { }

        #endregion
        #region Public methods

        /// <summary>
        /// Fetches only Id and TagCsv, splits each TagCsv on commas and keeps each tag once in
        /// first-seen order; for example "a,b" then "b,c" gives a, b, c.
        /// </summary>
        public List<string> GetAllTags()
        {
            var dataSource = (ContentVersionDataSource)GetDataSourceInstance();
            var queryResult = dataSource.RunQuery(new[] { ContentVersion.ContentVersionField.Id.ToString(), ContentVersion.ContentVersionField.TagCsv.ToString() });
            var versions = dataSource.EntitysFromQueryResult<ContentVersion>(queryResult, true);

            var tagsList = new List<string>();
            foreach (var version in versions)
            {
                // Versions without tags are skipped, so Split is never called on null.
                if (version.TagCsv == null)
                    continue;
                // Split does not trim, so "a, b" yields "a" and " b" as two separate tags.
                var tags = version.TagCsv.Split(',');

                foreach (var tag in tags)
                {
                    // The duplicate check is case-sensitive: "Tag" and "tag" both stay.
                    if(!tagsList.Contains(tag))
                        tagsList.Add(tag);
                }
            }

            return tagsList;
        }

        #endregion

	#region Private methods
        #endregion

        #region static methods
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "068";
            objectType = "ContentVersion";
        }
        #endregion
    }
}
