/*
 * Reads Salesforce analytics reports over the REST API: it lists recent reports, fetches a
 * report's describe metadata, runs reports synchronously by GET or by POST with overriding
 * metadata, and turns a result's tabular "T!T" fact map into a DataSet. Every request goes through
 * the shared SalesforceSession, which supplies the host, the formatted API version and the
 * authorized GET and POST calls. Every response is parsed by JavaScriptSerializer with the nested
 * converter, which builds column, fact-map and column-info objects from raw dictionaries.
 * PageCompleteTabularFactMap ties these together: it describes the report, runs it sorted on one
 * column, then keeps re-running it with a greaterThan filter on the last value seen, appending
 * each page until the result reports allData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.Script.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.ReportWrappers;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Report service: the base class handles the Report object through ReportDataSource, and this
    /// class adds the analytics-report calls.
    /// </summary>
    public class ReportService : SalesforceServiceBase<Entities.Report>
    {
        protected override Type DataSourceType => typeof(ReportDataSource);

        public ReportService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Hands the Report key prefix and object type name to the base class through out
        /// parameters.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "00O";
            objectType = "Report";
        }

        // Describe methods
        public DescribeReportMetaData Describe(ListedReportDetails report)
        {
            // Uses the describe URL already carried by the listed report, so nothing is built from
            // the session here.
            var queryURL = report.describeUrl;

            return this.DescribeMetadataFromUrl(queryURL);
        }

        public DescribeReportMetaData Describe(Id reportId)
        {
            // Builds an absolute URL from the session host, API version and the id's CaseSafeID,
            // then keeps only the path and query, the same relative form the other requests in
            // this class pass to the session.
            var queryURL = new Uri($"{this.SalesforceSession.ServerUrlSchemeAndClientHostOnly}/services/data/v{this.SalesforceSession.ApiVersionFormatted}/analytics/reports/{reportId.CaseSafeID}/describe").PathAndQuery;

            return this.DescribeMetadataFromUrl(queryURL);
        }
        
        /// <summary>
        /// Parses describe JSON the caller already holds, with the same converter a live Describe
        /// uses, and makes no request.
        /// </summary>
        public DescribeReportMetaData DescribeFromJson(string metadataJson)
        {
            return ParseMetadata(metadataJson);
        }

        // List methods
        public List<ListedReportDetails> ListRecent()
        {
            // GET on the analytics/reports endpoint. The JSON array is deserialized straight into
            // ListedReportDetails without the custom converter.
            var queryURL = new Uri($"{this.SalesforceSession.ServerUrlSchemeAndClientHostOnly}/services/data/v{this.SalesforceSession.ApiVersionFormatted}/analytics/reports").PathAndQuery;

            var response = this.SalesforceSession.WebGetRequestWithAuthorizationHeader(queryURL);

            return new JavaScriptSerializer().Deserialize<List<ListedReportDetails>>(response);
        }

        // Tabular Fact Map DataTable
        public DataSet TabularFactMap(ReportResults reportResult)
        {
            // Takes the fact-map entry under "T!T", the key Salesforce uses for the detail block
            // of a tabular report. A null entry is rejected with ArgumentOutOfRangeException.
            var factMap = reportResult.factMap["T!T"];
            if (factMap == null)
                throw new ArgumentOutOfRangeException(nameof(reportResult), @"Missing T!T factMap");

            System.Data.DataTable dataTable = new System.Data.DataTable();
            // The table is named after the report and carries the report's identity in
            // ExtendedProperties, so callers can read it from the DataSet alone.
            dataTable.TableName = reportResult.reportMetadata.name;
            dataTable.ExtendedProperties.Add("reportFormat", reportResult.reportMetadata.reportFormat);
            dataTable.ExtendedProperties.Add("id", reportResult.reportMetadata.id);
            dataTable.ExtendedProperties.Add("developerName", reportResult.reportMetadata.developerName);
            dataTable.ExtendedProperties.Add("description", reportResult.reportMetadata.description);
            dataTable.ExtendedProperties.Add("folderId", reportResult.reportMetadata.folderId);

            if (reportResult.reportMetadata.hasRecordCount)
            {
                // When a record count was requested, the first aggregate of the fact map is read
                // as that count. The deserializer may box it as int or double: 42 and 42.0 both
                // give 42, and any other type leaves 0.
                var recordCount = factMap.aggregates[0].value;
                var result = 0;
                if (recordCount is int)
                {
                    result = (int) recordCount;
                }
                else if (recordCount is double)
                {
                    result = Convert.ToInt32((double) recordCount);
                }
                dataTable.ExtendedProperties.Add("RecordCount", result);
            }
            
            // Adds one column per detail column name, in metadata order. The row loop fills cells
            // by position, so this order must match the order of dataCells in every row.
            foreach (string detailColumn in reportResult.reportMetadata.detailColumns)
            {
                var column = new DataColumn(detailColumn);
                // A column with no detailColumnInfo entry keeps the default DataColumn type and
                // gets no extended properties.
                if (reportResult.reportExtendedMetadata.detailColumnInfo.ContainsKey(detailColumn))
                {
                    var detailColumnInfo = reportResult.reportExtendedMetadata.detailColumnInfo[detailColumn];
                    column.ExtendedProperties.Add("detailColumnInfo", detailColumnInfo);
                    column.ExtendedProperties.Add("dataType", detailColumnInfo.dataType);

                    // Each listed data type makes the column hold the whole ReportDataCell, not a
                    // converted value, so callers read the value from the cell. Any other type is
                    // only logged and leaves the column's default type.
                    switch (detailColumnInfo.dataType)
                    {
                        case "string":
                        case "textarea":
                        case "id":
                        case "percent":
                        case "picklist":
                        case "email":
                        case "phone":
                        case "double":
                        case "currency":
                        case "int":
                        case "date":
                        case "datetime":
                        case "boolean":
                            column.DataType = typeof(ReportDataCell);
                            break;
                        default:
                            Logging.DebugFormat(this, "Unsupported dataType:{0}", detailColumnInfo.dataType);
                            break;
                    }
                }


                dataTable.Columns.Add(column);
            }
            
            // Each data cell goes to the column with the same index: cell 0 to column 0, cell 1 to
            // column 1, and so on.
            foreach (ReportDetailRow reportRow in factMap.rows)
            {
                var newRow = dataTable.NewRow();
                
                var index = 0;
                foreach (ReportDataCell reportRowDatacell in reportRow.dataCells)
                {
                    var tableColumn = dataTable.Columns[index];
                    
                    newRow[index] = reportRowDatacell;
                    
                    index++;

                }

                dataTable.Rows.Add(newRow);
            }

            // Wraps the single table in a new DataSet. MergeTabularFactMap later appends rows to
            // Tables[0] of this same DataSet.
            return new DataSet { Tables = { dataTable } };
        }

        /// <summary>
        /// Appends the "T!T" detail rows of a further result to the first table of an existing
        /// DataSet, using the same positional cell mapping as TabularFactMap. It adds no columns,
        /// so the later result must have the same detail columns in the same order.
        /// </summary>
        private void MergeTabularFactMap(DataSet reportDetail, ReportResults reportResult)
        {
            var factMap = reportResult.factMap["T!T"];
            if (factMap == null)
                throw new ArgumentOutOfRangeException(nameof(reportResult), @"Missing T!T factMap");

            DataTable dataTable = reportDetail.Tables[0];

            foreach (ReportDetailRow reportRow in factMap.rows)
            {
                var newRow = dataTable.NewRow();

                var index = 0;
                foreach (ReportDataCell reportRowDatacell in reportRow.dataCells)
                {
                    var tableColumn = dataTable.Columns[index];
                    
                    newRow[index] = reportRowDatacell;

                    index++;
                }
                

                dataTable.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Fetches every detail row of a report by keyset paging. sortAndFilterColumn is both the
        /// ascending sort key and the cursor, so it must be a detail column whose cell values are
        /// strings. Example: if a page ends at a row whose value is "A-0500", the next run posts
        /// the filter greaterThan "A-0500" and its rows are appended.
        /// </summary>
        public DataSet PageCompleteTabularFactMap(Id reportId, string sortAndFilterColumn)
        {
            var describe = this.Describe(reportId);
            // The posted metadata carries only the id and scope from describe, one ascending sort
            // and a record-count request. No other describe fields are sent.
            ReportMetadata reportMetadata = new ReportMetadata()
            {
                id = describe.reportMetadata.id,
                scope = describe.reportMetadata.scope,
                sortBy = new List<SortColumn>()
                {
                    new SortColumn(sortAndFilterColumn, "Asc")
                },
                hasRecordCount = true
            };

            // The first run has no filter. TabularFactMap builds the columns and the first page of
            // rows.
            var reportResult = this.ExecuteSync(reportId, reportMetadata, true);
            var resultSet = this.TabularFactMap(reportResult);
           
            // Loops until the latest result reports allData as true.
            while (reportResult.allData != true)
            {
                var reportFilter = new ReportFilter();
                reportFilter.column = sortAndFilterColumn;
                reportFilter.@operator = "greaterThan";

                var dataTable = resultSet.Tables[0];
                var rowCount = dataTable.Rows.Count;
                // The cursor is the last row of the table, which is the last row of the newest
                // page and so the highest value fetched so far under the ascending sort.
                var nextcursor = dataTable.Rows[rowCount - 1][sortAndFilterColumn] as ReportDataCell;

                reportFilter.value = (string)nextcursor.value;

                // Each pass makes a new filter list, so the new cursor filter replaces the
                // previous one instead of stacking with it.
                reportMetadata.reportFilters = new List<ReportFilter>();
                reportMetadata.reportFilters.Add(reportFilter);

                reportResult = this.ExecuteSync(reportId, reportMetadata, true);

                this.MergeTabularFactMap(resultSet, reportResult);
            }

            return resultSet;
        }


        // Executes a specified report synchronously
        public ReportResults ExecuteSync(ListedReportDetails report, bool includeDetails)
        {
            // Runs the report through the URL carried by the listed report.
            var queryURL = report.url;

            return this.ExecuteSync(queryURL, includeDetails);
        }

        public ReportResults ExecuteSync(Id reportid, bool includeDetails)
        {
            // GET form: runs the report with its saved metadata.
            var queryURL =
                new Uri($"{this.SalesforceSession.ServerUrlSchemeAndClientHostOnly}/services/data/v{this.SalesforceSession.ApiVersionFormatted}/analytics/reports/{reportid.CaseSafeID}").PathAndQuery;

            return this.ExecuteSync(queryURL, includeDetails);
        }

        public ReportResults ExecuteSync(Id reportid, ReportMetadata reportMetadata, bool includeDetails)
        {
            // POST form: same URL as the GET form, but the given metadata is sent in the body and
            // applies to this run only.
            var queryURL = new Uri($"{this.SalesforceSession.ServerUrlSchemeAndClientHostOnly}/services/data/v{this.SalesforceSession.ApiVersionFormatted}/analytics/reports/{reportid.CaseSafeID}").PathAndQuery;

            return this.ExecuteSync(queryURL, reportMetadata, includeDetails);
        }

        // Private methods
        private DescribeReportMetaData DescribeMetadataFromUrl(string queryURL)
        {
            var response = this.SalesforceSession.WebGetRequestWithAuthorizationHeader(queryURL);

            return ParseMetadata(response);
        }

        private static DescribeReportMetaData ParseMetadata(string response)
        {
            JavaScriptSerializer jss = new JavaScriptSerializer();

            // Registers the converter so nested column, fact-map and column-info objects are built
            // through their dictionary constructors.
            jss.RegisterConverters(new JavaScriptConverter[] { new ReportMetadataDescribeConverter() });

            return jss.Deserialize<DescribeReportMetaData>(response);
        }

        private static string CreateReportMetadataJson(ReportMetadata reportMetadata)
        {
            JavaScriptSerializer jss = new JavaScriptSerializer();

            jss.RegisterConverters(new JavaScriptConverter[] { new ReportMetadataDescribeConverter() });

            // Wraps the metadata under the key "reportMetadata", the body shape the report-run
            // POST takes.
            var dic = new Dictionary<string, ReportMetadata>() { { "reportMetadata", reportMetadata } };
            return jss.Serialize(dic);
        }

        private ReportResults ExecuteSync(string queryUrl, bool includeDetails)
        {
            if (includeDetails)
            {
                // The flag is appended with "?", so queryUrl must not already carry a query
                // string.
                queryUrl += "?includeDetails=true";
            }

            var response = this.SalesforceSession.WebGetRequestWithAuthorizationHeader(queryUrl);

            JavaScriptSerializer jss = new JavaScriptSerializer();

            jss.RegisterConverters(new JavaScriptConverter[] { new ReportMetadataDescribeConverter() });

            return jss.Deserialize<ReportResults>(response);
        }

        private ReportResults ExecuteSync(string queryUrl, ReportMetadata reportMetadata, bool includeDetails)
        {
            if (includeDetails)
            {
                queryUrl += "?includeDetails=true";
            }

            var reportMetadataJson = CreateReportMetadataJson(reportMetadata);

            var response = this.SalesforceSession.WebPostRequestWithAuthorizationHeader(queryUrl, reportMetadataJson);

            JavaScriptSerializer jss = new JavaScriptSerializer();

            jss.RegisterConverters(new JavaScriptConverter[] { new ReportMetadataDescribeConverter() });

            return jss.Deserialize<ReportResults>(response);
        }

        /// <summary>
        /// Lets JavaScriptSerializer build the five listed types by passing each raw JSON
        /// dictionary to that type's constructor. A request for any other type throws
        /// NotImplementedException with the type's name.
        /// </summary>
        private class ReportMetadataDescribeConverter : JavaScriptConverter
        {
            public override IEnumerable<Type> SupportedTypes => new List<Type>(
                new[] { typeof(Columns), typeof(DetailColumnInfo), typeof(FactMap), typeof(GroupingColumnInfo), typeof(AggregateColumnInfo) }
                ).AsReadOnly();


            public override object Deserialize(IDictionary<string, object> dictionary, Type type, JavaScriptSerializer serializer)
            {
                if (type == typeof(Columns))
                {
                    return new Columns(dictionary);
                }

                if (type == typeof(DetailColumnInfo))
                {
                    return new DetailColumnInfo(dictionary);
                }

                if (type == typeof(FactMap))
                {
                    return new FactMap(dictionary);
                }

                if (type == typeof(GroupingColumnInfo))
                {
                    return new GroupingColumnInfo(dictionary);
                }

                if (type == typeof(AggregateColumnInfo))
                {
                    return new AggregateColumnInfo(dictionary);
                }

                throw new NotImplementedException(type.ToString());
            }

            public override IDictionary<string, object> Serialize(object obj, JavaScriptSerializer serializer)
            {
                throw new NotImplementedException();
            }
        }
    }
}
