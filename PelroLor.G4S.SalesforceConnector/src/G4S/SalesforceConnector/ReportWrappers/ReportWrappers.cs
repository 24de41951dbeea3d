using System;
using System.Collections;
using System.Collections.Generic;

namespace PelroLor.G4S.SalesforceConnector.ReportWrappers
{
    /// <summary>
    /// A report as the analytics reports list returns it.
    /// </summary>
    public class ListedReportDetails
    {
        public string id { get; set; }
        public string name { get; set; }
        public string url { get; set; }
        public string describeUrl { get; set; }
        public string instancesUrl { get; set; }

        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>
    /// The describe of a report: its metadata and the extended metadata of its columns.
    /// </summary>
    public class DescribeReportMetaData
    {
        public ReportMetadata reportMetadata { get; set; }
        public ReportExtendedMetadata reportExtendedMetadata { get; set; }
    }

    /// <summary>
    /// The definition of a report. Sent back (with only the members set that should change) to run
    /// the report with another sort or other filters.
    /// </summary>
    public class ReportMetadata
    {
        public string id { get; set; }
        public string name { get; set; }
        public string developerName { get; set; }
        public string description { get; set; }
        public string folderId { get; set; }
        public string reportFormat { get; set; }
        public string scope { get; set; }
        public bool hasRecordCount { get; set; }
        public List<string> detailColumns { get; set; }
        public List<SortColumn> sortBy { get; set; }
        public List<ReportFilter> reportFilters { get; set; }
    }

    /// <summary>
    /// A column a report is sorted by and the direction ("Asc" or "Desc").
    /// </summary>
    public class SortColumn
    {
        public string sortColumn { get; set; }
        public string sortOrder { get; set; }

        public SortColumn()
        {
        }

        public SortColumn(string sortColumn, string sortOrder)
        {
            this.sortColumn = sortColumn;
            this.sortOrder = sortOrder;
        }
    }

    /// <summary>
    /// A filter of a report: column, operator (equals, greaterThan ...) and value.
    /// </summary>
    public class ReportFilter
    {
        public string column { get; set; }
        public string @operator { get; set; }
        public string value { get; set; }
    }

    /// <summary>
    /// The result of running a report.
    /// </summary>
    public class ReportResults
    {
        /// <summary>
        /// True when every row is in the result; false when the server stopped at its row limit.
        /// </summary>
        public bool? allData { get; set; }
        public bool hasDetailRows { get; set; }
        public ReportMetadata reportMetadata { get; set; }
        public ReportExtendedMetadata reportExtendedMetadata { get; set; }

        /// <summary>
        /// The cells of the report by grouping key; "T!T" holds the grand total and, for a tabular
        /// report, every detail row.
        /// </summary>
        public Dictionary<string, FactMap> factMap { get; set; }
    }

    /// <summary>
    /// What the report knows of its columns, by column name.
    /// </summary>
    public class ReportExtendedMetadata
    {
        public Dictionary<string, DetailColumnInfo> detailColumnInfo { get; set; }
        public Dictionary<string, AggregateColumnInfo> aggregateColumnInfo { get; set; }
        public Dictionary<string, GroupingColumnInfo> groupingColumnInfo { get; set; }

        public ReportExtendedMetadata()
        {
            detailColumnInfo = new Dictionary<string, DetailColumnInfo>();
            aggregateColumnInfo = new Dictionary<string, AggregateColumnInfo>();
            groupingColumnInfo = new Dictionary<string, GroupingColumnInfo>();
        }
    }

    /// <summary>
    /// One cell of a report: the value and the label it is shown with.
    /// </summary>
    public class ReportDataCell
    {
        public string label { get; set; }
        public object value { get; set; }

        public ReportDataCell()
        {
        }

        internal ReportDataCell(IDictionary<string, object> dictionary)
        {
            label = WrapperValues.String(dictionary, "label");
            object cellValue;
            value = dictionary.TryGetValue("value", out cellValue) ? cellValue : null;
        }

        public override string ToString()
        {
            return label ?? (value == null ? string.Empty : value.ToString());
        }
    }

    /// <summary>
    /// One detail row of a report.
    /// </summary>
    public class ReportDetailRow
    {
        public List<ReportDataCell> dataCells { get; set; }

        public ReportDetailRow()
        {
            dataCells = new List<ReportDataCell>();
        }
    }

