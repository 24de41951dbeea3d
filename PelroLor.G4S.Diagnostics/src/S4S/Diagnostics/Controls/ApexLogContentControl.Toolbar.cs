/*
 * Styles log-message cells and handles the log viewer toolbar. StyleForLogMessage picks colours
 * and alignment for a cell from its log message name and caches one style per distinct string. The
 * toolbar handlers load log text from the clipboard, a file or the text box, save the text box,
 * and show or hide the tree, executed-units and timeline views. Those views read the shared Model
 * table. When Model is missing or must be rebuilt, LoadDataByApexLogId copies the grid's rows and
 * filters them on a BackgroundWorker into a new Model. Its completion handler then fills whichever
 * views are still checked.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using static PelroLor.S4S.Diagnostics.Controls.ContractExplorer;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline;
using System.ComponentModel;
using PelroLor.S4S.Diagnostics.Extensions;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs.ExecutedUnits;
using static PelroLor.G4S.SalesforceConnector.Services.ApexLogService;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class ApexLogContentControl : SalesforceUserControl
    {
        /// <summary>
        /// Each new style starts as a black-on-white, middle-left copy of dataGridViewCellStyle3,
        /// and the branches below override its colours and alignment. Any exception is logged and
        /// gives back a fresh copy of dataGridViewCellStyle3 that is not cached, so the same string
        /// is classified again on its next call.
        /// </summary>
        public DataGridViewCellStyle StyleForLogMessage(string stringValue)
        {
            // Stores this control in _instance only when _instance is still null; a later call
            // never replaces it.
            if (_instance == null) _instance = this;
			try
			{
                var style = StyleForLogMessageDictionary;
                // A cached entry returns the stored style object itself rather than a new copy.
                if (style.TryGetValue(stringValue, out var value)) { return value; }

                // The copy constructor clones the base style, so the overrides below leave
                // dataGridViewCellStyle3 unchanged.
                var style1 = new DataGridViewCellStyle(dataGridViewCellStyle3)
                {
                    ForeColor = Color.Black,
                    BackColor = Color.White,
                    Alignment = DataGridViewContentAlignment.MiddleLeft
                };
                // Numeric cell text such as "12.5" or "-3" parses as a decimal and keeps the plain
                // style; it is cached without being treated as a message name.
                if (decimal.TryParse(stringValue, out _))
                {
                    StyleForLogMessageDictionary.Add(stringValue, style1);
                    return style1;
                }
                // The managed-package entry marker is matched by exact name before any parsing and
                // is drawn grey on light grey.
                if (stringValue == ApexCodeLoggingEvent.ENTERING_MANAGED_PKG.Name)
                {
                    style1.BackColor = Color.LightGray;
                    style1.ForeColor = Color.Gray;
                    StyleForLogMessageDictionary.Add(stringValue, style1);
                    return style1;
                }
                // When ParseLogMessage gives null, the else branch logs a warning. The plain style
                // is still cached, so the warning is written once per distinct unrecognised
                // string.
                if (ApexLogService.ParseLogMessage(stringValue) is {} logMessage)
				{
                    var logMessageAttribute = ApexLogService.GetLogMessageAttribute(logMessage);
                    // foundColor records whether a category branch styled the message; while it
                    // stays false, the per-message switch further down is tried.
                    bool foundColor = false;

					// A message without an attribute skips category styling and goes straight to
					// the per-message switch.
					if (logMessageAttribute is not null)
					{
						// Code, CodeUnit and MethodEntry leave foundColor false, so those messages
						// are styled only by the per-message switch below. Method, ANALYTICS and
						// CUMULATIVE_LIMIT_USAGE set a category default first and then refine it
						// per message.
						switch (logMessageAttribute.LogCategoryValue)
						{
							case ApexLogService.LogMessageAttribute.LogCategory.Code:
							case ApexLogService.LogMessageAttribute.LogCategory.CodeUnit:
							case ApexLogService.LogMessageAttribute.LogCategory.MethodEntry:
								break;
							// The category default is white on light grey. CODE_UNIT_FINISHED,
							// METHOD_EXIT, CONSTRUCTOR_EXIT and VF_EVALUATE are right-aligned,
							// while their starting counterparts stay left-aligned.
							case ApexLogService.LogMessageAttribute.LogCategory.Method:
                                style1.ForeColor = Color.White;
                                style1.BackColor = Color.LightGray;
								switch (logMessage)
								{
									case ApexLogService.LogMessage.CODE_UNIT_STARTED:
										style1.ForeColor = Color.White;
										style1.BackColor = Color.Gray;
										break;
									// CODE_UNIT_FINISHED keeps the light-grey background from the
									// category default but turns the text grey.
									case ApexLogService.LogMessage.CODE_UNIT_FINISHED:
										style1.ForeColor = Color.Gray;
										style1.Alignment = DataGridViewContentAlignment.MiddleRight;
										break;
									case ApexLogService.LogMessage.METHOD_ENTRY:
										style1.ForeColor = Color.Gray;
										break;
									case ApexLogService.LogMessage.METHOD_EXIT:
										style1.ForeColor = Color.Gray;
										style1.Alignment = DataGridViewContentAlignment.MiddleRight;
										break;
									case ApexLogService.LogMessage.CONSTRUCTOR_ENTRY:
										style1.ForeColor = Color.Black;
										style1.BackColor = Color.Silver;
										break;
									case ApexLogService.LogMessage.CONSTRUCTOR_EXIT:
										style1.ForeColor = Color.Black;
										style1.BackColor = Color.Silver;
										style1.Alignment = DataGridViewContentAlignment.MiddleRight;
										break;
									case ApexLogService.LogMessage.VF_APEX_METHOD:
										style1.ForeColor = Color.White;
                                        style1.BackColor = Color.LightGray;
                                        break;
									case ApexLogService.LogMessage.VF_EVALUATE:
										style1.BackColor = Color.LightGray;
										style1.Alignment = DataGridViewContentAlignment.MiddleRight;
										break;
								}
								// This is set after the inner switch. Every message in this
								// category, including ones the inner switch does not list,
								// therefore keeps at least the category default and skips the
								// per-message switch.
								foundColor = true;
								break;
							// The category default is white on chocolate. The finishing messages
							// are right-aligned, while FLOW_RULE_DETAIL and the two JS_VISUALFORCE
							// messages change only the background.
							case ApexLogService.LogMessageAttribute.LogCategory.ANALYTICS:
								style1.ForeColor = Color.White;
								style1.BackColor = Color.Chocolate;
								switch (logMessage)
								{
									case ApexLogService.LogMessage.CALLOUT_PAYLOAD:
									case ApexLogService.LogMessage.CALLOUT_SETTINGS:
									case ApexLogService.LogMessage.DML_PAYLOAD:
									case ApexLogService.LogMessage.FLOW_ACTION_CALL_RUNS:
									case ApexLogService.LogMessage.FLOW_ACTION_RUNS:
									case ApexLogService.LogMessage.FLOW_BULK_ELEMENT_LIMIT:
									case ApexLogService.LogMessage.FLOW_CREDIT_USAGE:
									case ApexLogService.LogMessage.FLOW_INTERVIEW_PAUSED:
									case ApexLogService.LogMessage.FLOW_SUBFLOW_DETAIL:
									case ApexLogService.LogMessage.FLOW_VALUE_ASSIGNMENT:
									case ApexLogService.LogMessage.FLOW_WAIT_EVENT_RESUMING_DETAIL:
									case ApexLogService.LogMessage.FLOW_WAIT_EVENT_WAITING_DETAIL:
									case ApexLogService.LogMessage.FLOW_WAIT_RESUMING_DETAIL:
									case ApexLogService.LogMessage.FLOW_WAIT_WAITING_DETAIL:
									case ApexLogService.LogMessage.JS_START_HEADER:
										style1.BackColor = Color.Chocolate;
										break;
									case ApexLogService.LogMessage.FLOW_INTERVIEW_FINISHED:
									case ApexLogService.LogMessage.FLOW_INTERVIEW_FINISHED_LIMIT_USAGE:
									case ApexLogService.LogMessage.JS_END_HEADER:
										style1.BackColor = Color.Chocolate;
										style1.Alignment = DataGridViewContentAlignment.MiddleRight;
										break;
									case ApexLogService.LogMessage.FLOW_RULE_DETAIL:
										style1.BackColor = Color.Red;
										break;
									case ApexLogService.LogMessage.JS_VISUALFORCE_REQUEST:
										style1.BackColor = Color.DarkOrange;
										break;
									case ApexLogService.LogMessage.JS_VISUALFORCE_RESPONSE:
										style1.BackColor = Color.DarkOrange;
										break;

								}
								foundColor = true;
								break;
							// The default is black on goldenrod. LIMIT_USAGE_FOR_NS switches to
							// white text, and NAMESPACE is right-aligned.
							case ApexLogService.LogMessageAttribute.LogCategory.CUMULATIVE_LIMIT_USAGE:
								style1.ForeColor = Color.Black;
								style1.BackColor = Color.Goldenrod;
								switch (logMessage)
								{
									case ApexLogService.LogMessage.LIMIT_USAGE_FOR_NS:
										style1.ForeColor = Color.White;
										style1.BackColor = Color.Goldenrod;
										break;
									case ApexLogService.LogMessage.NAMESPACE:
										style1.BackColor = Color.Goldenrod;
										style1.Alignment =DataGridViewContentAlignment.MiddleRight;
										break;
								}
								foundColor = true;
								break;
						}
					}
					// This is reached only when no category branch set a colour. The three PN_
					// messages are kept out here, so they end up with the plain black-on-white
					// style, as does any message the switch does not list.
					if (!foundColor && logMessage is not ApexLogService.LogMessage.PN_TOKENS
							&& logMessage is not ApexLogService.LogMessage.PN_CHANNEL_REG
							&& logMessage is not ApexLogService.LogMessage.PN_CHANNEL_DEREG)
					{
						// Begin and end events share a background. For example, SOQL_EXECUTE_BEGIN
						// is white on green and left-aligned, while SOQL_EXECUTE_END is black on
						// green and right-aligned.
						switch (logMessage)
						{
							case ApexLogService.LogMessage.EXECUTION_STARTED:
							case ApexLogService.LogMessage.HEAP_ALLOCATE:
								style1.BackColor = Color.LightGreen;
								break;
							case ApexLogService.LogMessage.TOTAL_EMAIL_RECIPIENTS_QUEUED:
								style1.BackColor = Color.Yellow;
								break;
							case ApexLogService.LogMessage.STACK_TRACE:
								style1.BackColor = Color.Orange;
								break;
							case ApexLogService.LogMessage.FATAL_ERROR:
								style1.BackColor = Color.Red;
								break;
							case ApexLogService.LogMessage.SOQL_EXECUTE_BEGIN:
								style1.ForeColor = Color.White;
								style1.BackColor = Color.Green;
								break;
							case ApexLogService.LogMessage.SOQL_EXECUTE_END:
								style1.BackColor = Color.Green;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.SOSL_EXECUTE_BEGIN:
								style1.ForeColor = Color.White;
								style1.BackColor = Color.Tan;
								break;
							case ApexLogService.LogMessage.SOSL_EXECUTE_END:
								style1.BackColor = Color.Tan;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.SAVEPOINT_RESET:
								style1.ForeColor = Color.White;
								style1.BackColor = Color.LightBlue;
								break;
							case ApexLogService.LogMessage.SAVEPOINT_SET:
								style1.BackColor = Color.LightBlue;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.VALIDATION_FORMULA:
							case ApexLogService.LogMessage.VALIDATION_RULE:
							case ApexLogService.LogMessage.VALIDATION_ERROR:
							case ApexLogService.LogMessage.VALIDATION_PASS:
								style1.BackColor = Color.LightGray;
								style1.ForeColor = Color.Gray;
								break;
							case ApexLogService.LogMessage.VALIDATION_FAIL:
								style1.BackColor = Color.DarkRed;
								style1.ForeColor = Color.Red;
								break;
							case ApexLogService.LogMessage.MAXIMUM_DEBUG_LOG_SIZE_REACHED:
								style1.BackColor = Color.Red;
								break;
							case ApexLogService.LogMessage.WORKFLOW_ADD_TASK:
							case ApexLogService.LogMessage.WORKFLOW_ALERT:
							case ApexLogService.LogMessage.WORKFLOW_EMAIL_SENT:
							case ApexLogService.LogMessage.WORKFLOW_ENQUEUE_ACTION:
							case ApexLogService.LogMessage.WORKFLOW_FIELD_UPDATE:
							case ApexLogService.LogMessage.WORKFLOW_OUTBOUND_MSG:
								style1.BackColor = Color.OrangeRed;
								break;
							case ApexLogService.LogMessage.WORKFLOW_FORMULA:
							case ApexLogService.LogMessage.WORKFLOW_FIELD_UPDATE_LOOKUP:
							case ApexLogService.LogMessage.WORKFLOW_FIELD_UPDATE_LOOKUP_NULL:
							case ApexLogService.LogMessage.WORKFLOW_RULE_EVAL_BEGIN:
								style1.BackColor = Color.OrangeRed;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.STATEMENT_EXECUTE:
								style1.ForeColor = Color.Gray;
								break;
							case ApexLogService.LogMessage.HEAP_DUMP:
								style1.ForeColor = Color.DarkKhaki;
								break;
							case ApexLogService.LogMessage.HEAP_DUMP_DATA:
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								style1.ForeColor = Color.DarkKhaki;
								break;
							case ApexLogService.LogMessage.SYSTEM_CONSTRUCTOR_ENTRY:
							case ApexLogService.LogMessage.SYSTEM_METHOD_ENTRY:
								style1.BackColor = Color.BurlyWood;
								break;
							case ApexLogService.LogMessage.SYSTEM_METHOD_EXIT:
								style1.BackColor = Color.BurlyWood;
								break;
							case ApexLogService.LogMessage.SYSTEM_CONSTRUCTOR_EXIT:
								style1.BackColor = Color.BurlyWood;
								break;
							case ApexLogService.LogMessage.CUMULATIVE_TRIGGER_METRICS:
								style1.BackColor = Color.PowderBlue;
								break;
							case ApexLogService.LogMessage.CUMULATIVE_TRIGGER_METRICS_DML:
								style1.BackColor = Color.PowderBlue;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.CUMULATIVE_TRIGGER_METRICS_SOQL:
								style1.BackColor = Color.PowderBlue;
								break;
							case ApexLogService.LogMessage.CUMULATIVE_TRIGGER_METRICS_START:
								style1.BackColor = Color.PowderBlue;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.CUMULATIVE_TRIGGER_METRICS_END:
								style1.BackColor = Color.PowderBlue;
								break;
							case ApexLogService.LogMessage.DATAWEAVE_EXTERNAL_POINT:
								style1.ForeColor = Color.White;
								style1.BackColor = Color.Orchid;
								break;
							case ApexLogService.LogMessage.DATAWEAVE_HEAP:
								style1.BackColor = Color.Orchid;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.DATAWEAVE_START:
								style1.ForeColor = Color.White;
								style1.BackColor = Color.Purple;
								break;
							case ApexLogService.LogMessage.DATAWEAVE_END:
								style1.BackColor = Color.Purple;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							// DATAWEAVE_ERROR and VF_DUPLICATE_FIELD_ERROR are the only centred
							// styles in the method.
							case ApexLogService.LogMessage.DATAWEAVE_ERROR:
								style1.BackColor = Color.Purple;
								style1.ForeColor = Color.White;
								style1.Alignment = DataGridViewContentAlignment.MiddleCenter;
								break;
							case ApexLogService.LogMessage.CUMULATIVE_TRIGGER_METRICS_EXCEEDED:
								style1.ForeColor = Color.White;
								style1.BackColor = Color.Purple;
								break;
							case ApexLogService.LogMessage.CUMULATIVE_TRIGGER_METRICS_EXCEEDED_WARNING:
								style1.BackColor = Color.Purple;
								style1.Alignment = DataGridViewContentAlignment.MiddleRight;
								break;
							case ApexLogService.LogMessage.ENQUEUE_ASYNC:

							case ApexLogService.LogMessage.ENQUEUE_FUTURE:
							case ApexLogService.LogMessage.ENQUEUE_TEST_ASYNC:
								style1.BackColor = Color.Turquoise;
								break;
							case ApexLogService.LogMessage.EXTERNAL_CALLOUT_COMPLETED_FAILURE:
								style1.BackColor = Color.Red;
								style1.ForeColor = Color.DarkTurquoise;
								break;
							case ApexLogService.LogMessage.VISUALFORCE:
								style1.BackColor = Color.DodgerBlue;
								break;
							case ApexLogService.LogMessage.VF_DUPLICATE_FIELD_ERROR:
								style1.BackColor = Color.DarkOrange;
								style1.Alignment = DataGridViewContentAlignment.MiddleCenter;
								break;
							case ApexLogService.LogMessage.VF_TAG_COUNTER:
								style1.BackColor = Color.DarkOrange;
								break;
						}
					}

				}
				else
				{
					// The warning is logged against the control's type rather than this instance.
					Logging.WarnFormat(typeof(ApexLogContentControl), "ApexLogContentControl: String value not recognised {0}", stringValue);
				}
                StyleForLogMessageDictionary.Add(stringValue, style1);
				return style1;
			}
			catch (Exception e)
			{
				// The fallback style is built fresh and never added to the cache.
				Logging.Error(this, "ApexLogContentControl:StyleForLogMessage=" + stringValue, e);
				return new DataGridViewCellStyle(dataGridViewCellStyle3);
			}
        }


        /// <summary>
        /// Clears the current view before loading whatever plain text is on the clipboard, the same
        /// way the file and text-box loaders do.
        /// </summary>
        private void pasteLogToolStripButton_Click(object sender, EventArgs e)
        {
            Clear();
            var clipboardText = Clipboard.GetText(TextDataFormat.Text);
            LoadDataFromLogContents(clipboardText, null);
        }

        /// <summary>
        /// Clear runs before the dialog opens, so cancelling the dialog still leaves the view
        /// emptied.
        /// </summary>
        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            Clear();
            var concurrentOpenFileDialog = new OpenFileDialog();
            concurrentOpenFileDialog.RestoreDirectory = true;
            if (concurrentOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The whole file is read into memory as one string before parsing.
                var logFileContents = System.IO.File.ReadAllText(concurrentOpenFileDialog.FileName);
                LoadDataFromLogContents(logFileContents, null);
            }
        }

        /// <summary>
        /// Nothing happens when the text box is empty. Otherwise its text is written to the file
        /// chosen in the dialog.
        /// </summary>
        private void saveLogToolStripButton_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtTextbox.Text))
            {

                var saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "txt|*.txt";
                saveFileDialog1.Title = "Save Log File";
                var dialogResult = saveFileDialog1.ShowDialog();

                // A new dialog starts with an empty FileName, so the write happens only after a
                // file was chosen.
                if (saveFileDialog1.FileName != "")
                {
                    // OpenFile creates or truncates the chosen file; the using blocks dispose the
                    // writer and then the stream, which flushes the text to disk.
                    using (var fs = (FileStream) saveFileDialog1.OpenFile())
                    {
                        using (var sw = new StreamWriter(fs))
                        {
                            sw.Write(txtTextbox.Text);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-parses the current text box contents, so edits made there show up in the grid.
        /// </summary>
        private void viewAsGridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadDataFromLogContents(txtTextbox.Text, null);
        }

        /// <summary>
        /// The tree pane, both split-layout buttons and the log-pane toggle follow the tree
        /// button's checked state. treeView is hidden and cleared on every click; the tree is shown
        /// by apexLogTreeViewUserControl instead.
        /// </summary>
        private void showTreeToolStripButton_Click(object sender, EventArgs e)
        {
            splitContainerExtension.Panel1Collapsed = !showTreeToolStripButton.Checked;
            apexLogTreeViewUserControl.Visible = showTreeToolStripButton.Checked;
            splitScreenHorizontalOrVerticalToolStripButton.Visible = showTreeToolStripButton.Checked;
            splitScreenSideToSideToolStripButton.Visible = showTreeToolStripButton.Checked;
            showLogMessagePaneToolStripButton.Visible = showTreeToolStripButton.Checked;
            treeView.Visible = false;
            treeView.Nodes.Clear();
            if (showTreeToolStripButton.Checked)
            {
                // Showing the tree hides the executed-units control, and the executed-units
                // handler hides the tree in turn.
                executedUnitsControl1.Visible = false;
                // With no Model yet, a background load builds one from all grid rows and its
                // completion handler fills the tree. Otherwise the existing Model is reused
                // without reloading.
                if (Model == null)
                {
                    LoadDataByApexLogId(null);
                }
                else
                {
                    apexLogTreeViewUserControl.SetApexLog(Model);
                    apexLogTreeViewUserControl.Enabled = true;
                }
            }

            if (treeView.Nodes.Count > 0)
            {
                treeView.Nodes[0].Expand();
            }

        }

        /// <summary>
        /// When checked, executed units take the left panel and the tree is hidden. When unchecked,
        /// only the left panel collapses and both controls keep their visibility.
        /// </summary>
        private void showExecutionUnitToolStripButton_Click(object sender, EventArgs e)
        {
            if (showExecutedUnitsToolStripButton.Checked)
            {

                executedUnitsControl1.Visible = true;
                splitContainerExtension.Panel1Collapsed = false;
                apexLogTreeViewUserControl.Visible = false;

                // The load runs on a background worker, so Model may still be null when SetApexLog
                // runs below. The completion handler passes the built Model again if the button is
                // still checked.
                if (Model == null)
                {
                    LoadDataByApexLogId(null);
                }
                executedUnitsControl1.SetApexLog(Model);

                return;
            }
            splitContainerExtension.Panel1Collapsed = true;
        }

        /// <summary>
        /// The icon is swapped together with the orientation: Vertical pairs with the
        /// SplitScreenHorizontally image and Horizontal with SplitScreenVertically.
        /// </summary>
        private void splitScreenHorizontalOrVerticalToolStripButton_Click(object sender, EventArgs e)
        {
            if (splitContainerExtension.Orientation == Orientation.Horizontal)
            {
                splitContainerExtension.Orientation = Orientation.Vertical;
                splitScreenHorizontalOrVerticalToolStripButton.Image =
                    global::PelroLor.S4S.Diagnostics.Properties.Resources.SplitScreenHorizontally_12972;
            }
            else
            {
                splitContainerExtension.Orientation = Orientation.Horizontal;
                splitScreenHorizontalOrVerticalToolStripButton.Image =
                    global::PelroLor.S4S.Diagnostics.Properties.Resources.SplitScreenVertically_12973;

            }
        }

        private void splitScreenToolStripButton_Click(object sender, EventArgs e)
        {
            // The checked state collapses the second panel, so a checked button hides the log
            // message pane and an unchecked one shows it.
            splitContainerExtension.Panel2Collapsed = showLogMessagePaneToolStripButton.Checked;
        }

        private void showTimelineToolStripButton_Click(object sender, EventArgs e)
        {
            // When checked with no Model, the handler returns after starting the load, and the
            // completion handler enables and fills the timeline.
            if (showTimelineToolStripButton.Checked)
            {
                apexLogTimelineControl.Visible = true;
                if (Model == null)
                {
                    LoadDataByApexLogId(null);
                    return;
                }
                apexLogTimelineControl.LoadFromDataTable(Model);
                apexLogTimelineControl.Enabled = true;
            }
            else
            {
                // Unchecking disables, hides and clears the timeline, so the next show reloads it
                // from Model.
                apexLogTimelineControl.Enabled = false;
                apexLogTimelineControl.Visible = false;
                apexLogTimelineControl.Clear();
            }
        }

        private void executionUnitUsageControl_OnRefreshData(object sender, EventArgs e)
        {
            // Reloads only the rows of the current log id; with no Model yet, every log id's rows
            // are loaded, as the other view buttons do.
            if (Model == null)
            {
                LoadDataByApexLogId(null);
                return;
            }
            LoadDataByApexLogId(Model.ApexLogId);
        }

        /// <summary>
        /// Rebuilds Model from the grid's current rows and then refreshes the checked views. A null
        /// id keeps every row whose log column does not begin with "|User"; otherwise it keeps the
        /// rows whose log column text equals the id's text.
        /// </summary>
        private void LoadDataByApexLogId(Id apexLogId)
        {


            // Only one worker is held in _backgroundCustomFilter. A busy one is asked to cancel
            // when it supports cancellation, then disposed before the replacement is made.
            if (_backgroundCustomFilter != null)
            {
                if (_backgroundCustomFilter.IsBusy)
                {
                    if (_backgroundCustomFilter.WorkerSupportsCancellation)
                    {
                        _backgroundCustomFilter.CancelAsync();
                    }
                }

                _backgroundCustomFilter.Dispose();
                _backgroundCustomFilter = null;
            }

            // A new worker is created even when no view is checked or no table is found. In that
            // case no handlers are attached and it is never started.
            _backgroundCustomFilter = new BackgroundWorker();
            DataTable finalDataTable = null;
            // Every view is cleared first, so with no data or no checked view they stay empty.
            apexLogTimelineControl.Clear();
            apexLogTreeViewUserControl.Clear();
            executedUnitsControl1.Clear();
            // A BindingSource data source is cast to a DataView. ToTable copies only the rows
            // visible through that view, in view order, so the grid's filter and sort carry into
            // Model.
            if (virtualModeDataGridView.DataSource is BindingSource)
            {
                var dataView = (DataView)(virtualModeDataGridView.DataSource as BindingSource).DataSource;
                finalDataTable = dataView.ToTable();

            }
            // A DataTable data source is used as it is, without a copy or filter.
            if (virtualModeDataGridView.DataSource is DataTable)
            {
                finalDataTable = virtualModeDataGridView.DataSource as DataTable;
            }

            if (finalDataTable != null)
            {
                // The background load starts only when at least one of the three views is checked.
                if ((showTreeToolStripButton.Checked || (showTimelineToolStripButton.Checked || showExecutedUnitsToolStripButton.Checked)))
                {
                    // The views stay disabled until the completion handler re-enables the ones
                    // still checked.
                    apexLogTimelineControl.Enabled = false;
                    apexLogTreeViewUserControl.Enabled = false;
                    executedUnitsControl1.Enabled = false;
                    // Layout stays suspended until the completion handler resumes it.
                    apexLogTimelineControl.SuspendLayout();
                    apexLogTreeViewUserControl.SuspendLayout();
                    executedUnitsControl1.SuspendLayout();


                    // The body runs on a worker thread and reads finalDataTable and apexLogId
                    // through the closure.
                    _backgroundCustomFilter.DoWork += delegate (object sender, DoWorkEventArgs e)
                    {
                        DataTable detailDataTable;
                        // Grouping and then flattening makes each log id's rows contiguous, in the
                        // order the ids first appear: rows with ids A, B, A come out as A, A, B.
                        if (apexLogId == null)
                        {
                            // Rows are grouped by log id and every row of each group is
                            // kept. CopyToDataTable throws when no row matches, which surfaces as
                            // args.Error in the completion handler.
                            detailDataTable = (from d in finalDataTable.AsEnumerable()
                                               where !d.Field<object>(LogColumn_ApexLog).AsString().StartsWith("|User")
                                               group d by new { AppLogId = d.Field<object>(LogColumn_ApexLog) } into dataFields
                                               from fd in dataFields
                                               select fd).CopyToDataTable();
                        }
                        else
                        {
                            // With a single id every row lands in one group, so the row order is
                            // unchanged. When no row matches, the call throws just as in the
                            // branch above.
                            detailDataTable = (from d in finalDataTable.AsEnumerable()
                                               where d.Field<object>(LogColumn_ApexLog).AsString() == apexLogId.ToString()
                                               group d by new { AppLogId = d.Field<object>(LogColumn_ApexLog) } into dataFields
                                               from fd in dataFields
                                               select fd).CopyToDataTable();
                        }
                        // Model is assigned the empty typed table before rows are copied in, so a
                        // failure while copying leaves Model set to an empty table. A failure in
                        // the query above leaves the previous Model in place.
                        var f = new ContractExplorer.ApexLogsDataTable();
                        Model = f;
                        // The rows are loaded into the typed table with
                        // LoadOption.OverwriteChanges.
                        detailDataTable.AsEnumerable().CopyToDataTable(f, LoadOption.OverwriteChanges);

                    };

                    // The completion handler is raised on the thread that started the worker when
                    // that thread has a synchronisation context, as a WinForms UI thread does, so
                    // the controls can be changed here.
                    _backgroundCustomFilter.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs args)
                    {
                        // A failure is only logged by its stack trace; the views are still resumed
                        // and handed whatever Model holds.
                        if (!string.IsNullOrEmpty(args.Error?.StackTrace))
                        {
                            Logging.Error(this, args.Error?.StackTrace);
                        }

                        // Layout is resumed unconditionally, matching the three SuspendLayout
                        // calls made before the worker started.
                        apexLogTimelineControl.ResumeLayout();
                        apexLogTreeViewUserControl.ResumeLayout();
                        executedUnitsControl1.ResumeLayout();
                        // Only views still checked at completion are enabled and filled; one
                        // unchecked during the load stays disabled.
                        if (showTimelineToolStripButton.Checked)
                        {
                            apexLogTimelineControl.Enabled = true;
                            apexLogTimelineControl.LoadFromDataTable(Model);
                        }

                        if (showTreeToolStripButton.Checked)
                        {
                            apexLogTreeViewUserControl.Enabled = true;
                            apexLogTreeViewUserControl.SetApexLog(Model);
                        }
                        
                        if (showExecutedUnitsToolStripButton.Checked)
                        {
                            executedUnitsControl1.Enabled = true;
                            executedUnitsControl1.SetApexLog(Model);
                        }
                    };
                    // Returns right away; the filtering and view updates finish later through the
                    // two handlers.
                    _backgroundCustomFilter.RunWorkerAsync();
                }
            }
        }

    }
}
