/*
 * Turns Salesforce query and search results into a DataSet holding one table of text columns, and
 * writes any DataTable out as CSV or JSON text. Conversion runs in two passes: ColumnsForsObject
 * first walks the XML field elements of the records to build the column set, then
 * CreateDataRowForSObject fills one row per record. Both passes name columns through the same
 * FieldService calls, so each value lands in the column built for it. For query results, later
 * pages are pulled through the session's binding with queryMore when the caller asks for paging.
 * Columns are gathered from the first batch before any row is added.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using QueryResult = PelroLor.G4S.SalesforceConnector.SalesforcePartner.QueryResult;
using sObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataSetConverter
    {
        /// <summary>
        /// Used only to fetch further query pages, so it may be null when paging is never needed.
        /// </summary>
        public SalesforceSession Session { get; private set; }

        public DataSetConverter(SalesforceSession session)
        {
            Session = session;
        }

        /// <summary>
        /// Returns null, not an empty DataSet, when the first batch has no records; otherwise a
        /// DataSet named "QueryResult" holding the table "QueryTable". With queryMore set, batches
        /// are fetched until done is true or no locator comes back. Example: size 2500 in batches
        /// of 2000 and 500 gives 2000 rows, a queryMore call, 500 more rows, done, so 2500 rows in
        /// total.
        /// </summary>
        public DataSet ResultToDataSet(QueryResult queryResult, bool prefixColumnsWithType, bool queryMore)
        {
            var records = queryResult.records;
            DataSet ds = null;
            if (records != null && records.Length > 0)
            {
                ds = new DataSet("QueryResult");
                DataTable dt = new DataTable("QueryTable");

                // first scan through the first set of records to get our columns
                foreach (sObject sf in records)
                {
                    ColumnsForsObject(prefixColumnsWithType, dt, sf);
                }

                do
                {
                    // Logs the rows in this batch against the total size the server reported for
                    // the whole query.
                    Logging.DebugFormat(typeof(DataSetConverter), "Processing Salesforce Query Batch Size: {0}/{1}", queryResult.records.Length, queryResult.size);
                    foreach (sObject so in queryResult.records)
                    {
                        DataRow dr = CreateDataRowForSObject(prefixColumnsWithType, dt, so);

                        dt.Rows.Add(dr);
                    }

                    // not queryMore or done
                    if (!queryMore || queryResult.done)
                    {
                        break;
                    }

                    // A missing locator ends paging with a warning instead of an exception, so the
                    // rows already read are still returned.
                    if (queryResult.queryLocator == null)
                    {
                        Logging.Warn(this, "Unable to fetch next query result as the queryLocator is null");
                        break;
                    }

                    // The session is checked only once another page is really needed, so a
                    // converter without a session still handles single-batch results.
                    if (Session == null)
                    {
                        throw new ArgumentNullException("Session", "SalesforceSession required");
                    }

                    // if not done, query next batch of records
                    queryResult = Session.Binding.queryMore(queryResult.queryLocator);
                    records = queryResult.records;

                    // do again
                } while (true);

                // The table joins the DataSet only after every page has been added.
                ds.Tables.Add(dt);
            }
            return ds;
        }

        /// <summary>
        /// Search results come in a single batch with no paging; like the query form it returns
        /// null when there are no records. Each row also carries the record's snippet text, left as
        /// DBNull when the record has no snippet.
        /// </summary>
        internal DataSet ResultToDataSet(SearchResult searchResult, bool prefixColumnsWithType)
        {
            SearchRecord[] searchRecords = searchResult.searchRecords;
            DataSet ds = null;
            if (searchRecords != null && searchRecords.Length > 0)
            {
                ds = new DataSet("QueryResult");
                DataTable dt = new DataTable("QueryTable");

                // the results are for the explicit list of SObjects requested
                dt.Columns.Add(new DataColumn("SearchSnippet"));

                // first scan through the first set of records to get our columns
                foreach (SearchRecord sr in searchRecords)
                {
                    sObject sf = sr.record;
                    ColumnsForsObject(prefixColumnsWithType, dt, sf);
                }

                Logging.DebugFormat(typeof(DataSetConverter), "Processing Salesforce Search : {0} - {1}", searchResult.searchRecords.Length, searchResult.queryId);
                foreach (SearchRecord sr in searchResult.searchRecords)
                {
                    sObject so = sr.record;
                    DataRow dr = CreateDataRowForSObject(prefixColumnsWithType, dt, so);

                    if (sr.snippet != null)
                    {
                        dr["SearchSnippet"] = sr.snippet.text;
                    }
                    dt.Rows.Add(dr);
                }
                ds.Tables.Add(dt);
            }
            return ds;
        }

        /// <summary>
        /// For each field element, every child that is not a text node becomes its own column named
        /// by SecondaryRecordName; a field with no such children becomes one column named by
        /// PrimaryRecordName. Names already present are reused, so a field repeated across records
        /// yields one column. Example: a field with child elements Id and Name adds two columns, a
        /// plain field adds one.
        /// </summary>
        private static void ColumnsForsObject(bool prefixColumnsWithType, DataTable dt, sObject record)
        {
            foreach (var field in record.Any)
            {
                var hasChildNodes = false;
                if (field.ChildNodes.Count > 0)
                {
                    foreach (XmlNode childNode in field.ChildNodes)
                    {
                        if (childNode.LocalName != "#text")
                        {
                            hasChildNodes = true;

                            var rName = FieldService.SecondaryRecordName(field, childNode);
                            if (dt.Columns[rName] == null)
                            {
                                dt.Columns.Add(new DataColumn(rName));
                            }
                        }
                    }
                }

                if (!hasChildNodes)
                {
                    var rName = FieldService.PrimaryRecordName(record, field, prefixColumnsWithType);
                    if (dt.Columns[rName] == null)
                    {
                        dt.Columns.Add(new DataColumn(rName));
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same branching as ColumnsForsObject so every name written here matches a
        /// column built there. Values are stored as InnerText strings; for a child element this
        /// joins the text of all its descendants. Fields the record lacks stay DBNull in the row.
        /// </summary>
        private static DataRow CreateDataRowForSObject(bool prefixColumnsWithType, DataTable dt, sObject salesForceObject)
        {
            DataRow dr = dt.NewRow();

            foreach (var field in salesForceObject.Any)
            {
                var hasChildNodes = false;
                if (field.ChildNodes.Count > 0)
                {
                    foreach (XmlNode childNode in field.ChildNodes)
                    {
                        if (childNode.LocalName != "#text")
                        {
                            hasChildNodes = true;

                            var rName = FieldService.SecondaryRecordName(field, childNode);
                            dr[rName] = childNode.InnerText;
                        }
                    }
                }

                if (!hasChildNodes)
                {
                    var rName = FieldService.PrimaryRecordName(salesForceObject, field, prefixColumnsWithType);
                    dr[rName] = field.InnerText;
                }
            }
            return dr;
        }

        /// <summary>
        /// Overwrites any existing file; with openInNativeClient set, Process.Start hands the file
        /// to the shell, which opens it with whatever program is associated with its extension.
        /// </summary>
        public void SaveDataTableAsCsv(DataTable dt, string fileName, bool openInNativeClient)
        {
            StringBuilder sb = DataTableToCsvStringBuilder(dt);
            File.WriteAllText(fileName, sb.ToString());

            if (openInNativeClient)
            {
                Process.Start(fileName);
            }
        }

        /// <summary>
        /// Header names are joined with commas as they are, without quoting, while every cell goes
        /// through EncodeCsvField. Each line ends with AppendLine's Environment.NewLine.
        /// </summary>
        public StringBuilder DataTableToCsvStringBuilder(DataTable dt)
        {
            StringBuilder sb = new StringBuilder();

            var columnNames = dt.Columns.Cast<DataColumn>().
                                              Select(column => column.ColumnName).
                                              ToArray();

            sb.AppendLine(string.Join(",", columnNames));

            foreach (DataRow row in dt.Rows)
            {
                // ItemArray follows column order, so each cell lines up with its header.
                var fields = row.ItemArray.Select(field => EncodeCsvField(field)).ToArray();

                sb.AppendLine(string.Join(",", fields));
            }

            return sb;
        }

        /// <summary>
        /// Same write-and-open steps as the CSV form, using the JSON text.
        /// </summary>
        public void SaveDataTableAsJson(DataTable dt, string fileName, bool openInNativeClient)
        {
            StringBuilder sb = DataTableToJsonStringBuilder(dt);
            File.WriteAllText(fileName, sb.ToString());

            if (openInNativeClient)
            {
                Process.Start(fileName);
            }
        }

        /// <summary>
        /// Builds a list with one dictionary per row, keyed by column name in column order, and
        /// serializes it as a JSON array of objects into a new StringBuilder.
        /// </summary>
        public StringBuilder DataTableToJsonStringBuilder(DataTable dt)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            foreach (DataRow dr in dt.Rows)
            {
                Dictionary<string, object> row = new Dictionary<string, object>();
                foreach (DataColumn col in dt.Columns)
                {
                    row.Add(col.ColumnName, dr[col]);
                }
                rows.Add(row);
            }
            var sb = new StringBuilder();
            serializer.Serialize(rows, sb);
            return sb;
        }

        /// <summary>
        /// Null becomes an empty, unquoted field; every other value is wrapped in quotes with inner
        /// quotes doubled. DBNull.Value is not null and gives an empty string from ToString, so an
        /// unset cell is written as two quote marks. Example: He said "hi" becomes "He said
        /// ""hi""".
        /// </summary>
        private static string EncodeCsvField(object field)
        {
            if (field == null)
            {
                return string.Empty;
            }

            var output = field.ToString();

            if (output.Contains("\""))
            {
                output = output.Replace("\"", "\"\"");
            }

            return "\"" + output + "\"";
        }
    }
}