    /// <summary>
    /// The cells under one grouping key: its detail rows and its aggregates (record count
    /// first).
    /// </summary>
    public class FactMap
    {
        public List<ReportDetailRow> rows { get; set; }
        public List<ReportDataCell> aggregates { get; set; }

        public FactMap()
        {
            rows = new List<ReportDetailRow>();
            aggregates = new List<ReportDataCell>();
        }

        public FactMap(IDictionary<string, object> dictionary) : this()
        {
            foreach (var row in WrapperValues.Dictionaries(dictionary, "rows"))
            {
                var detailRow = new ReportDetailRow();
                foreach (var cell in WrapperValues.Dictionaries(row, "dataCells"))
                {
                    detailRow.dataCells.Add(new ReportDataCell(cell));
                }
                rows.Add(detailRow);
            }
            foreach (var aggregate in WrapperValues.Dictionaries(dictionary, "aggregates"))
            {
                aggregates.Add(new ReportDataCell(aggregate));
            }
        }
    }

    /// <summary>
    /// A detail column: its label and data type (string, currency, date ...).
    /// </summary>
    public class DetailColumnInfo
    {
        public string label { get; set; }
        public string dataType { get; set; }

        public DetailColumnInfo()
        {
        }

        public DetailColumnInfo(IDictionary<string, object> dictionary)
        {
            label = WrapperValues.String(dictionary, "label");
            dataType = WrapperValues.String(dictionary, "dataType");
        }

        public override string ToString()
        {
            return label;
        }
    }

    /// <summary>
    /// A grouping column: its label, data type and grouping level.
    /// </summary>
    public class GroupingColumnInfo
    {
        public string label { get; set; }
        public string dataType { get; set; }
        public int groupingLevel { get; set; }

        public GroupingColumnInfo()
        {
        }

        public GroupingColumnInfo(IDictionary<string, object> dictionary)
        {
            label = WrapperValues.String(dictionary, "label");
            dataType = WrapperValues.String(dictionary, "dataType");
            object level;
            if (dictionary.TryGetValue("groupingLevel", out level) && level != null)
            {
                groupingLevel = Convert.ToInt32(level);
            }
        }
    }

    /// <summary>
    /// An aggregate column: its label, data type and the groupings it is summed across and down.
    /// </summary>
    public class AggregateColumnInfo
    {
        public string label { get; set; }
        public string dataType { get; set; }
        public string acrossGroupingContext { get; set; }
        public string downGroupingContext { get; set; }

        public AggregateColumnInfo()
        {
        }

        public AggregateColumnInfo(IDictionary<string, object> dictionary)
        {
            label = WrapperValues.String(dictionary, "label");
            dataType = WrapperValues.String(dictionary, "dataType");
            acrossGroupingContext = WrapperValues.String(dictionary, "acrossGroupingContext");
            downGroupingContext = WrapperValues.String(dictionary, "downGroupingContext");
        }
    }

    /// <summary>
    /// The columns of a report type by column name, each holding its label and data type.
    /// </summary>
    public class Columns : Dictionary<string, DetailColumnInfo>
    {
        public Columns()
        {
        }

        public Columns(IDictionary<string, object> dictionary)
        {
            foreach (var column in dictionary)
            {
                var columnDictionary = column.Value as IDictionary<string, object>;
                if (columnDictionary != null)
                {
                    Add(column.Key, new DetailColumnInfo(columnDictionary));
                }
            }
        }
    }

    /// <summary>
    /// Reads values out of the raw dictionaries the JSON deserializer hands to the converters.
    /// </summary>
    internal static class WrapperValues
    {
        internal static string String(IDictionary<string, object> dictionary, string key)
        {
            object value;
            if (dictionary != null && dictionary.TryGetValue(key, out value) && value != null)
            {
                return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
            return null;
        }

        internal static IEnumerable<IDictionary<string, object>> Dictionaries(IDictionary<string, object> dictionary, string key)
        {
            object value;
            if (dictionary == null || !dictionary.TryGetValue(key, out value) || value == null)
            {
                yield break;
            }
            var list = value as IEnumerable;
            if (list == null)
            {
                yield break;
            }
            foreach (var item in list)
            {
                var itemDictionary = item as IDictionary<string, object>;
                if (itemDictionary != null)
                {
                    yield return itemDictionary;
                }
            }
        }
    }
}
