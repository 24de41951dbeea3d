/*
 * Shows the result of a SOQL or SOSL query in a grid and lets the user edit, delete, filter, copy
 * and export its rows. ExecuteQuery builds a data source and a QueryResultPager, and RefreshData
 * then picks a display. DisplayQueryResult builds columns from the parsed query, including
 * subquery columns, while DisplayFlatResult builds them from a converted DataTable; both put the
 * grid into virtual mode with RowCount set to the pager's total. From then on the grid pulls each
 * cell through additionalColumnGrid_CellValueNeeded, which fetches the row through the pager,
 * converts it to an entity and keeps it in a RowEntityCache keyed by this control's full name. The
 * row-reading handlers and the exports check Pager and do nothing when it is null, as it is after
 * a SOSL search.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using PelroLor.G4S.Common;
using PelroLor.G4S.Common.Cache;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.Soql.Parsing;
using PelroLor.G4S.SalesforceConnector.Sosl;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using PelroLor.S4S.Diagnostics.Controls.SoqlControls;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.S4S.Diagnostics.Formatters;
using Tooling = PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using StringTable = A.EncryptedStrings;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The hide, rename and extra-column lists must be filled before a query runs, because the
    /// column builders read them when the result is displayed.
    /// </summary>
    public class SoqlResult : SalesforceUserControl
    {
        private IContainer components;
        /// <summary>
        /// Extended grid with EmptyText and ErrorText messages; every result, error and empty state
        /// of this control is shown through it.
        /// </summary>
        private DataGridViewExtension additionalColumnGrid;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel statusLabel;
        private ToolStripSplitButton exportSplitButton;
        private ToolStripMenuItem exportCsvMenuItem;
        private Panel gridPanel;
        private ToolStripMenuItem copyAllMenuItem;
        private ToolStripMenuItem exportJsonMenuItem;

        #region "Constructor"

        /// <summary>
        /// Creates the three column-customisation collections empty, so column building can read
        /// them without null checks; callers add to them after construction.
        /// </summary>
        public SoqlResult()
            : base(true)
        {
            InitializeComponent();
            ColumnNamesToHide = new List<string>();
            ColumnsToRename = new Dictionary<string, DataGridViewColumn>();
            AdditionalColumns = new List<DataGridViewColumn>();
        }

        #endregion

        /// <summary>
        /// Set by each ExecuteQuery overload; CellValueChanged uses it to choose the Tooling API
        /// write path, and DeleteEntityForCell passes it on to DeleteEntity.
        /// </summary>
        public bool UseToolingApi { get; private set; }

        /// <summary>
        /// The last query run. CellClick matches its SubQueries to subquery columns, its
        /// HasAggregateFunction switches cells to raw text, and its PrimarySObjectType names export
        /// files.
        /// </summary>
        public SoqlQuery SoqlQuery { get; set; }

        /// <summary>
        /// Row source for virtual mode. It is null after a SOSL search and is set to null when the
        /// server rejects its query locator, so handlers that read rows check it first.
        /// </summary>
        private QueryResultPager Pager { get; set; }

        private GenericSalesforceEntityDataSource SalesforceDataSource { get; set; }

        /// <summary>
        /// Column names skipped by both column builders; List.Contains compares them with an exact,
        /// case-sensitive match.
        /// </summary>
        public List<string> ColumnNamesToHide { get; private set; }

        /// <summary>
        /// Keyed by data column name. In the flat display only, the stored column object is added
        /// in place of a new text column.
        /// </summary>
        public Dictionary<string, DataGridViewColumn> ColumnsToRename { get; private set; }

        /// <summary>
        /// Appended after the data columns, in the flat display only.
        /// </summary>
        public List<DataGridViewColumn> AdditionalColumns { get; private set; }

        /// <summary>
        /// True only while RefreshData runs; it is passed on in SoqlResultSelectedEventArg so
        /// listeners can tell that a row was entered during a refresh.
        /// </summary>
        public bool RefreshingData { get; private set; }

        /// <summary>
        /// Chooses the cell value path: it is true after DisplayQueryResult, which routes cells
        /// through QueryResultCellValueNeeded, and false after DisplayFlatResult, which routes them
        /// through DataTableCellValueNeeded.
        /// </summary>
        private bool UsingQueryResult { get; set; }

        /// <summary>
        /// Resets the messages, the binding and all columns before a new result, so columns from
        /// the last query don't stay behind.
        /// </summary>
        internal void ClearResults()
        {
            additionalColumnGrid.EmptyText = null;
            additionalColumnGrid.ErrorText = null;
            additionalColumnGrid.DataSource = null;
            additionalColumnGrid.Columns.Clear();
            additionalColumnGrid.Refresh();
        }

        /// <summary>
        /// Convenience overload that wraps raw text and runs it with the defaults of the next
        /// overload; the success flag is dropped.
        /// </summary>
        internal void ExecuteQuery(string queryText)
        {
            SoqlQuery query = new SoqlQuery(queryText);
            ExecuteQuery(query);
        }

        /// <summary>
        /// Runs with the standard API, flat display and AllRows off.
        /// </summary>
        internal bool ExecuteQuery(SoqlQuery query)
        {
            return ExecuteQuery(query, false, true, false);
        }

        /// <summary>
        /// UseToolingApi and SoqlQuery are set before the blank check, so a rejected query is still
        /// the current one. Returns false when the query is blank or the call throws; in both cases
        /// an empty DataTable is bound, so the grid shows the error text instead of old rows.
        /// </summary>
        internal bool ExecuteQuery(SoqlQuery query, bool useToolingApi, bool useFlatDisplay, bool allRows)
        {
            UseToolingApi = useToolingApi;
            SoqlQuery = query;
            // A null, empty or whitespace-only query never reaches the server.
            if (query == null || string.IsNullOrEmpty(query.Query) || query.Query.Trim().Length == 0)
            {
                SetErrorText(StringTable.Get(62488));
                Logging.Warn(this, StringTable.Get(62539));
                additionalColumnGrid.DataSource = new DataTable();
                return false;
            }

            ClearResults();
            try
            {
                if (!useToolingApi)
                {
                    // The Tooling data source subclass is used when the caller asks for the
                    // Tooling API. Both kinds are stored in the same property, so later row
                    // conversion goes through whichever source ran the query.
                    SalesforceDataSource = new GenericSalesforceEntityDataSource(query, SalesforceSession);
                }
                else
                {
                    SalesforceDataSource = new ToolingApiGenericSalesforceEntityDataSource(query, SalesforceSession);
                }
                SalesforceDataSource.AllRows = allRows;
                // The generic entity cache is flushed before the new pager fetches anything.
                CacheBase<GenericSalesforceEntity>.FlushCache();
                // RefreshData reads the Pager property as well as its argument, so the property is
                // set first.
                Pager = SalesforceDataSource.GetPager(query);
                RefreshData(Pager, SalesforceSession, useFlatDisplay);
                return true;
            }
            catch (SalesforceException ex)
            {
                // Prefers the exception's user-friendly text and falls back to Message when that
                // is empty. The string-table format then appends a line break and the query text,
                // and AppendParseErrors adds the parser's messages when the query did not parse.
                string message = ex.HasUserFriendlyMessage ? ex.UserFriendlyMessage : ex.Message;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
                message += string.Format(StringTable.Get(62588), Environment.NewLine, query.Query);
                message = AppendParseErrors(message, query);
                SetErrorText(message);
                Logging.Error(this, StringTable.Get(62625) + ex.SalesforceCode, ex);
                additionalColumnGrid.DataSource = new DataTable();
                return false;
            }
            catch (Exception ex)
            {
                // Any other exception gets its message, a line break and the query text through a
                // string-table format, followed by any parser messages.
                string message = string.Format(StringTable.Get(62690), ex.Message, Environment.NewLine, query.Query);
                message = AppendParseErrors(message, query);
                SetErrorText(message);
                Logging.Error(this, StringTable.Get(62733) + query.Query, ex);
                additionalColumnGrid.DataSource = new DataTable();
                return false;
            }
        }

        /// <summary>
        /// SOSL searches skip the pager. The search result is converted whole into a DataSet and
        /// bound directly, so virtual mode, row caching, write-back through the pager and export
        /// don't apply.
        /// </summary>
        internal bool ExecuteQuery(SoslQuery query, bool useToolingApi)
        {
            UseToolingApi = useToolingApi;
            if (query == null || string.IsNullOrEmpty(query.Query) || query.Query.Trim().Length == 0)
            {
                SetErrorText(StringTable.Get(62776));
                Logging.Warn(this, StringTable.Get(62827));
                additionalColumnGrid.DataSource = new DataTable();
                return false;
            }

            ClearResults();
            // Pager is cleared so that handlers which read rows through it do nothing for this
            // result.
            Pager = null;
            try
            {
                SearchResult searchResult = SalesforceSession.Binding.search(query.Query);
                CacheBase<GenericSalesforceEntity>.FlushCache();
                DataSet dataSet = new DataSetConverter(SalesforceSession).ResultToDataSet(searchResult, false);
                // VirtualMode is turned off because the grid is bound to the table rather than
                // filled through CellValueNeeded.
                additionalColumnGrid.VirtualMode = false;
                if (dataSet != null)
                {
                    // The status count is the number of search records, not the number of table
                    // rows.
                    double recordCount = searchResult.searchRecords.Length;
                    additionalColumnGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                    additionalColumnGrid.DataSource = dataSet.Tables[0];
                    statusLabel.Text = StringTable.Get(62876) + recordCount;
                }
                else
                {
                    // A null DataSet still returns true; the status label and the error text
                    // report the empty result.
                    statusLabel.Text = StringTable.Get(62903);
                    SetErrorText(StringTable.Get(62936) + query.Query);
                }
                return true;
            }
            catch (SalesforceException ex)
            {
                string message = ex.HasUserFriendlyMessage ? ex.UserFriendlyMessage : ex.Message;
                if (string.IsNullOrEmpty(message))
                {
                    message = ex.Message;
                }
                message += string.Format(StringTable.Get(62979), Environment.NewLine, query.Query);
                SetErrorText(message);
                Logging.Error(this, StringTable.Get(62625) + ex.SalesforceCode, ex);
                additionalColumnGrid.DataSource = new DataTable();
                return false;
            }
            catch (Exception ex)
            {
                string message = string.Format(StringTable.Get(63018), ex.Message, Environment.NewLine, query.Query);
                SetErrorText(message);
                Logging.Error(this, StringTable.Get(62733) + query.Query, ex);
                additionalColumnGrid.DataSource = new DataTable();
                return false;
            }
        }

        /// <summary>
        /// A query that failed and that the SOQL parser also rejects gets the parser's messages
        /// below the error, so a syntax slip shows where it is.
        /// </summary>
        private static string AppendParseErrors(string message, SoqlQuery query)
        {
            // Null queries and queries that report a successful parse return the message
            // unchanged, so the parser runs a second time only for text that did not parse.
            if (query == null || query.SuccessfullyParsed)
            {
                return message;
            }
            string parseErrors = DescribeParseErrors(query.Query);
            // A null from DescribeParseErrors means no errors, which leaves the message as it was.
            return parseErrors == null ? message : message + Environment.NewLine + parseErrors;
        }

        /// <summary>
        /// The SOQL parser's errors for a query text, one a line with the position each stands at,
        /// or null when the text parses.
        /// </summary>
        internal static string DescribeParseErrors(string queryText)
        {
            // Blank text has nothing to report, so null is returned just as for a clean parse.
            if (string.IsNullOrWhiteSpace(queryText))
            {
                return null;
            }
            string text = queryText.Trim();
            // Uses a fresh Parser and Scanner on each call. The text is trimmed first, so
            // positions count from the first non-blank character; for example, with "  SELECT"
            // position 0 is the S.
            ParseTree tree = new Parser(new Scanner()).Parse(text);
            if (tree.Errors.Count == 0)
            {
                return null;
            }
            List<string> lines = new List<string>();
            foreach (ParseError error in tree.Errors)
            {
                // Each error becomes its own line, such as "SOQL parse error at position 7: ...",
                // and the lines are joined with the platform newline.
                lines.Add(string.Format("SOQL parse error at position {0}: {1}", error.Position, error.Message));
            }
            return string.Join(Environment.NewLine, lines.ToArray());
        }

        /// <summary>
        /// EmptyText is cleared first, so the grid has only the error to show.
        /// </summary>
        public void SetErrorText(string errorMessage)
        {
            additionalColumnGrid.EmptyText = null;
            additionalColumnGrid.ErrorText = errorMessage;
        }

        /// <summary>
        /// Picks the display for a pager and puts the total count and native page size in the
        /// status line. The hierarchical display is used only when flat display is off and the
        /// pager's query parsed; otherwise the pager's PreviousQueryResult goes to the DataTable
        /// path.
        /// </summary>
        public void RefreshData(QueryResultPager pager, SalesforceSession session, bool useflatDisplay)
        {
            try
            {
                RefreshingData = true;
                statusLabel.Text = StringTable.Get(62876) + pager.TotalRecordCount + StringTable.Get(63063) + pager.NativePageSize;
                // With zero records an empty table is bound and the empty text is set instead of
                // building columns.
                if (pager.TotalRecordCount > 0)
                {
                    if (!useflatDisplay && pager.SourceSoqlQuery != null && pager.SourceSoqlQuery.SuccessfullyParsed)
                    {
                        DisplayQueryResult(session, pager);
                        return;
                    }
                    DisplayFlatResult(session, pager.PreviousQueryResult);
                    return;
                }

                additionalColumnGrid.DataSource = new DataTable();
                additionalColumnGrid.EmptyText = StringTable.Get(63102);
            }
            finally
            {
                // Runs on every exit, including the early returns and any exception, so the flag
                // can't stay true.
                RefreshingData = false;
            }
        }

        /// <summary>
        /// Builds the columns, then switches the grid to virtual mode with one row per record.
        /// Columns come from the parsed query when there is one, otherwise from the union of fields
        /// across the fetched page's records. Counts read the Pager property rather than the
        /// argument, so callers set Pager first, as ExecuteQuery and LoadSubQueryResult do.
        /// </summary>
        private void DisplayQueryResult(SalesforceSession session, QueryResultPager pager)
        {
            if (session == null)
            {
                throw new ArgumentNullException(StringTable.Get(53135));
            }
            UsingQueryResult = true;
            additionalColumnGrid.Columns.Clear();
            // Autosizing is off while columns are added; it is turned back on below only for small
            // results.
            additionalColumnGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            if (pager.SourceSoqlQuery != null)
            {
                AddColumnsFromSoqlQuery(session, pager);
            }
            else
            {
                foreach (sObject record in pager.PreviousQueryResult.records)
                {
                    AddColumnsFromSObject(record);
                }
            }

            // The grid is unbound before RowCount is set, because a data-bound DataGridView
            // refuses a RowCount assignment.
            additionalColumnGrid.DataSource = null;
            double totalRecords = Pager.TotalRecordCount;
            // AllCells sizing reads every row's values, so it is used only when all rows fit in
            // one native page. For example, 150 rows with a page size of 200 are autosized, while
            // 5000 rows are not.
            if (totalRecords <= Pager.NativePageSize)
            {
                additionalColumnGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            }
            // An aggregate result is shown as a single row, and QueryResultCellValueNeeded fills
            // each of its cells from the page's size.
            if (Pager.IsAggregateQuery)
            {
                additionalColumnGrid.RowCount = 1;
                statusLabel.Text = StringTable.Get(62876) + totalRecords + StringTable.Get(63151);
            }
            else
            {
                additionalColumnGrid.RowCount = Pager.TotalRecordCount;
                statusLabel.Text = StringTable.Get(62876) + totalRecords;
            }
            // From here on, cells are filled on demand through
            // additionalColumnGrid_CellValueNeeded.
            additionalColumnGrid.VirtualMode = true;
        }

        /// <summary>
        /// Clicking a subquery cell opens a modal window with a nested SoqlResult that shows that
        /// cell's child records. Header clicks give negative indices and are ignored, and clicks in
        /// other column types do nothing.
        /// </summary>
        private void additionalColumnGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (additionalColumnGrid.Columns[e.ColumnIndex] is SubQueryDataGridViewColumn)
            {
                SubQueryDataGridCell cell = (SubQueryDataGridCell)additionalColumnGrid[e.ColumnIndex, e.RowIndex];
                Form subQueryForm = new Form();
                subQueryForm.Icon = FindExplorer(this).Icon;
                subQueryForm.Name = StringTable.Get(63176) + e.ColumnIndex + StringTable.Get(63213) + e.RowIndex;
                subQueryForm.Text = StringTable.Get(63216) + cell.FormattedValue + StringTable.Get(63259) + e.ColumnIndex + StringTable.Get(22062) + e.RowIndex + StringTable.Get(1740);
                subQueryForm.Width = 600;

                SoqlResult subQueryResult = new SoqlResult();
                subQueryResult.Name = StringTable.Get(63270) + e.ColumnIndex + StringTable.Get(63213) + e.RowIndex;
                subQueryResult.Dock = DockStyle.Fill;
                subQueryForm.Controls.Add(subQueryResult);

                XmlElement element = cell.Value as XmlElement;
                SubQueryDataGridViewColumn column = additionalColumnGrid.Columns[e.ColumnIndex] as SubQueryDataGridViewColumn;
                SoqlQuery subQuery = null;
                // The subquery is found by matching its primary object type to the column's
                // DataPropertyName, which AddColumnsFromSoqlQuery set from the same value. When
                // nothing matches, subQuery stays null; SoqlQuery itself must be set here.
                foreach (SoqlQuery query in SoqlQuery.SubQueries)
                {
                    if (query.PrimarySObjectType == column.DataPropertyName)
                    {
                        subQuery = query;
                        break;
                    }
                }

                subQueryResult.LoadSubQueryResult(element, subQuery);
                // The dialog is owned by the explorer form's handle, so it stays modal over that
                // form.
                IWin32Window owner = new Wpf32Window(FindExplorer(this));
                subQueryForm.ShowDialog(owner);
            }
        }

        /// <summary>
        /// Wraps the cell's XML element in a child QueryResult, builds a pager over it and shows it
        /// through the hierarchical display, so nested subqueries can be opened in turn. The
        /// session check comes after the pager is built but before anything reads from the pager.
        /// </summary>
        private void LoadSubQueryResult(XmlElement element, SoqlQuery query)
        {
            QueryResult queryResult = FieldService.GetChildQueryResult(element.LocalName, new XmlElement[] { element });
            SoqlQuery = query;
            Pager = new QueryResultPager(queryResult, query, false);
            if (SalesforceSession == null)
            {
                throw new ArgumentException(StringTable.Get(63287), StringTable.Get(63386));
            }
            SalesforceDataSource = new GenericSalesforceEntityDataSource(query, SalesforceSession);
            DisplayQueryResult(SalesforceSession, Pager);
        }

        /// <summary>
        /// Adds one text column per selected field, in query order, then one read-only subquery
        /// column per subquery. Names stay as written unless the session has a default namespace.
        /// </summary>
        private void AddColumnsFromSoqlQuery(SalesforceSession session, QueryResultPager pager)
        {
            string objectName = null;
            string fieldName = null;
            foreach (string field in pager.SourceSoqlQuery.Fields)
            {
                string columnName = field;
                // When the call options carry a default namespace, its prefix is stripped. A name
                // that contains the string-table separator is split by
                // FieldService.FieldNameParts, has its field part stripped as well, and is
                // rejoined with that separator.
                if (session.Binding.CallOptionsValue != null && !string.IsNullOrEmpty(session.Binding.CallOptionsValue.defaultNamespace))
                {
                    columnName = RemoveNamespacePrefix(session, columnName);
                    if (columnName.Contains(StringTable.Get(13028)))
                    {
                        if (FieldService.FieldNameParts(field, out objectName, out fieldName))
                        {
                            fieldName = RemoveNamespacePrefix(session, fieldName);
                            columnName = objectName + StringTable.Get(13028) + fieldName;
                        }
                    }
                }

                DataGridViewColumn column = new DataGridViewTextBoxColumn();
                column.Name = columnName;
                column.DataPropertyName = columnName;
                // Only the column named by StringTable.Get(11218), compared case-insensitively, is
                // read-only. The other text columns stay editable and write back through
                // CellValueChanged.
                column.ReadOnly = columnName.Equals(StringTable.Get(11218), StringComparison.CurrentCultureIgnoreCase);
                additionalColumnGrid.Columns.Add(column);
            }

            if (pager.SourceSoqlQuery.HasSubQueries)
            {
                foreach (SoqlQuery subQuery in pager.SourceSoqlQuery.SubQueries)
                {
                    // Subquery columns use SubQueryDataGridCell cells; their values are the child
                    // XML elements that CellClick opens.
                    SubQueryDataGridViewColumn column = new SubQueryDataGridViewColumn();
                    column.CellTemplate = new SubQueryDataGridCell();
                    column.Name = subQuery.PrimarySObjectType;
                    column.DataPropertyName = subQuery.PrimarySObjectType;
                    column.ReadOnly = true;
                    additionalColumnGrid.Columns.Add(column);
                }
            }
        }

        /// <summary>
        /// Removes the namespace plus two more characters, the double underscore Salesforce places
        /// between a namespace and a name. For example, with namespace ns, ns__Amount__c becomes
        /// Amount__c; names that don't start with the namespace come back unchanged.
        /// </summary>
        private static string RemoveNamespacePrefix(SalesforceSession session, string name)
        {
            string defaultNamespace = session.Binding.CallOptionsValue.defaultNamespace;
            if (name.StartsWith(defaultNamespace))
            {
                name = name.Substring(defaultNamespace.Length + 2);
            }
            return name;
        }

        /// <summary>
        /// Called once per record of the first page, so names already present or listed in
        /// ColumnNamesToHide are skipped. The columns become the union of all records' fields, in
        /// first-seen order. A record with no XML fields still gets a single read-only column named
        /// by StringTable.Get(11218).
        /// </summary>
        private void AddColumnsFromSObject(sObject record)
        {
            if (record.Any == null || record.Any.Length == 0)
            {
                DataGridViewColumn idColumn = new DataGridViewTextBoxColumn();
                idColumn.Name = StringTable.Get(11218);
                idColumn.DataPropertyName = StringTable.Get(11218);
                idColumn.ReadOnly = true;
                additionalColumnGrid.Columns.Add(idColumn);
                return;
            }

            foreach (XmlElement element in record.Any)
            {
                string columnName = element.LocalName;
                if (ColumnNamesToHide.Contains(columnName) || additionalColumnGrid.Columns.Contains(columnName))
                {
                    continue;
                }

                bool hasChildRecords = false;
                // An element counts as holding child records when any child node has a local name
                // other than StringTable.Get(63421). Such fields get a subquery column; the others
                // get a text column.
                if (element.ChildNodes.Count > 0)
                {
                    foreach (XmlNode child in element.ChildNodes)
                    {
                        if (child.LocalName != StringTable.Get(63421))
                        {
                            hasChildRecords = true;
                            break;
                        }
                    }
                }

                if (hasChildRecords)
                {
                    DataGridViewColumn column = new SubQueryDataGridViewColumn();
                    column.CellTemplate = new SubQueryDataGridCell();
                    column.Name = columnName;
                    column.DataPropertyName = columnName;
                    column.ReadOnly = true;
                    additionalColumnGrid.Columns.Add(column);
                }
                else
                {
                    DataGridViewColumn column = new DataGridViewTextBoxColumn();
                    column.Name = columnName;
                    column.DataPropertyName = columnName;
                    column.ReadOnly = columnName.Equals(StringTable.Get(11218), StringComparison.CurrentCultureIgnoreCase);
                    additionalColumnGrid.Columns.Add(column);
                }
            }
        }

        /// <summary>
        /// Fills one cell of the hierarchical display. Each call builds a RowEntityCache for this
        /// control's full name and tries it before asking the pager, so a row is fetched only while
        /// its entity isn't cached. Subquery columns receive the child XML element; other columns
        /// receive a field value, the raw text for aggregates, or the exception message when
        /// conversion fails.
        /// </summary>
        private void QueryResultCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            RowEntityCache cache = new RowEntityCache(FormGetUniqueNameExtention.GetFullName(this));
            if (additionalColumnGrid.Columns[e.ColumnIndex] is SubQueryDataGridViewColumn)
            {
                GenericSalesforceEntity cachedEntity = null;
                if (cache.TryGetEntity(e.RowIndex, out cachedEntity))
                {
                    string propertyName = additionalColumnGrid.Columns[e.ColumnIndex].DataPropertyName;
                    XmlElement element = null;
                    // The child element is looked up by name first. When none matches, the column
                    // index is used as a position among the record's elements; past the end, the
                    // cell stays empty and the index is logged.
                    foreach (XmlElement child in cachedEntity.Any)
                    {
                        if (child.Name == propertyName)
                        {
                            element = child;
                            break;
                        }
                    }
                    if (element == null)
                    {
                        if (e.ColumnIndex < cachedEntity.Any.Length)
                        {
                            element = cachedEntity.Any[e.ColumnIndex];
                        }
                        else
                        {
                            Logging.DebugFormat(this, StringTable.Get(63432), new object[] { e.ColumnIndex });
                        }
                    }
                    e.Value = element;
                    return;
                }

                try
                {
                    // On a cache miss the row is fetched alone and cached. The element is then
                    // taken by column position, which relies on the column order matching the
                    // record's element order.
                    QueryResult queryResult = Pager.GetRecord(ExplorerSalesforceSessionSingleton.SessionInstance, e.RowIndex);
                    GenericSalesforceEntity entity = new GenericSalesforceEntity(queryResult.records[0]);
                    cache.AddEntity(e.RowIndex, entity);
                    e.Value = queryResult.records[0].Any[e.ColumnIndex];
                }
                catch (SalesforceInvalidQueryLocatorException)
                {
                    Pager = null;
                    throw;
                }
            }
            else
            {
                GenericSalesforceEntity cachedEntity = null;
                if (cache.TryGetEntity(e.RowIndex, out cachedEntity))
                {
                    SetCellValueFromEntity(e, cachedEntity);
                    return;
                }

                if (Pager != null)
                {
                    QueryResult queryResult = null;
                    // Aggregate queries show the first page's size in every cell of their single
                    // row, without fetching.
                    if (Pager.IsAggregateQuery)
                    {
                        e.Value = Pager.PreviousQueryResult.size;
                        return;
                    }
                    try
                    {
                        queryResult = Pager.GetRecord(ExplorerSalesforceSessionSingleton.SessionInstance, e.RowIndex);
                    }
                    catch (SalesforceInvalidQueryLocatorException)
                    {
                        Pager = null;
                        throw;
                    }

                    // && binds before ||, so this is true when the query has an aggregate function
                    // or the record's type matches StringTable.Get(63501). Those rows show the raw
                    // element text at the column's position.
                    if (SoqlQuery != null && SoqlQuery.HasAggregateFunction || queryResult.records[0].type == StringTable.Get(63501))
                    {
                        if (queryResult.records != null)
                        {
                            e.Value = queryResult.records[0].Any[e.ColumnIndex].InnerText;
                            return;
                        }
                        e.Value = queryResult.size;
                        return;
                    }

                    try
                    {
                        // Conversion goes through the data source that ran the query. A failure is
                        // logged and its message becomes the cell value rather than breaking the
                        // paint.
                        GenericSalesforceEntity entity = SalesforceDataSource.EntitysFromQueryResult<GenericSalesforceEntity>(queryResult, false)[0];
                        cache.AddEntity(e.RowIndex, entity);
                        SetCellValueFromEntity(e, entity);
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, ex.Message, ex);
                        e.Value = ex.Message;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the column's DataPropertyName from the entity's field dictionary. For the column
        /// named by StringTable.Get(11218), a null field falls back to the entity's Id.
        /// </summary>
        private void SetCellValueFromEntity(DataGridViewCellValueEventArgs e, GenericSalesforceEntity entity)
        {
            string propertyName = additionalColumnGrid.Columns[e.ColumnIndex].DataPropertyName;
            e.Value = entity.InternalFields[propertyName];
            if (e.Value == null && propertyName.Equals(StringTable.Get(11218), StringComparison.InvariantCultureIgnoreCase))
            {
                e.Value = entity.Id;
            }
        }

        /// <summary>
        /// Builds columns from a DataTable made from the first page's records, applies
        /// ColumnNamesToHide and ColumnsToRename, then appends AdditionalColumns and switches to
        /// virtual mode. The table supplies only the column layout; cell values come later from the
        /// pager through DataTableCellValueNeeded.
        /// </summary>
        private void DisplayFlatResult(SalesforceSession session, QueryResult queryResult)
        {
            UsingQueryResult = false;
            DataTable table = new DataSetConverter(session).ResultToDataSet(queryResult, false, false).Tables[0];
            additionalColumnGrid.Columns.Clear();
            foreach (DataColumn dataColumn in table.Columns)
            {
                if (ColumnNamesToHide.Contains(dataColumn.ColumnName))
                {
                    continue;
                }

                DataGridViewColumn column = null;
                if (ColumnsToRename.ContainsKey(dataColumn.ColumnName))
                {
                    // A renamed column is the caller's own DataGridViewColumn object, added as
                    // given. It keeps its Name if it has one; otherwise it takes the data column's
                    // name.
                    column = ColumnsToRename[dataColumn.ColumnName];
                    if (string.IsNullOrEmpty(column.Name))
                    {
                        column.Name = dataColumn.ColumnName;
                    }
                }
                else
                {
                    column = new DataGridViewTextBoxColumn();
                    column.Name = dataColumn.ColumnName;
                }
                column.DataPropertyName = dataColumn.ColumnName;
                column.ReadOnly = dataColumn.ColumnName.Equals(StringTable.Get(11218), StringComparison.CurrentCultureIgnoreCase);
                // TimeSpan columns get TimeSpanFormatter as their format provider, which
                // CellFormatting then uses as a custom formatter.
                if (dataColumn.DataType == typeof(TimeSpan))
                {
                    column.DefaultCellStyle.FormatProvider = new TimeSpanFormatter();
                    column.DefaultCellStyle.Format = StringTable.Get(12214);
                }
                additionalColumnGrid.Columns.Add(column);
            }

            // Additional columns go after all the data columns; CellValueNeeded treats the first
            // of them specially when it is an image column.
            if (AdditionalColumns.Count > 0)
            {
                foreach (DataGridViewColumn column in AdditionalColumns)
                {
                    additionalColumnGrid.Columns.Add(column);
                }
            }

            additionalColumnGrid.DataSource = null;
            // RowCount comes from the Pager property, so Pager must be set before this method
            // runs.
            additionalColumnGrid.RowCount = Pager.TotalRecordCount;
            additionalColumnGrid.VirtualMode = true;
        }

        /// <summary>
        /// Entry point for every virtual-mode cell. The first additional column, when it is an
        /// image column, is filled by AdditionalColumnCellValueNeededHandler or left null. Other
        /// cells go to the hierarchical path or the DataTable path, chosen by UsingQueryResult.
        /// </summary>
        private void additionalColumnGrid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            try
            {
                if (AdditionalColumns.Count > 0
                    && e.ColumnIndex == AdditionalColumns[0].Index
                    && additionalColumnGrid.Columns[e.ColumnIndex] is DataGridViewImageColumn)
                {
                    if (AdditionalColumnCellValueNeededHandler != null)
                    {
                        AdditionalColumnCellValueNeededHandler(sender, e);
                    }
                    else
                    {
                        e.Value = null;
                    }
                    return;
                }

                if (UsingQueryResult)
                {
                    QueryResultCellValueNeeded(sender, e);
                }
                else
                {
                    DataTableCellValueNeeded(sender, e);
                }
            }
            catch (Exception ex)
            {
                // Tags the exception with the column index and the column's type before
                // rethrowing, so a logged paint failure names the cell.
                ex.Data.Add(StringTable.Get(63532), e.ColumnIndex);
                ex.Data.Add(StringTable.Get(63555), additionalColumnGrid.Columns[e.ColumnIndex].GetType().Name);
                throw;
            }
        }

        /// <summary>
        /// Cell source for the flat display. A cached entity supplies the value and also sets the
        /// row's Tag to the entity's Id; columns with no DataPropertyName show an empty string. A
        /// first fetch caches the entity without setting the Tag, so the Tag appears when the row
        /// is next served from the cache.
        /// </summary>
        private void DataTableCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            RowEntityCache cache = new RowEntityCache(FormGetUniqueNameExtention.GetFullName(this));
            GenericSalesforceEntity cachedEntity = null;
            if (cache.TryGetEntity(e.RowIndex, out cachedEntity))
            {
                string propertyName = additionalColumnGrid.Columns[e.ColumnIndex].DataPropertyName;
                if (string.IsNullOrWhiteSpace(propertyName))
                {
                    e.Value = string.Empty;
                }
                else
                {
                    e.Value = cachedEntity.InternalFields[propertyName];
                }
                additionalColumnGrid.Rows[e.RowIndex].Tag = cachedEntity.Id;
                return;
            }

            if (Pager != null)
            {
                QueryResult queryResult = null;
                try
                {
                    queryResult = Pager.GetRecord(ExplorerSalesforceSessionSingleton.SessionInstance, e.RowIndex);
                }
                catch (SalesforceInvalidQueryLocatorException)
                {
                    Pager = null;
                    throw;
                }

                // Aggregate queries and rows whose type matches StringTable.Get(63501) show the
                // raw element text at the column's position.
                if (SoqlQuery.HasAggregateFunction || queryResult.records[0].type == StringTable.Get(63501))
                {
                    e.Value = queryResult.records[0].Any[e.ColumnIndex].InnerText;
                    return;
                }

                try
                {
                    GenericSalesforceEntity entity = SalesforceDataSource.EntitysFromQueryResult<GenericSalesforceEntity>(queryResult, false)[0];
                    cache.AddEntity(e.RowIndex, entity);
                    string propertyName = additionalColumnGrid.Columns[e.ColumnIndex].DataPropertyName;
                    if (string.IsNullOrWhiteSpace(propertyName))
                    {
                        e.Value = string.Empty;
                    }
                    else
                    {
                        e.Value = entity.InternalFields[propertyName];
                    }
                }
                catch (Exception ex)
                {
                    Logging.Error(this, ex.Message, ex);
                    e.Value = ex.Message;
                }
            }
        }

        /// <summary>
        /// Only logs the end of an edit; the write-back happens in CellValueChanged.
        /// </summary>
        private void additionalColumnGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            Logging.DebugFormat(this, StringTable.Get(63576), new object[] { e.ColumnIndex, e.RowIndex });
        }

        /// <summary>
        /// Writes an edited cell back to Salesforce and shows the outcome as the cell's ErrorText.
        /// Any failure outside the inner handlers is logged and swallowed, so the grid keeps
        /// running.
        /// </summary>
        private void additionalColumnGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                Logging.DebugFormat(this, StringTable.Get(63645), new object[] { e.ColumnIndex, e.RowIndex });
                DataGridViewCell cell = ((DataGridView)sender).Rows[e.RowIndex].Cells[e.ColumnIndex];
                // Mono's grid ends every edit with a value change, one that changed nothing too
                // (a double-click that only opened the cell); Windows raises it for a change alone.
                if (Type.GetType("Mono.Runtime") != null && Equals(cell.EditedFormattedValue, cell.FormattedValue))
                {
                    return;
                }
                if (Pager != null)
                {
                    // The row's record is fetched again through the pager to learn its type and
                    // Id.
                    QueryResult queryResult = Pager.GetRecords(ExplorerSalesforceSessionSingleton.SessionInstance, e.RowIndex, e.RowIndex);
                    string propertyName = additionalColumnGrid.Columns[e.ColumnIndex].DataPropertyName;

                    // The Tooling path re-reads the record with a Tooling query built from its
                    // type and escaped Id, sets the edited property by reflection, and sends an
                    // update.
                    if (UseToolingApi)
                    {
                        // Falls back to the explorer's shared session when this control has none.
                        SalesforceSession session = SalesforceSession;
                        if (session == null)
                        {
                            session = ExplorerSalesforceSessionSingleton.SessionInstance;
                        }
                        ToolingServiceWrapper toolingService = session.GetToolingService();
                        try
                        {
                            string toolingQuery = string.Format(StringTable.Get(40876), queryResult.records[0].type, EscapeSoqlValue(queryResult.records[0].Id));
                            Tooling.sObject toolingRecord = toolingService.query(toolingQuery).records[0];
                            PropertyInfo property = toolingRecord.GetType().GetProperty(propertyName);
                            // Nullable int properties get the edited text parsed as an int; any
                            // other property gets the text itself. A parse error or an unknown
                            // property name lands in the catch below and becomes the cell's error.
                            if (property.PropertyType == typeof(int?))
                            {
                                property.SetValue(toolingRecord, int.Parse(cell.EditedFormattedValue.ToString()), null);
                            }
                            else
                            {
                                property.SetValue(toolingRecord, cell.EditedFormattedValue.ToString(), null);
                            }

                            // Each save result sets or clears the cell's error; with one record
                            // sent, one result comes back.
                            foreach (Tooling.SaveResult saveResult in toolingService.update(new Tooling.sObject[] { toolingRecord }))
                            {
                                if (saveResult.success)
                                {
                                    cell.ErrorText = null;
                                }
                                else
                                {
                                    cell.ErrorText = saveResult.errors[0].message;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logging.Error(this, StringTable.Get(40947), ex);
                            cell.ErrorText = ex.Message;
                        }
                        return;
                    }

                    GenericSalesforceEntity entity = null;
                    try
                    {
                        entity = SalesforceDataSource.EntitysFromQueryResult<GenericSalesforceEntity>(queryResult, false)[0];
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, StringTable.Get(40947), ex);
                        cell.ErrorText = ex.Message;
                        return;
                    }

                    // The update carries only the type, the Id and the edited field, so the
                    // record's other fields are not sent.
                    GenericSalesforceEntity updatedEntity = new GenericSalesforceEntity(entity.SalesforceType, new Id(entity.Id));
                    updatedEntity.InternalFields[propertyName] = cell.EditedFormattedValue.ToString();
                    GenericSalesforceService service = new GenericSalesforceService(ExplorerSalesforceSessionSingleton.SessionInstance, entity.SalesforceType);
                    try
                    {
                        // On success, the entity and any cached copy take the new value, so a
                        // repaint from the cache shows the edit. On failure, the first error's
                        // message marks the cell.
                        SaveResult saveResult = service.UpdateEntity(updatedEntity);
                        if (saveResult.success)
                        {
                            entity.InternalFields[propertyName] = cell.EditedFormattedValue.ToString();
                            GenericSalesforceEntity cachedEntity = null;
                            if (new RowEntityCache(FormGetUniqueNameExtention.GetFullName(this)).TryGetEntity(e.RowIndex, out cachedEntity))
                            {
                                cachedEntity.InternalFields[propertyName] = cell.EditedFormattedValue.ToString();
                            }
                            cell.ErrorText = null;
                        }
                        else
                        {
                            cell.ErrorText = saveResult.errors[0].message;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, StringTable.Get(63724), ex);
                        cell.ErrorText = ex.Message;
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, StringTable.Get(63829), ex);
            }
        }

        private void exportCsvMenuItem_Click(object sender, EventArgs e)
        {
            ExportToCsv();
        }

        private void exportJsonMenuItem_Click(object sender, EventArgs e)
        {
            ExportToJson();
        }

        /// <summary>
        /// Switches the clipboard mode to include headers for this copy and restores the default
        /// mode afterwards. Selecting all rows in virtual mode makes the grid ask for every cell's
        /// value.
        /// </summary>
        private void copyAllMenuItem_Click(object sender, EventArgs e)
        {
            additionalColumnGrid.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            additionalColumnGrid.SelectAll();
            try
            {
                Clipboard.SetDataObject(additionalColumnGrid.GetClipboardContent());
            }
            catch (ExternalException ex)
            {
                Logging.Error(this, ex.Message, ex);
                MessageBox.Show(StringTable.Get(63888));
            }
            additionalColumnGrid.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithAutoHeaderText;
        }

        /// <summary>
        /// Exports one page of rows, starting at row 0, to a CSV file in a folder the user picks.
        /// The page size is the session's configured query batch size.
        /// </summary>
        private void ExportToCsv()
        {
            if (Pager != null)
            {
                SalesforceSession session = ExplorerSalesforceSessionSingleton.SessionInstance;
                int? configuredBatchSize = session?.Binding?.QueryOptionsValue?.batchSize;
                // A missing session, binding, query options or batch size falls back to 2000; a
                // configured batch size of 500 requests a page of 500.
                int batchSize = configuredBatchSize ?? 2000;
                QueryResult queryResult = Pager.GetPage(ExplorerSalesforceSessionSingleton.SessionInstance, 0, batchSize);
                // Logs an assertion when the page neither finishes the result nor carries a
                // locator for more rows.
                Logging.Assert(this, queryResult.done || !string.IsNullOrEmpty(queryResult.queryLocator), StringTable.Get(63961));

                DataSetConverter converter = new DataSetConverter(ExplorerSalesforceSessionSingleton.SessionInstance);
                DataSet dataSet = converter.ResultToDataSet(queryResult, false, true);

                FolderBrowserDialog folderDialog = new FolderBrowserDialog();
                DialogResult dialogResult = folderDialog.ShowDialog();
                string folder = string.Empty;
                // When the dialog is cancelled, the folder stays empty and Path.Combine returns
                // the bare file name, so the file is written relative to the process's working
                // directory.
                if (dialogResult == DialogResult.OK)
                {
                    folder = folderDialog.SelectedPath;
                }

                // The file name format takes the query's primary object type, the total record
                // count and the current time.
                string fileName = string.Format(StringTable.Get(64101), GetObjectName(), Pager.TotalRecordCount, DateTime.Now);
                string filePath = Path.Combine(folder, fileName);
                converter.SaveDataTableAsCsv(dataSet.Tables[0], filePath, true);
            }
        }

        /// <summary>
        /// Fetches the same page as ExportToCsv and writes it as JSON under a name made from the
        /// object type, the total count and the current time. No folder is asked for, so the name
        /// is passed on as is.
        /// </summary>
        private void ExportToJson()
        {
            if (Pager != null)
            {
                SalesforceSession session = ExplorerSalesforceSessionSingleton.SessionInstance;
                int? configuredBatchSize = session?.Binding?.QueryOptionsValue?.batchSize;
                int batchSize = configuredBatchSize ?? 2000;
                QueryResult queryResult = Pager.GetPage(ExplorerSalesforceSessionSingleton.SessionInstance, 0, batchSize);
                Logging.Assert(this, queryResult.done || !string.IsNullOrEmpty(queryResult.queryLocator), StringTable.Get(63961));

                DataSetConverter converter = new DataSetConverter(ExplorerSalesforceSessionSingleton.SessionInstance);
                DataSet dataSet = converter.ResultToDataSet(queryResult, false, true);

                string fileName = string.Format(StringTable.Get(64168), GetObjectName(), Pager.TotalRecordCount, DateTime.Now);
                converter.SaveDataTableAsJson(dataSet.Tables[0], fileName, true);
            }
        }

        /// <summary>
        /// Reads SoqlQuery, so an export needs a query to have run.
        /// </summary>
        private string GetObjectName()
        {
            return SoqlQuery.PrimarySObjectType;
        }

        /// <summary>
        /// Raises ApexLogSelected with the entered row's Id, only when someone listens and a pager
        /// exists. The row is fetched through the pager each time rather than taken from the cache.
        /// </summary>
        private void additionalColumnGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (ApexLogSelected != null && Pager != null)
            {
                QueryResult queryResult = Pager.GetRecords(ExplorerSalesforceSessionSingleton.SessionInstance, e.RowIndex, e.RowIndex);
                GenericSalesforceEntity entity = SalesforceDataSource.EntitysFromQueryResult<GenericSalesforceEntity>(queryResult, false)[0];
                ApexLogSelected(this, new SoqlResultSelectedEventArg(entity.Id, RefreshingData));
            }
        }

        /// <summary>
        /// Returns the entity at a row index, or null when there is no pager or the index is at or
        /// past the total. For example, with 10 records, index 10 gives null.
        /// </summary>
        public GenericSalesforceEntity GetRow(int rowIndex)
        {
            if (Pager == null)
            {
                return null;
            }
            if (rowIndex >= Pager.TotalRecordCount)
            {
                return null;
            }
            QueryResult queryResult = Pager.GetRecords(ExplorerSalesforceSessionSingleton.SessionInstance, rowIndex, rowIndex);
            return SalesforceDataSource.EntitysFromQueryResult<GenericSalesforceEntity>(queryResult, false)[0];
        }

        /// <summary>
        /// A right-click builds a new context menu each time. It always offers copy; for a cell hit
        /// it adds a filter item when NewSoqlFilter has subscribers, view and delete for the column
        /// named by StringTable.Get(11218), and JSON formatting. The lambdas capture the hit test,
        /// so each action works on the clicked cell.
        /// </summary>
        private void additionalColumnGrid_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hitTest = additionalColumnGrid.HitTest(e.X, e.Y);
                ContextMenu contextMenu = new ContextMenu();

                MenuItem copyMenuItem = new MenuItem(StringTable.Get(23401));
                copyMenuItem.Click += (s, args) => Clipboard.SetText(additionalColumnGrid.GetCellText(hitTest), TextDataFormat.Text);
                contextMenu.MenuItems.Add(copyMenuItem);
                // Adds a plain item made from a string-table entry, with no click handler.
                contextMenu.MenuItems.Add(StringTable.Get(64237));

                if (hitTest.RowIndex >= 0 && hitTest.ColumnIndex >= 0)
                {
                    string columnName = additionalColumnGrid.Columns[hitTest.ColumnIndex].Name;
                    if (NewSoqlFilter != null)
                    {
                        MenuItem filterMenuItem = new MenuItem(string.Format(StringTable.Get(64240), columnName));
                        contextMenu.MenuItems.Add(filterMenuItem);
                        filterMenuItem.Click += (s, args) => FilterOnCellValue(hitTest);
                    }

                    if (columnName == StringTable.Get(11218))
                    {
                        MenuItem viewMenuItem = new MenuItem(StringTable.Get(64301));
                        contextMenu.MenuItems.Add(viewMenuItem);
                        viewMenuItem.Click += (s, args) => ShowEntityForCell(hitTest);

                        MenuItem deleteMenuItem = new MenuItem(StringTable.Get(64336));
                        contextMenu.MenuItems.Add(deleteMenuItem);
                        deleteMenuItem.Click += (s, args) => DeleteEntityForCell(hitTest);
                    }

                    MenuItem formatJsonMenuItem = new MenuItem(StringTable.Get(24016));
                    contextMenu.MenuItems.Add(formatJsonMenuItem);
                    formatJsonMenuItem.Click += (s, args) => FormatCellAsJson(hitTest);
                }

                contextMenu.Show(additionalColumnGrid, new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// An empty cell gives a null Id, which is passed to ShowEntity as is.
        /// </summary>
        private void ShowEntityForCell(DataGridView.HitTestInfo hitTest)
        {
            Id entityId = null;
            object value = additionalColumnGrid[hitTest.ColumnIndex, hitTest.RowIndex].Value;
            if (value != null)
            {
                entityId = new Id(value.ToString());
            }
            ShowEntity(entityId);
        }

        /// <summary>
        /// Deletes the record whose Id is in the clicked cell. A failure shows an error dialog and
        /// marks the cell; a success greys the row, which stays in the grid because RowCount is
        /// unchanged.
        /// </summary>
        private void DeleteEntityForCell(DataGridView.HitTestInfo hitTest)
        {
            Id entityId = null;
            object value = additionalColumnGrid[hitTest.ColumnIndex, hitTest.RowIndex].Value;
            if (value != null)
            {
                entityId = new Id(value.ToString());
            }

            DeleteResult deleteResult = DeleteEntity(entityId, SalesforceSession, UseToolingApi);
            if (!deleteResult.success)
            {
                ErrorMessage.ShowErrorMessage(StringTable.Get(64363), StringTable.Get(64390) + entityId + Environment.NewLine + deleteResult.FormattedErrors(), null, null, null, false);
                additionalColumnGrid[hitTest.ColumnIndex, hitTest.RowIndex].ErrorText = deleteResult.FormattedErrors();
                return;
            }
            additionalColumnGrid.Rows[hitTest.RowIndex].DefaultCellStyle.BackColor = Color.Gray;
        }

        /// <summary>
        /// Builds a filter from the column name and the escaped cell value, using an empty string
        /// for an empty cell, and hands it to the NewSoqlFilter subscribers.
        /// </summary>
        private void FilterOnCellValue(DataGridView.HitTestInfo hitTest)
        {
            if (NewSoqlFilter != null)
            {
                string columnName = additionalColumnGrid.Columns[hitTest.ColumnIndex].Name;
                string cellValue = string.Empty;
                object value = additionalColumnGrid[hitTest.ColumnIndex, hitTest.RowIndex].Value;
                if (value != null)
                {
                    cellValue = EscapeSoqlValue(value.ToString());
                }
                string filter = string.Format(StringTable.Get(64399), columnName, cellValue);
                NewSoqlFilter(this, filter);
            }
        }

        /// <summary>
        /// Replaces the cell's value with the formatted JSON text and shades the row light grey; an
        /// empty cell is left alone.
        /// </summary>
        private void FormatCellAsJson(DataGridView.HitTestInfo hitTest)
        {
            object value = additionalColumnGrid[hitTest.ColumnIndex, hitTest.RowIndex].Value;
            if (value == null)
            {
                return;
            }
            string formattedJson = JsonFormatter.FormatJson(value.ToString());
            additionalColumnGrid[hitTest.ColumnIndex, hitTest.RowIndex].Value = formattedJson;
            additionalColumnGrid.Rows[hitTest.RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
        }

        /// <summary>
        /// Backslashes are doubled before quotes are escaped, because the other order would double
        /// the backslash just added before each quote. For example, O'Brien becomes O\'Brien and
        /// a\b becomes a\\b; null and empty values come back unchanged.
        /// </summary>
        private static string EscapeSoqlValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// A format provider that is also an ICustomFormatter, such as the TimeSpanFormatter set on
        /// TimeSpan columns, formats the value itself. Otherwise, a non-empty Format string is
        /// applied to IFormattable values with the invariant culture, so the output doesn't vary
        /// with the user's locale; other values are left to the grid.
        /// </summary>
        private void additionalColumnGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            ICustomFormatter formatter = e.CellStyle.FormatProvider as ICustomFormatter;
            if (formatter != null)
            {
                e.Value = formatter.Format(e.CellStyle.Format, e.Value, e.CellStyle.FormatProvider);
                e.FormattingApplied = true;
                return;
            }

            if (!string.IsNullOrEmpty(e.CellStyle.Format))
            {
                IFormatProvider formatProvider = CultureInfo.InvariantCulture;
                if (e.Value is IFormattable)
                {
                    e.Value = ((IFormattable)e.Value).ToString(e.CellStyle.Format, formatProvider);
                    e.FormattingApplied = true;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a fixed-3D panel holds the grid and a status strip with the count label
        /// and an export split button for CSV, JSON and copy-all. It also wires every grid event
        /// handler defined in this class.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            statusStrip = new StatusStrip();
            statusLabel = new ToolStripStatusLabel();
            exportSplitButton = new ToolStripSplitButton();
            exportCsvMenuItem = new ToolStripMenuItem();
            copyAllMenuItem = new ToolStripMenuItem();
            gridPanel = new Panel();
            additionalColumnGrid = new DataGridViewExtension();
            exportJsonMenuItem = new ToolStripMenuItem();
            statusStrip.SuspendLayout();
            gridPanel.SuspendLayout();
            ((ISupportInitialize)additionalColumnGrid).BeginInit();
            SuspendLayout();
            //
            // statusStrip
            //
            statusStrip.Items.AddRange(new ToolStripItem[] { statusLabel, exportSplitButton });
            statusStrip.Location = new Point(0, 475);
            statusStrip.Name = StringTable.Get(16303);
            statusStrip.Size = new Size(748, 22);
            statusStrip.SizingGrip = false;
            statusStrip.TabIndex = 3;
            statusStrip.Text = StringTable.Get(16303);
            //
            // statusLabel
            //
            statusLabel.Name = StringTable.Get(64422);
            statusLabel.Size = new Size(0, 17);
            //
            // exportSplitButton
            //
            exportSplitButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            exportSplitButton.DropDownItems.AddRange(new ToolStripItem[] { exportCsvMenuItem, exportJsonMenuItem, copyAllMenuItem });
            exportSplitButton.Image = Properties.Resources.TableHS;
            exportSplitButton.ImageTransparentColor = Color.Magenta;
            exportSplitButton.Name = StringTable.Get(19376);
            exportSplitButton.Size = new Size(32, 20);
            exportSplitButton.Text = StringTable.Get(64451);
            //
            // exportCsvMenuItem
            //
            exportCsvMenuItem.Image = Properties.Resources.OpenFile;
            exportCsvMenuItem.Name = StringTable.Get(64464);
            exportCsvMenuItem.Size = new Size(180, 22);
            exportCsvMenuItem.Text = StringTable.Get(64525);
            exportCsvMenuItem.Click += new EventHandler(exportCsvMenuItem_Click);
            //
            // copyAllMenuItem
            //
            copyAllMenuItem.Name = StringTable.Get(64566);
            copyAllMenuItem.Size = new Size(180, 22);
            copyAllMenuItem.Text = StringTable.Get(64623);
            copyAllMenuItem.Click += new EventHandler(copyAllMenuItem_Click);
            //
            // gridPanel
            //
            gridPanel.BorderStyle = BorderStyle.Fixed3D;
            gridPanel.Controls.Add(additionalColumnGrid);
            gridPanel.Controls.Add(statusStrip);
            gridPanel.Dock = DockStyle.Fill;
            gridPanel.Location = new Point(0, 0);
            gridPanel.Name = StringTable.Get(41110);
            gridPanel.Size = new Size(752, 501);
            gridPanel.TabIndex = 4;
            //
            // additionalColumnGrid
            //
            additionalColumnGrid.AllowUserToAddRows = false;
            additionalColumnGrid.AllowUserToOrderColumns = true;
            additionalColumnGrid.BackgroundColor = Color.White;
            additionalColumnGrid.BorderStyle = BorderStyle.None;
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = SystemColors.Window;
            defaultCellStyle.Font = new Font(StringTable.Get(12469), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.True;
            additionalColumnGrid.DefaultCellStyle = defaultCellStyle;
            additionalColumnGrid.Dock = DockStyle.Fill;
            additionalColumnGrid.EmptyText = null;
            additionalColumnGrid.ErrorText = null;
            additionalColumnGrid.Location = new Point(0, 0);
            additionalColumnGrid.Name = StringTable.Get(3878);
            additionalColumnGrid.Size = new Size(748, 475);
            additionalColumnGrid.TabIndex = 2;
            additionalColumnGrid.CellClick += new DataGridViewCellEventHandler(additionalColumnGrid_CellClick);
            additionalColumnGrid.CellEndEdit += new DataGridViewCellEventHandler(additionalColumnGrid_CellEndEdit);
            additionalColumnGrid.CellFormatting += new DataGridViewCellFormattingEventHandler(additionalColumnGrid_CellFormatting);
            additionalColumnGrid.CellValueChanged += new DataGridViewCellEventHandler(additionalColumnGrid_CellValueChanged);
            additionalColumnGrid.CellValueNeeded += new DataGridViewCellValueEventHandler(additionalColumnGrid_CellValueNeeded);
            additionalColumnGrid.RowEnter += new DataGridViewCellEventHandler(additionalColumnGrid_RowEnter);
            additionalColumnGrid.MouseClick += new MouseEventHandler(additionalColumnGrid_MouseClick);
            //
            // exportJsonMenuItem
            //
            exportJsonMenuItem.Name = StringTable.Get(64648);
            exportJsonMenuItem.Size = new Size(180, 22);
            exportJsonMenuItem.Text = StringTable.Get(64717);
            exportJsonMenuItem.Click += new EventHandler(exportJsonMenuItem_Click);
            //
            // SoqlResult
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(gridPanel);
            Name = StringTable.Get(64760);
            Size = new Size(752, 501);
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            gridPanel.ResumeLayout(false);
            gridPanel.PerformLayout();
            ((ISupportInitialize)additionalColumnGrid).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Class used to supply additional infromation about the saelcted soql result to other forms that may be interested.
        /// </summary>
        public class SoqlResultSelectedEventArg : EventArgs
        {
            /// <summary>
            /// Wraps the string Id in an Id object; the flag records whether RefreshData was
            /// running when the row was entered.
            /// </summary>
            public SoqlResultSelectedEventArg(string id, bool refreshingData)
            {
                EntityId = new PelroLor.G4S.SalesforceConnector.Id(id);
                RefreshingData = refreshingData;
            }

            /// <summary>
            /// Gets or sets EnitityId.
            /// </summary>
            public Id EntityId { get; set; }

            /// <summary>
            /// Gets or sets RefreshingData.
            /// </summary>
            public bool RefreshingData { get; set; }
        }

        /// <summary>
        /// Signature of ApexLogSelected, which RowEnter raises.
        /// </summary>
        public delegate void ApexLogSelectedHandler(object sender, SoqlResultSelectedEventArg entityId);

        /// <summary>
        /// Raised by RowEnter, and only while a pager exists.
        /// </summary>
        public event ApexLogSelectedHandler ApexLogSelected;
        /// <summary>
        /// Whether it has subscribers decides if the context menu offers a filter item;
        /// FilterOnCellValue raises it with the filter text.
        /// </summary>
        public event NewSoqlFilterHandler NewSoqlFilter;

        /// <summary>
        /// Forwards subscriptions straight to the inner grid's CellDoubleClick.
        /// </summary>
        public event DataGridViewCellEventHandler CellDoubleClick
        {
            add { additionalColumnGrid.CellDoubleClick += value; }
            remove { additionalColumnGrid.CellDoubleClick -= value; }
        }

        /// <summary>
        /// Supplies values for the first additional column when it is an image column; without
        /// subscribers, those cells are null.
        /// </summary>
        public event DataGridViewCellValueEventHandler AdditionalColumnCellValueNeededHandler;

        public delegate void NewSoqlFilterHandler(object sender, string newFilter);

        /// <summary>
        /// Wrapper class used to display a third party control A.k.a Wpf usercontrol used as a modal dialog
        /// </summary>
        public class Wpf32Window : IWin32Window
        {
            /// <summary>
            /// Reads the form's Handle once, at construction; reading Form.Handle creates the
            /// window handle if it doesn't exist yet.
            /// </summary>
            public Wpf32Window(Form wpfWindow)
            {
                Handle = wpfWindow.Handle;
            }

            public IntPtr Handle { get; private set; }
        }
    }
}
