/*
 * A WinForms user control where the user edits Apex code, runs it against the current Salesforce
 * session and reads the resulting debug log in the lower pane. The Execute click takes either the
 * selection or the whole text and passes it to ExecuteAnonymousApex. That method picks one of
 * three services and sends each call's result through ProcessExecuteAnonymousResult, which reports
 * compile or runtime failures or adds successful code to the recent list kept in user settings.
 * The lower pane is shared by the debug log and the recent-list control, which are shown one at a
 * time. File open and save, an unsaved marker on the parent's caption and workspace handling
 * through the tooling service complete the control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ICSharpCode.TextEditor.Document;
using System.IO;
using PelroLor.G4S.Common;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.Diagnostics;
using System.Threading.Tasks;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using System.Linq;
using System.Collections.Specialized;
using Method = PelroLor.G4S.SalesforceConnector.SalesforceTooling.Method;

namespace PelroLor.S4S.Diagnostics.Controls
{

	/// <summary>
	/// Subclasses SalesforceUserControl, whose static NewSalesforceSession event the constructor
	/// subscribes to.
	/// </summary>
	public class ApexExecuteAnonymousControl : SalesforceUserControl
	{
		private System.ComponentModel.IContainer components = null;
		private ApexLogContentControl debuglogContentControl;
		private SplitContainerExtension splitContainer1;
		private ICSharpCode.TextEditor.TextEditorControl txtApexCode;
		private ToolStrip toolStrip1;
		private ToolStripButton toolStripButtonExecute;
		private ToolStripButton btnRecentAnonToggle;
		private RecentAnonApexControl recentAnonApexControl1;
		private ToolStripDropDownButton toolStripDropDownButtonLogging;
		private ToolStripButton toolStripButtonSelection;
		private ToolStripTextBox txtSelectedApexClassName;
		private ToolStripButton toolStripButtonSave;
		private ToolStripButton toolStripButtonOpen;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton btnGetApexClassSymbols;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton toolStripButtonCodeCoverage;
		private ToolStripButton toolStripButtonTestRun;
		private ToolStripSplitButton btnIdeWorkspace;
		private ToolStripMenuItem btnIdeWorkspaceCreate;
		private ToolStripMenuItem btnIdeWorkspaceLoad;
		private ToolStripMenuItem btnIdeWorkspaceSave;
		private ToolStripMenuItem btnIdeWorkspaceSet;

		/// <summary>
		/// Set only by Open; while it is empty, edits never mark the parent caption as unsaved.
		/// </summary>
		public string FileName {get;set;}
		/// <summary>
		/// Dirty flag that keeps txtApexCode_TextChanged from appending the '*' marker more than
		/// once per saved state.
		/// </summary>
		public bool IsNotSaved {get;set;}
		/// <summary>
		/// Parent caption captured on Load; Save writes it back, which drops any '*' marker.
		/// </summary>
		public string DefaultTabText { get; set; }

		public ApexExecuteAnonymousControl ()
		{
			InitializeComponent ();

			// The three execute paths cast DropDown back to ToolStripLoggingLevelDropDown, so
			// putting any other drop-down here would make those casts throw.
			var loggingLevelDropDown = new ToolStripLoggingLevelDropDown ();
			toolStripDropDownButtonLogging.DropDown = loggingLevelDropDown;

			// Gives the recent list a back-reference to this editor control.
			recentAnonApexControl1.ApexExecuteAnonymousControl = this;

			txtApexCode.ForeColor = SystemColors.ControlText;
			txtApexCode.BackColor = SystemColors.Control;
			txtApexCode.SetHighlighting ("Java");
			// Runs for every new session, but loads the last anonymous Apex only while the editor
			// is empty, so typed code is never overwritten; the load runs on a thread-pool thread.
			SalesforceUserControl.NewSalesforceSession += async (sender, e) =>
			{
				if ((txtApexCode.Text == null) || (txtApexCode.Text.Length <= 0))
				{
					await Task.Run(() => InitWaitForSessionLogin());
				}
			};

			// Hidden stuff.
			txtSelectedApexClassName.Visible = false;
			// The symbol lookup stays wired to its Click handler even though both items are
			// hidden.
			btnGetApexClassSymbols.Visible = false;
        }


		private void toolStripButtonExecute_Click (object sender, EventArgs e)
		{
            Logging.Debug(this, "toolStripButtonExecute_Click()");
			Cursor = Cursors.WaitCursor;
			// Lets the wait cursor paint before the synchronous service call blocks the UI thread.
			Application.DoEvents ();

			// If reading the selection throws, this stays empty and the empty string is still
			// executed.
			var apex = string.Empty;
			try
			{
				if (toolStripButtonSelection.Checked)
				{
					apex = txtApexCode.ActiveTextAreaControl.SelectionManager.SelectedText;
				}
				else
				{
					apex = txtApexCode.Text;
				}
			}
			catch (Exception ex)
			{
				Logging.Error (this, "TextArea.SelectionManager.SelectedText threw an exception", ex);
				debuglogContentControl.ShowDebugLogMessage ("Error getting apex");
			}

			try
			{
				ExecuteAnonymousApex (apex, toolStripButtonCodeCoverage.Checked, toolStripButtonTestRun.Checked);
			}
			catch (Exception ex)
			{
                ex.Data.Add("ApexString", apex);
				Logging.Error (this, "Executing ExecuteAnonymousApex", ex);

				ErrorMessage.ShowErrorMessage("Error Executing Apex",
					"Couldn't execute your apex.",
						ex);
			}
			finally
			{
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Toggles between selection and ... not.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void btnExecuteCheckedChanged_Click (object sender, EventArgs e)
		{
			// Relabels the Execute button to show what will run; with CheckOnClick, Checked is
			// already flipped to its new state when Click is raised.
			ToolStripButton obj = toolStripButtonExecute;

			if(toolStripButtonSelection.Checked)
			{
				obj.Text = "Selection";
			}
			else
			{
				obj.Text = "Entirety";
			}
		}

		/// <summary>
		/// Executes the anonymous apex. 
		/// </summary>
		/// <param name="anonymousApex">Anonymous apex.</param>
		private void ExecuteAnonymousApex(string anonymousApex, bool codeCoverage, bool isTestRun)
		{
			// The log and recent controls overlap in the same panel, so the log is shown and the
			// list hidden before each run.
			debuglogContentControl.Clear ();
			debuglogContentControl.Visible = true;
			recentAnonApexControl1.Visible = false;

			Logging.DebugFormat(this, "ExecuteAnonymousApex(codeCoverage:{0}, isTestRun:{1}, anonymousApex:\r\n{2}\r\n);", codeCoverage, isTestRun, anonymousApex, System.Environment.NewLine);

			// Test run wins over code coverage, although the two click handlers already keep both
			// from being checked at once.
			if (isTestRun)
			{
				ExecuteAnonymousApexAsTest(anonymousApex);
			}
			else if (codeCoverage)
			{
                ExecuteAnonymousApexWre(anonymousApex);
			}
			else
			{
				ExecuteAnonymousApexStandard(anonymousApex);
			}
		}

		private void ExecuteAnonymousApexStandard(string anonymousApex)
		{
			var service = SalesforceSession.GetApexService ();

		    var loggingLevel = ((ToolStripLoggingLevelDropDown)toolStripDropDownButtonLogging.DropDown).LoggingLevelControl.LogLevels();

			PelroLor.G4S.SalesforceConnector.SalesforceApex.ExecuteAnonymousResult result = null;
			try
			{
				// Any exception from the call is shown in a message box and in the log pane, and
				// the method returns without processing a result.
				result = service.executeAnonymous (anonymousApex, loggingLevel);
			}
			catch (Exception ex)
			{
				Logging.Error (this, "Meta", ex);
				var dr = MessageBox.Show ("Couldn't prepare logging filter.\r\nError message:\r\n"+ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
				debuglogContentControl.ShowDebugLogMessage ("Couldn't prepare logging filter.\r\nError message:\r\n" + ex.Message);
				return;
			}

			// The debug log is read from the service object after the call, not from the result.
			if (service.DebuggingInfoValue != null)
			{
				debuglogContentControl.ShowDebugLog (service.DebuggingInfoValue.debugLog, null);
			}

			ProcessExecuteAnonymousResult (result);
		}

        /// <summary>
        /// Code-coverage path: runs through the tooling service with tooling log levels and wraps
        /// its own result type into the Apex result type so ProcessExecuteAnonymousResult can
        /// handle it.
        /// </summary>
        private void ExecuteAnonymousApexWre(string anonymousApex)
        {
            var service = SalesforceSession.GetToolingService();

            var loggingLevel = ((ToolStripLoggingLevelDropDown)toolStripDropDownButtonLogging.DropDown).LoggingLevelControl.ToolingLogLevels();

            PelroLor.G4S.SalesforceConnector.SalesforceTooling.ExecuteAnonymousResult result = null;

            try
            {
                result = service.executeAnonymous(anonymousApex, loggingLevel);
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Meta", ex);
                var dr = MessageBox.Show("Couldn't prepare logging filter.\r\nError message:\r\n" + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                debuglogContentControl.ShowDebugLogMessage("Couldn't prepare logging filter.\r\nError message:\r\n" + ex.Message);
                return;
            }

            if (service.DebuggingInfoValue != null)
            {
                debuglogContentControl.ShowDebugLog(service.DebuggingInfoValue.debugLog, null);
            }

            ProcessExecuteAnonymousResult(new PelroLor.G4S.SalesforceConnector.SalesforceApex.ExecuteAnonymousResult(result));
        }

        /// <summary>
        /// Test-run path: the metadata service runs the code in a testing context and already
        /// returns the Apex result type.
        /// </summary>
        private void ExecuteAnonymousApexAsTest(string anonymousApex)
		{
			var service = SalesforceSession.GetMetadataService ();

			var loggingLevel = ((ToolStripLoggingLevelDropDown)toolStripDropDownButtonLogging.DropDown).LoggingLevelControl.MetadataLogLevels();

			PelroLor.G4S.SalesforceConnector.SalesforceApex.ExecuteAnonymousResult result = null;
			try
			{
				result = service.RunAnonymousApexInTestingContext (anonymousApex, loggingLevel);
			}
			catch (Exception ex)
			{
				Logging.Error (this, "Meta", ex);
				var dr = MessageBox.Show ("Couldn't prepare logging filter.\r\nError message:\r\n"+ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
				debuglogContentControl.ShowDebugLogMessage ("Couldn't prepare logging filter.\r\nError message:\r\n" + ex.Message);
				return;
			}

			if (service.DebuggingInfoValue != null)
			{
				debuglogContentControl.ShowDebugLog(service.DebuggingInfoValue.debugLog, null);
			}

			ProcessExecuteAnonymousResult (result);
		}



		/// <summary>
		/// Reached only after a service call that did not throw; failed code is never added to the
		/// recent list.
		/// </summary>
		private void ProcessExecuteAnonymousResult(PelroLor.G4S.SalesforceConnector.SalesforceApex.ExecuteAnonymousResult executionResult)
		{
			// If we fail compilation we're stuck, just report it and come back.
			if (!executionResult.compiled)
			{
				// A compile failure shows the problem and its line, e.g. "Unexpected token - Error
				// at line: 3", and stops here.
				debuglogContentControl.ShowDebugLogMessage(executionResult.compileProblem + " - Error at line: " + executionResult.line);
				return;
			}

			// try to give users a decent message if the code fails.
			if (!string.IsNullOrEmpty (executionResult.exceptionMessage))
			{
				// A runtime exception shows its message, line and stack trace through the retry
				// message of the log control.
				var retryMessage = string.Format ("An exception occured {0} at line {1}\r\n-------\r\n{2}\r\nPress [OK] to retry, [Cancel] to abort calling this Apex method.", executionResult.exceptionMessage, executionResult.line, executionResult.exceptionStackTrace, Environment.NewLine);
				debuglogContentControl.ShowDebugLogMessageRetry(retryMessage);
			}
			else
			{
				// Stores the whole editor text, even when only the selection was executed.
				StoreRecentAnonApex(txtApexCode.Text);
			}
		}

		/// <summary>
		/// Creates the settings dictionary on first use, adds the code only if the collection does
		/// not already contain it, writes the collection back into the same dictionary and persists
		/// user settings.
		/// </summary>
		private void StoreRecentAnonApex(string apex)
		{

			if (Properties.Settings.Default.recentAnonApex == null)
			{
				Properties.Settings.Default.recentAnonApex = new StringDictionary ();
			}

			AnonymousApexCollection AnonymousApexCollection = new AnonymousApexCollection (Properties.Settings.Default.recentAnonApex);
			if (!AnonymousApexCollection.ContainsApex (apex))
			{
				AnonymousApexCollection.AddApex (apex);
			}
			AnonymousApexCollection.Save (Properties.Settings.Default.recentAnonApex);
			Properties.Settings.Default.Save ();

		}




		/// <summary>
		/// Hides the log so the recent list, which shares the panel, becomes visible.
		/// </summary>
		private void btnRecentAnonToggle_Click (object sender, EventArgs e)
		{
			debuglogContentControl.Visible = false;
			recentAnonApexControl1.ShowRecent ();
		}





		/// <summary>
		/// Replacing the text raises TextChanged, so the unsaved marker is added when a file name
		/// is set.
		/// </summary>
		internal void ShowRecentAnonApex (string apex)
		{
			txtApexCode.Text = apex;
		}

		internal void ViewSavedQuery (string apex)
		{
			// Formatting with "{0}" returns the same text, and a null argument becomes an empty
			// string.
			var apexContent = string.Format (@"{0}", apex);
			ShowRecentAnonApex (apexContent);
			Show ();
		}

		/// <summary>
		/// Looks up the tooling symbol table for the typed class name and writes it only to the
		/// debug log.
		/// </summary>
		private void btnGetApexClassSymbols_Click (object sender, EventArgs e)
		{
			var toolingApi = SalesforceSession.GetToolingService ();
			var apexClassName = txtSelectedApexClassName.Text;
			var symbolTable = toolingApi.GetSymbolTableForApexClassName (apexClassName);

			if (symbolTable != null)
			{
				// The namespace and a dot are prefixed only when the namespace is not blank:
				// namespace "ns" with name "Foo" gives "ns.Foo", and a blank namespace gives
				// "Foo".
				Logging.Debug (this, "Class Symbol: " + symbolTable.@namespace + (string.IsNullOrWhiteSpace(symbolTable.@namespace) ? string.Empty : ".") + symbolTable.name);
				if (symbolTable.methods != null)
				{
				foreach (var method in symbolTable.methods)
				{
					// Logs modifiers joined by commas, then return type and name, e.g.
					// "public,static:void:run".
					Logging.Debug (this, "Method Symbol: " + string.Join(",", method.modifiers) + ":"+ method.returnType +":" + method.name);
				}
				}

				if (symbolTable.externalReferences != null)
				{
				foreach (var exRef in symbolTable.externalReferences)
				{
					// Same namespace rule as the class name; the result prefixes each method and
					// variable entry below.
					var exRefSymbolName = exRef.@namespace + (string.IsNullOrWhiteSpace(exRef.@namespace) ? string.Empty : ".") + exRef.name;
					Logging.Debug(this, "External Symbol: " + exRefSymbolName);

					if(exRef.references != null)
					{
						foreach (var posRef in exRef.references)
						{
							// Each position where the external symbol is referenced is logged as
							// its line and column.
							Logging.Debug (this, string.Format(" line:{0}, col:{1}",posRef.line, posRef.column));
						}
					}

					if (exRef.methods != null)
					{
						foreach (var exRefMethod in exRef.methods)
						{
							Logging.Debug (this, "External Method: " + exRefSymbolName + "." + exRefMethod.name);								
							if(exRefMethod.references != null)
							{
								foreach (var posRef in exRefMethod.references)
								{
									Logging.Debug (this, string.Format(" line:{0}, col:{1}",posRef.line, posRef.column));
								}
							}
						}
					}

					if (exRef.variables != null)
					{
						foreach (var exRefVar in exRef.variables)
						{
							Logging.Debug (this, "External Var: " + exRefSymbolName + "." + exRefVar.name);								
							if(exRefVar.references != null)
							{
								foreach (var posRef in exRefVar.references)
								{
									Logging.Debug (this, string.Format(" line:{0}, col:{1}",posRef.line, posRef.column));
								}
							}
						}
					}
				}
				}
			}
			else
			{
				// A null symbol table means the class was not found, and only this dialog is
				// shown.
				ErrorMessage.ShowErrorMessage("Could not find Apex Class Symbol table", "Error finding : "+apexClassName, null);
			}
		}

		/// <summary>
		/// Saves the anon apex. 
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void toolStripButtonSave_Click (object sender, EventArgs e)
		{
			// Writes the raw editor text with the .cmd filter preselected; the Save Workspace menu
			// item uses this same handler.
			SaveFileDialog sfd = new SaveFileDialog();
			sfd.Filter = "Windows Execution files (*.cmd)|*.cmd|All files (*.*)|*.*";
			sfd.FilterIndex = 1;
			sfd.RestoreDirectory = true;
			if (sfd.ShowDialog() == DialogResult.OK)
			{
				string SerializedObject = txtApexCode.Text;

				// WriteAllText replaces any existing file contents.
				File.WriteAllText(sfd.FileName, SerializedObject);
				string FileName = Path.GetFileName(sfd.FileName);
				// Needs a non-null Parent; restoring the default caption removes the '*' marker.
				Parent.Text = DefaultTabText;
				IsNotSaved = false;
			}
		}

		private void toolStripButtonOpen_Click (object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "Windows Execution files (*.cmd)|*.cmd|All files (*.*)|*.*";
			ofd.FilterIndex = 1;
			ofd.RestoreDirectory = true;
			if (ofd.ShowDialog() == DialogResult.OK)
			{
				// The whole file becomes the editor text, which raises TextChanged before FileName
				// and IsNotSaved are updated below.
				string SerializedObject = File.ReadAllText(ofd.FileName);
				txtApexCode.Text = SerializedObject;
				var e3 = Parent;
				// SafeFileName holds the name without its directory; once set, later edits mark
				// the caption as unsaved.
				FileName = ofd.SafeFileName;
				IsNotSaved = false;
			}
		}

		/// <summary>
		/// Adds '*' to the parent caption on the first edit after a save or open, e.g. "Anon"
		/// becomes "Anon*"; the EndsWith check avoids "Anon**".
		/// </summary>
		private void txtApexCode_TextChanged(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(FileName))
			{
				if (!IsNotSaved)
				{
					var parent = Parent;
					if (!parent.Text.EndsWith("*"))
					{
						parent.Text = parent.Text + "*";
					}
					IsNotSaved = true;
				}
			}
		}

		private void ApexExecuteAnonymousControl_Load(object sender, EventArgs e)
		{
			// Needs Parent to be set before Load, since its caption is read here.
			DefaultTabText = Parent.Text;
		}

		private void toolStripButtonCodeCoverage_Click(object sender, EventArgs e)
		{
			// Checking coverage unchecks test run; unchecking it leaves test run as it was.
			if (toolStripButtonCodeCoverage.Checked)
			{
				toolStripButtonTestRun.Checked = false;
			}
		}

		private void toolStripTestButton_Click (object sender, EventArgs e)
		{
			// Mirror of the coverage handler, so at most one of the two modes stays checked.
			if (toolStripButtonTestRun.Checked)
			{
				toolStripButtonCodeCoverage.Checked = false;
			}
		}

		#region Load & Save Anon Apex Methods

		/// <summary>
		/// Load Workspace only pulls the last anonymous Apex from the tooling service into the
		/// editor.
		/// </summary>
		private void btnIdeWorkspaceLoad_Click(object sender, EventArgs e)
		{
			LoadLastAnonymousApex();
		}

		/// <summary>
		/// Loads the last anonymous apex.
		/// Call this method only when the apex text box is empty (so contents are not overriden)
		/// </summary>
		private void InitWaitForSessionLogin()
		{
			LoadLastAnonymousApex();
		}

		/// <summary>
		/// Can run on a background thread from the session handler, so the text is set through
		/// InvokeControlAction; a null or empty result leaves the editor unchanged and errors are
		/// only logged.
		/// </summary>
		private void LoadLastAnonymousApex()
		{
			try
			{
				var toolApi = SalesforceSession.GetToolingService();

				var lastApex = toolApi.LastAnonymousApex();
				if (!string.IsNullOrEmpty(lastApex))
				{
					this.InvokeControlAction(() => txtApexCode.Text = lastApex);
				}
			}
			catch (Exception ex)
			{
				Logging.Error (this, "", ex);
			}
		}

		#endregion

		/// <summary>
		/// Prompts for a name, creates a workspace for the current user with empty content and
		/// makes it current; Cancel does nothing and errors are only logged.
		/// </summary>
		private void btnIdeWorkspaceCreate_Click(object sender, EventArgs e)
		{
			try
			{
				var name = "";
				if (Utils.FormUtils.ShowSingleLineInputBoxPrompt("Create Workspace", "Workspace name", ref name) == System.Windows.Forms.DialogResult.OK)
				{
					var workspace = new IDEWorkspace();
					workspace.UserId = SalesforceSession.SalesforceUserId;
					workspace.Name = name;
					workspace.Content = "";

					var toolApi = SalesforceSession.GetToolingService();

					var saveResult = toolApi.create(new[] { workspace });

					// One workspace was sent, so the first save result holds its new id.
					var workspaceResult = toolApi.SetCurrentUsersIdeWorkspace(new PelroLor.G4S.SalesforceConnector.Id(saveResult[0].id));

				}
			}
			catch (Exception ex)
			{
				Logging.Error (this, "", ex);
			}
		}

		/// <summary>
		/// Rebuilds the submenu on every click, clearing earlier items first so entries don't pile
		/// up; each item carries its workspace in Tag for OnWorkspaceClick.
		/// </summary>
		private void btnIdeWorkspaceSet_Click(object sender, EventArgs e)
		{
			var toolApi = SalesforceSession.GetToolingService();

			var workspaceList = toolApi.GetWorkspaces(null);
			btnIdeWorkspaceSet.DropDownItems.Clear();
			foreach (var workspace in workspaceList)
			{
				var toolItem = new ToolStripMenuItem();
				toolItem.Name = workspace.Name;
				toolItem.Text = workspace.Name;
				toolItem.Tag = workspace;

				var index = btnIdeWorkspaceSet.DropDownItems.Add(toolItem);

				toolItem.Click += this.OnWorkspaceClick;
			}
			btnIdeWorkspaceSet.ShowDropDown();
		}

		/// <summary>
		/// Makes the clicked workspace current, then reuses the Load handler to pull the last
		/// anonymous Apex into the editor.
		/// </summary>
		private void OnWorkspaceClick(object sender, EventArgs e)
		{
			var toolItem = sender as ToolStripMenuItem;
			var workspace = toolItem.Tag as IDEWorkspace;

			var toolApi = SalesforceSession.GetToolingService();
			var sr = toolApi.SetCurrentUsersIdeWorkspace(new PelroLor.G4S.SalesforceConnector.Id(workspace.Id));

			btnIdeWorkspaceLoad_Click(this, EventArgs.Empty);
		}

		/// <summary>
		/// Disposes designer components only on explicit disposal, then defers to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// The editor fills the upper panel with the toolbar docked below it; the log and recent
		/// controls both fill the lower panel, with the recent list hidden at start.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApexExecuteAnonymousControl));
			this.splitContainer1 = new SplitContainerExtension();
			this.txtApexCode = new ICSharpCode.TextEditor.TextEditorControl();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripButtonExecute = new System.Windows.Forms.ToolStripButton();
			this.btnRecentAnonToggle = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonSelection = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonCodeCoverage = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonTestRun = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripDropDownButtonLogging = new System.Windows.Forms.ToolStripDropDownButton();
			this.txtSelectedApexClassName = new System.Windows.Forms.ToolStripTextBox();
			this.btnGetApexClassSymbols = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonOpen = new System.Windows.Forms.ToolStripButton();
			this.btnIdeWorkspace = new System.Windows.Forms.ToolStripSplitButton();
			this.btnIdeWorkspaceCreate = new System.Windows.Forms.ToolStripMenuItem();
			this.btnIdeWorkspaceLoad = new System.Windows.Forms.ToolStripMenuItem();
			this.btnIdeWorkspaceSave = new System.Windows.Forms.ToolStripMenuItem();
			this.debuglogContentControl = new ApexLogContentControl();
			this.recentAnonApexControl1 = new RecentAnonApexControl();
			this.btnIdeWorkspaceSet = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.txtApexCode);
			this.splitContainer1.Panel1.Controls.Add(this.toolStrip1);
			this.splitContainer1.Panel2.Controls.Add(this.debuglogContentControl);
			this.splitContainer1.Panel2.Controls.Add(this.recentAnonApexControl1);
			this.splitContainer1.Size = new System.Drawing.Size(857, 406);
			this.splitContainer1.SplitterDistance = 116;
			this.splitContainer1.SplitterWidth = 4;
			this.splitContainer1.TabIndex = 3;
			// 
			// txtApexCode
			// 
			this.txtApexCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtApexCode.IsReadOnly = false;
			this.txtApexCode.Location = new System.Drawing.Point(0, 0);
			this.txtApexCode.Name = "txtApexCode";
			this.txtApexCode.ShowVRuler = false;
			this.txtApexCode.Size = new System.Drawing.Size(857, 91);
			this.txtApexCode.TabIndex = 4;
			this.txtApexCode.TextChanged += new System.EventHandler(this.txtApexCode_TextChanged);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripButtonExecute,
			this.btnRecentAnonToggle,
			this.toolStripButtonSelection,
			this.toolStripButtonCodeCoverage,
			this.toolStripButtonTestRun,
			this.toolStripSeparator1,
			this.toolStripDropDownButtonLogging,
			this.txtSelectedApexClassName,
			this.btnGetApexClassSymbols,
			this.toolStripSeparator2,
			this.toolStripButtonSave,
			this.toolStripButtonOpen,
			this.btnIdeWorkspace});
			this.toolStrip1.Location = new System.Drawing.Point(0, 91);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(857, 25);
			this.toolStrip1.TabIndex = 5;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStripButtonExecute
			// 
			this.toolStripButtonExecute.Image = Properties.Resources.PlayHS;
			this.toolStripButtonExecute.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonExecute.Name = "toolStripButtonExecute";
			this.toolStripButtonExecute.Size = new System.Drawing.Size(67, 22);
			this.toolStripButtonExecute.Text = "Entirety";
			this.toolStripButtonExecute.Click += new System.EventHandler(this.toolStripButtonExecute_Click);
			// 
			// btnRecentAnonToggle
			// 
			this.btnRecentAnonToggle.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.btnRecentAnonToggle.Image = Properties.Resources.History;
			this.btnRecentAnonToggle.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnRecentAnonToggle.Name = "btnRecentAnonToggle";
			this.btnRecentAnonToggle.Size = new System.Drawing.Size(63, 22);
			this.btnRecentAnonToggle.Text = "Recent";
			this.btnRecentAnonToggle.Click += new System.EventHandler(this.btnRecentAnonToggle_Click);
			// 
			// toolStripButtonSelection
			// 
			this.toolStripButtonSelection.CheckOnClick = true;
			this.toolStripButtonSelection.Image = Properties.Resources.TextboxSelect;
			this.toolStripButtonSelection.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonSelection.Name = "toolStripButtonSelection";
			this.toolStripButtonSelection.Size = new System.Drawing.Size(118, 22);
			this.toolStripButtonSelection.Text = "Selection Only";
			this.toolStripButtonSelection.Click += new System.EventHandler(this.btnExecuteCheckedChanged_Click);
			// 
			// toolStripButtonCodeCoverage
			// 
			this.toolStripButtonCodeCoverage.CheckOnClick = true;
			this.toolStripButtonCodeCoverage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonCodeCoverage.Image = Properties.Resources.Tools;
			this.toolStripButtonCodeCoverage.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonCodeCoverage.Name = "toolStripButtonCodeCoverage";
			this.toolStripButtonCodeCoverage.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonCodeCoverage.Text = "Code Coverage";
			this.toolStripButtonCodeCoverage.Click += new System.EventHandler(this.toolStripButtonCodeCoverage_Click);
			// 
			// toolStripButtonTestRun
			// 
			this.toolStripButtonTestRun.CheckOnClick = true;
			this.toolStripButtonTestRun.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonTestRun.Image = Properties.Resources.ApexTesting;
			this.toolStripButtonTestRun.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonTestRun.Name = "toolStripButtonTestRun";
			this.toolStripButtonTestRun.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonTestRun.Text = "Run as Test";
			this.toolStripButtonTestRun.Click += new System.EventHandler(this.toolStripTestButton_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripDropDownButtonLogging
			// 
			this.toolStripDropDownButtonLogging.Image = Properties.Resources.Flag_greenHS;
			this.toolStripDropDownButtonLogging.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButtonLogging.Name = "toolStripDropDownButtonLogging";
			this.toolStripDropDownButtonLogging.Size = new System.Drawing.Size(115, 22);
			this.toolStripDropDownButtonLogging.Text = "Logging Level";
			// 
			// txtSelectedApexClassName
			// 
			this.txtSelectedApexClassName.Name = "txtSelectedApexClassName";
			this.txtSelectedApexClassName.Size = new System.Drawing.Size(100, 25);
			// Mono sizes a tool strip text box by its text; the designed width is kept as its least.
			this.txtSelectedApexClassName.TextBox.MinimumSize = new System.Drawing.Size(100, 0);
			// 
			// btnGetApexClassSymbols
			// 
			this.btnGetApexClassSymbols.Image = Properties.Resources.TableHS;
			this.btnGetApexClassSymbols.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnGetApexClassSymbols.Name = "btnGetApexClassSymbols";
			this.btnGetApexClassSymbols.Size = new System.Drawing.Size(98, 22);
			this.btnGetApexClassSymbols.Text = "Class Symbols";
			this.btnGetApexClassSymbols.Click += new System.EventHandler(this.btnGetApexClassSymbols_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// toolStripButtonSave
			// 
			this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonSave.Image = Properties.Resources.Save;
			this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonSave.Name = "toolStripButtonSave";
			this.toolStripButtonSave.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonSave.Text = "Save";
			this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
			// 
			// toolStripButtonOpen
			// 
			this.toolStripButtonOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonOpen.Image = Properties.Resources.OpenFile;
			this.toolStripButtonOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonOpen.Name = "toolStripButtonOpen";
			this.toolStripButtonOpen.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonOpen.Text = "Open";
			this.toolStripButtonOpen.Click += new System.EventHandler(this.toolStripButtonOpen_Click);
			// 
			// btnIdeWorkspace
			// 
			this.btnIdeWorkspace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.btnIdeWorkspace.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.btnIdeWorkspaceSet,
			this.btnIdeWorkspaceCreate,
			this.btnIdeWorkspaceLoad,
			this.btnIdeWorkspaceSave});
			this.btnIdeWorkspace.Image = ((System.Drawing.Image)(resources.GetObject("btnIdeWorkspace.Image")));
			this.btnIdeWorkspace.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.btnIdeWorkspace.Name = "btnIdeWorkspace";
			this.btnIdeWorkspace.Size = new System.Drawing.Size(32, 22);
			this.btnIdeWorkspace.Text = "IDE Workspace";
			this.btnIdeWorkspace.ToolTipText = "IDE Workspace";
			// 
			// btnIdeWorkspaceCreate
			// 
			this.btnIdeWorkspaceCreate.Name = "btnIdeWorkspaceCreate";
			this.btnIdeWorkspaceCreate.Size = new System.Drawing.Size(203, 22);
			this.btnIdeWorkspaceCreate.Text = "Create Workspace";
			this.btnIdeWorkspaceCreate.Click += new System.EventHandler(this.btnIdeWorkspaceCreate_Click);
			// 
			// btnIdeWorkspaceLoad
			// 
			this.btnIdeWorkspaceLoad.Name = "btnIdeWorkspaceLoad";
			this.btnIdeWorkspaceLoad.Size = new System.Drawing.Size(203, 22);
			this.btnIdeWorkspaceLoad.Text = "Load Workspace";
			this.btnIdeWorkspaceLoad.Click += new System.EventHandler(this.btnIdeWorkspaceLoad_Click);
			// 
			// btnIdeWorkspaceSave
			// 
			this.btnIdeWorkspaceSave.Name = "btnIdeWorkspaceSave";
			this.btnIdeWorkspaceSave.Size = new System.Drawing.Size(203, 22);
			this.btnIdeWorkspaceSave.Text = "Save Workspace";
			this.btnIdeWorkspaceSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
			// 
			// debuglogContentControl
			// 
			this.debuglogContentControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.debuglogContentControl.Location = new System.Drawing.Point(0, 0);
			this.debuglogContentControl.Name = "debuglogContentControl";
			this.debuglogContentControl.Size = new System.Drawing.Size(857, 286);
			this.debuglogContentControl.TabIndex = 0;
			// 
			// recentAnonApexControl1
			// 
			this.recentAnonApexControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.recentAnonApexControl1.Location = new System.Drawing.Point(0, 0);
			this.recentAnonApexControl1.Name = "recentAnonApexControl1";
			this.recentAnonApexControl1.Size = new System.Drawing.Size(857, 286);
			this.recentAnonApexControl1.TabIndex = 1;
			this.recentAnonApexControl1.Visible = false;
			// 
			// btnIdeWorkspaceSet
			// 
			this.btnIdeWorkspaceSet.Name = "btnIdeWorkspaceSet";
			this.btnIdeWorkspaceSet.Size = new System.Drawing.Size(203, 22);
			this.btnIdeWorkspaceSet.Text = "Set Workspace";
			this.btnIdeWorkspaceSet.Click += new System.EventHandler(this.btnIdeWorkspaceSet_Click);
			// 
			// ApexExecuteAnonymousControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.splitContainer1);
			this.Name = "ApexExecuteAnonymousControl";
			this.Size = new System.Drawing.Size(857, 406);
			this.Load += new System.EventHandler(this.ApexExecuteAnonymousControl_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
