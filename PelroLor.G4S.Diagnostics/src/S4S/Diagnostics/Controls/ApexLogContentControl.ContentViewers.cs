/*
 * Handles mouse and toolbar input for a virtual-mode grid of Apex log rows and for a plain-text
 * view of the same log. A left click on the Info2 column shows that cell as JSON, and a right
 * click builds a new context menu whose items depend on the row's event name (APPLICATION column)
 * and on the matching entry in Model. The four Show…Content methods each read one cell's text,
 * reformat it (JSON, XML, SOQL or callout request), clear the row Tag and write the result back
 * into the same cell. The remaining handlers switch between grid and text box, copy or load text
 * through the clipboard, reduce the text box to SOQL lines and drive the grid's find helper.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.S4S.Diagnostics.Formatters;
using PelroLor.S4S.Diagnostics.Properties;

namespace PelroLor.S4S.Diagnostics.Controls
{
    using Resources = PelroLor.S4S.Diagnostics.Properties.Resources;
    public partial class ApexLogContentControl : SalesforceUserControl
    {
        /// <summary>
        /// HitTest turns the mouse position into a grid cell, so a click on a header, row header or
        /// blank area returns at once and nothing else runs.
        /// </summary>
        private void DataGridView1OnCellLeftClick(object sender, MouseEventArgs e)
        {
            var oDataGridView1HitTestInfo = this.virtualModeDataGridView.HitTest(e.X, e.Y);
            if (oDataGridView1HitTestInfo.Type != DataGridViewHitTestType.Cell)
            {
                return;
            }

            if (e.Button == MouseButtons.Left)
            {
                if (oDataGridView1HitTestInfo.ColumnIndex == Info2ColumnIndex)
                {
                    // Only the Info2 column reacts to a left click; a left click on any other cell
                    // does nothing here.
                    this.DataGridView1ShowJsonContent(oDataGridView1HitTestInfo);
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // The menu is rebuilt on every right click, and each lambda captures this click's
                // hit-test info and row values.
                var contextMenuStrip = new ContextMenuStrip();

                var menu = new ToolStripMenuItem(Translations.CopyContent);
                menu.Image = Resources.CopyHS;
                menu.Click += (o, args) =>
                {
                    // The cell is read again when Copy is clicked, so the copy picks up any
                    // reformatting done since the menu opened; null or empty text is skipped
                    // because Clipboard.SetText rejects an empty string.
                    var cellValue = virtualModeDataGridView[oDataGridView1HitTestInfo.ColumnIndex, oDataGridView1HitTestInfo.RowIndex].Value;
                    if (cellValue != null && !string.IsNullOrEmpty(cellValue.ToString()))
                    {
                        Clipboard.SetText(cellValue.ToString());
                    }
                };
                contextMenuStrip.Items.Add(menu);
                contextMenuStrip.Items.Add(new ToolStripSeparator());

                if (oDataGridView1HitTestInfo.RowIndex >= 0)
                {
                    // The filter, category and navigation items all key off the event name (the
                    // APPLICATION column) of this row, whichever column was clicked. A row with no
                    // event name gets only the copy item.
                    var value = virtualModeDataGridView.Rows[oDataGridView1HitTestInfo.RowIndex].Cells["APPLICATION"].Value;
                    if (value != null)
                    {
                        var info2 = value.ToString();
                        var filterIn = new ToolStripMenuItem(string.Format(Translations.AddFilter, info2));
                        contextMenuStrip.Items.Add(filterIn);
                        filterIn.Click += (o, args) => { AddFilter(info2, true); };

                        contextMenuStrip.Items.Add(new ToolStripSeparator());

                        var filterOut = new ToolStripMenuItem(string.Format(Translations.AddFilter_NOT_, info2));
                        contextMenuStrip.Items.Add(filterOut);
                        filterOut.Click += (o, args) => { AddFilter(info2, false); };

                        // The category comes from ApexLogService.GetLogCategory, so one click can
                        // exclude every event that shares this event's category, not just this one
                        // name.
                        var category = ApexLogService.GetLogCategory(info2);

                        var filterOutCat = new ToolStripMenuItem(string.Format("Add filter NOT: {0}", category));
                        contextMenuStrip.Items.Add(filterOutCat);
                        filterOutCat.Click += (o, args) => { AddFilter(category, false); };
                        contextMenuStrip.Items.Add(new ToolStripSeparator());

                        // Each branch below that adds a "find" item sets this flag, and the
                        // breakpoint item further down is added only when it is set.
                        var addBreakpoint = false;
                        // For a name such as CODE_UNIT_STARTED no branch here matches, but
                        // CODE_UNIT_START gives the stem CODE_UNIT, which goes to AddFilter as an
                        // include filter. Replace removes every occurrence of the marker, not only
                        // the trailing one.
                        if (info2.EndsWith("_START") || info2.EndsWith("_END"))
                        {
                            var filterOutContext = new ToolStripMenuItem(string.Format(Translations.FindContext__0_,
                                info2.Replace("_START", "").Replace("_END", "")));
                            contextMenuStrip.Items.Add(filterOutContext);
                            filterOutContext.Click += (o, args) =>
                            {
                                AddFilter(info2.Replace("_START", "").Replace("_END", ""), true);
                            };
                            addBreakpoint = true;
                        }
                        else if (info2.EndsWith("_WF_RULE") || info2.EndsWith("_WF_FORMULA"))
                        {
                            var filterOutContext = new ToolStripMenuItem(string.Format(Translations.FindRule_,
                                info2.Replace("_WF_RULE", "").Replace("_WF_FORMULA", "")));
                            contextMenuStrip.Items.Add(filterOutContext);
                            filterOutContext.Click += (o, args) =>
                            {
                                AddFilter(info2.Replace("_WF_RULE", "").Replace("_WF_FORMULA", ""), true);
                            };
                            addBreakpoint = true;
                        }
                        else if (info2.EndsWith("<suffix-a>") || info2.EndsWith("<suffix-b>"))
                        {
                            var filterOutContext = new ToolStripMenuItem(string.Format("{0}",
                                info2.Replace("<suffix-a>", "").Replace("<suffix-b>", "")));
                            contextMenuStrip.Items.Add(filterOutContext);
                            filterOutContext.Click += (o, args) =>
                            {
                                AddFilter(info2.Replace("<suffix-a>", "").Replace("<suffix-b>", ""), true);
                            };
                            addBreakpoint = true;
                        }
                        else if (info2.StartsWith("<prefix-a>") || info2.StartsWith("<prefix-b>"))
                        {
                            var filterOutContext = new ToolStripMenuItem(string.Format("{0}",
                                info2.Replace("<prefix-a>", "").Replace("<prefix-b>", "")));
                            contextMenuStrip.Items.Add(filterOutContext);
                            filterOutContext.Click += (o, args) =>
                            {
                                AddFilter(info2.Replace("<prefix-a>", "").Replace("<prefix-b>", ""), true);
                            };
                            addBreakpoint = true;
                        }
                        else
                        {
                            // Other names get a "find" item only when their log message attribute
                            // declares a Reciprocal. The label shows both names, and the click
                            // uses the three-argument AddFilter with false as its last argument.
                            var logMessageAttribute = ApexLogService.GetLogMessageAttribute(info2);
                            if (logMessageAttribute != null && logMessageAttribute.Reciprocal.HasValue)
                            {
                                var filterLMOut = new ToolStripMenuItem(string.Format(
                                    Translations.FindReciprocalLogMessage__0_ + @": {1}",
                                    info2, logMessageAttribute.Reciprocal.Value));
                                contextMenuStrip.Items.Add(filterLMOut);
                                filterLMOut.Click += (o, args) =>
                                {
                                    AddFilter(info2, true, false);
                                };
                                addBreakpoint = true;
                            }
                        }


                        if (addBreakpoint)
                        {
                            var breakpoint = new ToolStripMenuItem(string.Format(Translations.AddBreakpointOnSearch_0_, info2));
                            contextMenuStrip.Items.Add(breakpoint);
                            // The value is read from the breakpoint column of the clicked row. If
                            // it is null or DBNull, the item is still added but has no Click
                            // handler, so choosing it does nothing.
                            var row = this.virtualModeDataGridView[_nBreakpointColumnIndex, oDataGridView1HitTestInfo.RowIndex];
                            if (row.Value != null)
                            {
                                if (!(row.Value is DBNull))
                                {
                                    // Unboxing with (long) needs the cell to hold a boxed long; a
                                    // boxed int here would throw InvalidCastException.
                                    var nBreakpointValue = (long)row.Value;
                                    breakpoint.Click +=
                                        (o, args) => { AddBreakpoint(nBreakpointValue); };
                                }
                            }
                        }

                        // It stays null when Model is unset or the row is not found, and the
                        // execution checks below then fall back to comparing info2 as a string.
                        ApexLogEntry oApexLogEntry = null;
                        if (Model != null)
                        {
                            // The model is searched by the row's LineNumber cell, not by the grid
                            // row index.
                            var nRowNumber = (int)virtualModeDataGridView.Rows[oDataGridView1HitTestInfo.RowIndex].Cells["LineNumber"]
                                .Value;
                            oApexLogEntry = Model.FindByRowNumber(nRowNumber);
                            if (oApexLogEntry != null)
                            {
                                // There are two cases. An opening paired entry links forward to
                                // its Reciprocal, and the entry that is its parent's Reciprocal
                                // links back to the parent. ReferenceEquals makes sure only that
                                // closing entry, not other children of the parent, gets the back
                                // link.
                                if (oApexLogEntry is PairedApexLogEntry)
                                {
                                    var firstPairedApexLogEntry = (PairedApexLogEntry)oApexLogEntry;
                                    if (firstPairedApexLogEntry.Reciprocal != null)
                                    {
                                        var goToFirstBreakpoint = new ToolStripMenuItem(string.Format(Translations.GoToReciprocalEntry__0_,
                                                                          firstPairedApexLogEntry.Reciprocal.Name));
                                        contextMenuStrip.Items.Add(goToFirstBreakpoint);
                                        goToFirstBreakpoint.Click += (o, args) =>
                                                                     this.FindAndSelectByName(
                                                                         firstPairedApexLogEntry.Reciprocal.Name);

                                    }
                                    else
                                    {
                                        // A paired entry with no reciprocal gets no navigation
                                        // item, only a logged warning.
                                        Logging.WarnFormat(this, "For {0} there is no reciprocal",
                                            firstPairedApexLogEntry.Name);
                                    }
                                }
                                else if (oApexLogEntry.Parent is PairedApexLogEntry)
                                {
                                    if (ReferenceEquals(((PairedApexLogEntry)oApexLogEntry.Parent).Reciprocal, oApexLogEntry))
                                    {
                                        var paredEntry = (PairedApexLogEntry)oApexLogEntry.Parent;
                                        var goToReciprocalBreakpoint = new ToolStripMenuItem(string.Format(Translations.GoToReciprocalEntry__0_,
                                                                          paredEntry.Name));
                                        contextMenuStrip.Items.Add(goToReciprocalBreakpoint);
                                        goToReciprocalBreakpoint.Click += (o, args) =>
                                                                          this.FindAndSelectByName(
                                                                              paredEntry.Name);
                                    }
                                }

                                // Any entry with a parent gets this item, paired or not, so a
                                // closing entry can show two items that both lead to the same
                                // parent name.
                                if (oApexLogEntry.Parent != null)
                                {
                                    var goToParent = new ToolStripMenuItem(string.Format(Translations.GoToParentEntry__0_,
                                                                           oApexLogEntry.Parent.Name));
                                    contextMenuStrip.Items.Add(goToParent);
                                    // Navigation goes by name through FindAndSelectByName, so it
                                    // lands wherever that method finds the name.
                                    goToParent.Click += (o, args) => this.FindAndSelectByName(oApexLogEntry.Parent.Name);
                                }
                            }
                        }

                        contextMenuStrip.Items.Add(new ToolStripSeparator());

                        var copySelectedRows = new ToolStripMenuItem("Copy Selected Row Details");
                        contextMenuStrip.Items.Add(copySelectedRows);
                        copySelectedRows.Click +=
                            (o, args) =>
                                this.CopySelectedRowsDetails();

                        var saveSelectedRows = new ToolStripMenuItem("Save Selected Row Details to File");
                        contextMenuStrip.Items.Add(saveSelectedRows);
                        saveSelectedRows.Click += (o, args) => this.SaveSelectedRowsDetailsToFile();

                        // This item is offered when either the raw event name or the parsed
                        // LogMessage value is EXECUTION_STARTED, so it still appears when Model
                        // has no entry for the row.
                        if (info2 == "EXECUTION_STARTED" || (oApexLogEntry != null &&
                            oApexLogEntry.LogMessage.HasValue &&
                            oApexLogEntry.LogMessage.Value == ApexLogService.LogMessage.EXECUTION_STARTED))
                        {
                            var showStart = new ToolStripMenuItem("Display in Timeline");
                            contextMenuStrip.Items.Add(showStart);
                            showStart.Click +=
                                (o, args) =>
                                    this.DisplayInTimeline();
                        }

                        // This mirrors the timeline check for EXECUTION_FINISHED and offers a
                        // timing comparison with the start entry instead.
                        if (info2 == "EXECUTION_FINISHED" || (oApexLogEntry != null &&
                            oApexLogEntry.LogMessage.HasValue &&
                            oApexLogEntry.LogMessage.Value == ApexLogService.LogMessage.EXECUTION_FINISHED))
                        {
                            var showFinish = new ToolStripMenuItem("Time Compare with Start");
                            contextMenuStrip.Items.Add(showFinish);
                            showFinish.Click +=
                                (o, args) =>
                                    this.TimeCompareWithStart();
                        }
                    }
                }

                // The menu opens at the click point in grid coordinates, and only for clicks that
                // passed the cell check.
                contextMenuStrip.Show(this.virtualModeDataGridView, new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// The cell is formatted as JSON at most once. It is marked with the key "column,row", for
        /// example column 5 and row 12 give "5,12", and a later call for that key returns early so
        /// already-formatted text is not formatted again.
        /// </summary>
        private void DataGridView1ShowJsonContent(int nColumnIndex, int nRowIndex)
        {
            if (_TreatedAsJsonRows != null)
            {
                if (_TreatedAsJsonRows.Contains(nColumnIndex.ToString() + "," + nRowIndex.ToString()))
                {
                    return;
                }
            }

            var sText = virtualModeDataGridView[nColumnIndex, nRowIndex].Value.ToString();

            sText = JsonFormatter.FormatJson(sText);

            // Deal with hovering over wiping out DataGridViewExtension toop tips.
            virtualModeDataGridView.Rows[nRowIndex].Tag = null;
            // The formatted text replaces the cell's original value, so the grid no longer shows
            // the raw text for that cell.
            virtualModeDataGridView[nColumnIndex, nRowIndex].Value = sText;

            _TreatedAsJsonRows.Add(nColumnIndex.ToString() + "," + nRowIndex);
        }


        /// <summary>
        /// The cell is parsed as XML and written out again through a StreamWriter with
        /// SaveOptions.None, then read back from the rewound MemoryStream.
        /// </summary>
        private void DataGridView1ShowXmlContent(int nColumnIndex, int nRowIndex)
        {
            var sText = virtualModeDataGridView[nColumnIndex, nRowIndex].Value.ToString();
            try
            {
                // XElement.Parse needs exactly one root element, and any other shape throws
                // XmlException, which is caught below.
                var oXDocument = XElement.Parse(sText);
                var oMemoryStream = new MemoryStream();
                TextWriter oStreamWriter = new StreamWriter(oMemoryStream);
                oXDocument.Save(oStreamWriter, SaveOptions.None);
                /* Rewind the stream ready to read from it */
                var nLength = oMemoryStream.Seek(0, SeekOrigin.Begin);
                // Disposing the reader also closes the MemoryStream under it.
                using (var oStreamReader = new StreamReader(oMemoryStream))
                {
                    sText = oStreamReader.ReadToEnd();
                }
            }
            catch (XmlException oXmlException)
            {
                Logging.Warn(this, oXmlException.Message);
            }

            // Deal with hovering over wiping out DataGridViewExtension toop tips.
            virtualModeDataGridView.Rows[nRowIndex].Tag = null;
            virtualModeDataGridView[nColumnIndex, nRowIndex].Value = sText;
        }

        /// <summary>
        /// The cell text is parsed as SOQL, and the parser's Query text replaces it only when
        /// SuccessfullyParsed is true. Otherwise the text stays the same and a tooltip marks the
        /// cell as possibly unparsed.
        /// </summary>
        private void DataGridView1ShowSoqlContent(int nColumnIndex, int nRowIndex)
        {
            var sText = virtualModeDataGridView[nColumnIndex, nRowIndex].Value.ToString();
            try
            {
                var oSoqlQuery = new SoqlQuery(sText);
                if (oSoqlQuery.SuccessfullyParsed)
                {
                    sText = oSoqlQuery.Query;
                }
                else
                {
                    virtualModeDataGridView[nColumnIndex, nRowIndex].ToolTipText =
                        "The SOQL possibly failed to parse";
                }
            }
            catch (Exception oException)
            {
                // The raw query is attached to the exception's Data under "soql" before an error
                // dialog is shown, and the text is then written back unchanged.
                oException.Data.Add("soql", sText);
                Logging.Warn(this, oException.Message);
                ErrorMessage.ShowErrorMessage("Soql parse error",
                    "Sorry please report this error to Contoso Tools.",
                    oException, null, null, false);
            }

            // Deal with hovering over wiping out DataGridViewExtension toop tips.
            virtualModeDataGridView.Rows[nRowIndex].Tag = null;
            virtualModeDataGridView[nColumnIndex, nRowIndex].Value = sText;
        }

        /// <summary>
        /// The cell text is formatted with ApexLogService.FormatCalloutRequest. Only XmlException
        /// is caught, which leaves the original text in place; any other exception leaves this
        /// method.
        /// </summary>
        private void DataGridView1ShowFormattedContent(int nColumnIndex, int nRowIndex)
        {
            var sContent = virtualModeDataGridView[nColumnIndex, nRowIndex].Value.ToString();
            try
            {
                sContent = ApexLogService.FormatCalloutRequest(sContent);
            }
            catch (XmlException oXmlException)
            {
                Logging.Warn(this, oXmlException.Message);
            }

            // Deal with hovering over wiping out DataGridViewExtension toop tips.
            virtualModeDataGridView.Rows[nRowIndex].Tag = null;
            virtualModeDataGridView[nColumnIndex, nRowIndex].Value = sContent;
        }

        /// <summary>
        /// A double click copies the whole text box. The empty check is needed because
        /// Clipboard.SetText rejects empty text.
        /// </summary>
        private void txtLog_MouseDoubleClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtTextbox.Text))
            {
                Clipboard.SetText(txtTextbox.Text, TextDataFormat.Text);
            }
        }

        /// <summary>
        /// Clipboard text is loaded through SetContent with null as its second argument. GetText
        /// returns an empty string when the clipboard holds no text.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            string sContent = Clipboard.GetText(TextDataFormat.Text);
            SetContent(sContent, null);
        }

        /// <summary>
        /// When checked, the grid and _oOutputOpen are hidden and the text panel with Apply is
        /// shown; when unchecked, the reverse. tsApply always follows btnApply.
        /// </summary>
        private void cbMaximise_Click(object sender, EventArgs e)
        {
            virtualModeDataGridView.Visible = !cbMaximise.Checked;
            _oOutputOpen.Visible = !cbMaximise.Checked;

            panelTextbox.Visible = cbMaximise.Checked;
            btnApply.Visible = cbMaximise.Checked;
            tsApply.Visible = btnApply.Visible;
        }

        /// <summary>
        /// The text box is replaced with only the lines that contain the pipe-delimited
        /// SOQL_EXECUTE_BEGIN field, so other lines are lost until content is loaded again. If no
        /// line matches, the box ends up empty.
        /// </summary>
        private void btnSql_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtTextbox.Text))
            {
                return;
            }

            var oStringBuilder = new StringBuilder();
            using (var oStringReader = new StringReader(txtTextbox.Text))
            {
                string s;
                var i = 0;
                // ReadLine splits on \r, \n or \r\n, and AppendLine puts each kept line back with
                // Environment.NewLine.
                while ((s = oStringReader.ReadLine()) != null)
                {
                    if (s.Contains("|SOQL_EXECUTE_BEGIN|"))
                    {
                        oStringBuilder.AppendLine(s);
                    }

                    i++;
                }
            }

            txtTextbox.Text = oStringBuilder.ToString();
        }

        private void tsbFind_Click(object sender, EventArgs e)
        {
            // Both find buttons search for the toolbar filter text, this one through Find and the
            // next one through FindNext.
            dataGridViewFind1.Find(toolStripMenuFilter.Text);
        }

        private void tsButton1_Click(object sender, EventArgs e)
        {
            dataGridViewFind1.FindNext(toolStripMenuFilter.Text);
        }

        private void txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the text box runs btnGo's click handler, so it takes the same path as
            // clicking Go.
            if (e.KeyCode == Keys.Return)
            {
                btnGo.PerformClick();
            }
        }
    }
}
