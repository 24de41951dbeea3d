/*
 * Lets a user find Apex test classes in the connected org, choose classes or single test methods
 * in a tree, and run them either as a queued asynchronous job or through a synchronous runner.
 * Search text from the top tool strip becomes an escaped query filter, or a test-class lookup when
 * it is empty, and the classes found fill the tests tree view. Queued runs go through
 * ApexTestRunner, keep the returned job id in LastTestRunApexJobId, and pass it to the
 * asynchronous results instance for display. Synchronous runs are handed to the
 * ApexSynchronousTestsControl that the owner assigns. The max-failures box, the code-coverage
 * toggle and the logging levels are read again at each run.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Admin;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.Diagnostics;
using PelroLor.S4S.Diagnostics.Controls.ApexTestControls.ApexTestSelectorTreeView;
using PelroLor.S4S.Diagnostics.Dialogs;
using log4net;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ApexClass = PelroLor.G4S.SalesforceConnector.Entities.ApexClass;
using ApexTestQueueItem = PelroLor.G4S.SalesforceConnector.Entities.ApexTestQueueItem;
using LogInfo = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogInfo;
using Image = System.Drawing.Image;
namespace PelroLor.S4S.Diagnostics.Controls
{
    using Resources = PelroLor.S4S.Diagnostics.Properties.Resources;

    public class ApexTestClassControl : SalesforceUserControl
    {
		private ContextMenuStrip                   contextMenu;
		/// <summary>
		/// Job id from the latest enqueue. A null value after an enqueue means nothing was queued,
		/// and callers check for it before showing results.
		/// </summary>
		private Id                                 lastTestRunApexJobId;
		private ApexTestAsynchronousResults        apexTestResults;
		private ApexSynchronousTestsControl        apexSynchronousTestResults;
		/// <summary>
		/// Re-entry guard for OnTreeNodeAfterCheck. Setting Checked inside that handler raises
		/// AfterCheck again, and the flag stops those nested calls from cascading.
		/// </summary>
		private bool                               isUpdatingCheckState;
		private IContainer                         components;
		private ToolStrip                          bottomToolStrip;
		private ToolStrip                          searchToolStrip;
		private ToolStripLabel                     searchLabel;
		private ToolStripSpringTextBox             searchTextBox;
		private ToolStripButton                    findButton;
		private LoggingLevelControl                loggingLevelControl;
		private ToolStripSplitButton               runAllSplitButton;
		private ToolStripMenuItem                  runAllAsynchronousMenuItem;
		private ToolStripMenuItem                  runAllSynchronousMenuItem;
		private ToolStripTextBox                   maxFailuresTextBox;
		private ToolStripSplitButton               runSelectedSplitButton;
		private ToolStripMenuItem                  runSelectedAsynchronousMenuItem;
		private ToolStripMenuItem                  runSelectedSynchronousMenuItem;
		private ToolStripLabel                     maxFailuresLabel;
		private ToolStripLabel                     spacerLabel;
		private ToolStripButton                    skipCodeCoverageButton;
		private ToolStripSplitButton               groupingSplitButton;
		private ToolStripMenuItem                  groupingOption3MenuItem;
		private ToolStripMenuItem                  groupingOption4MenuItem;
		private ToolStripMenuItem                  groupingOption5MenuItem;
		private ToolStripMenuItem                  groupingDefaultMenuItem;
		private ToolStripMenuItem                  groupingOption1MenuItem;
		private ToolStripMenuItem                  groupingOption2MenuItem;
		private ApexTestsTreeViewUserControl       testsTreeView;
		
		public ApexTestClassControl() : base(true)
        {
            this.InitializeComponent();
            // The subscription is to a static event, so any new session clears this control's
            // tree.
            SalesforceUserControl.NewSalesforceSession += this.OnNewSalesforceSession;
            Expander expander = new Expander();
            expander.BorderStyle = BorderStyle.FixedSingle;
            expander.Dock = DockStyle.Bottom;
            Label test = ExpanderHelper.CreateLabelHeader(expander, Strings.ApexTestClassControl_ApexTestClassControl_Options, SystemColors.ActiveBorder, Resources.Expand, Resources.Collapse, 25, null);
            this.loggingLevelControl.LoggingLevelChanged += this.OnLoggingLevelChanged;
			// InitializeComponent already added the logging control directly. It is taken out here
			// so that it lives only inside the expander.
			this.Controls.Remove(this.loggingLevelControl);
            expander.Content = this.loggingLevelControl;
            // The expander is added after every designer control. With WinForms docking it is laid
            // out first and takes the very bottom edge, below the bottom tool strip.
            this.Controls.Add(expander);
            // These settings replace the designer's AutoScroll and Bottom docking. Inside the
            // expander the control fills the content area and keeps a minimum height of 230.
            this.loggingLevelControl.Width = expander.Width;
            this.loggingLevelControl.Padding = new Padding(0, 0, 30, 0);
            this.loggingLevelControl.Height = 230;
            this.loggingLevelControl.MinimumSize = new Size(expander.Width, 230);
            this.loggingLevelControl.AutoScroll = false;
            this.loggingLevelControl.Dock = DockStyle.Fill;
            this.contextMenu = new ContextMenuStrip();
        }
        
        /// <summary>
        /// Kept out of designer serialization and the property grid because the value exists only
        /// at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Id LastTestRunApexJobId
        {
            get
            {
                return this.lastTestRunApexJobId;
            }
            set
            {
                this.lastTestRunApexJobId = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public ApexTestAsynchronousResults ApexTestResultsInstance
        {
            get
            {
                return this.apexTestResults;
            }
            set
            {
                this.apexTestResults = value;
            }
        }

        /// <summary>
        /// Assigned by the owner. The run methods below either check it for null or require it to
        /// be set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public ApexSynchronousTestsControl ApexSynchronousTestResultsInstance
        {
            get
            {
                return this.apexSynchronousTestResults;
            }
            set
            {
                this.apexSynchronousTestResults = value;
                // The setter also gives the results control a reference back to this control.
                this.apexSynchronousTestResults.ApexTestClassControl = this;
            }
        }

        /// <summary>
        /// The box text is parsed on each read. Any text that is not an integer yields -1, which
        /// runners receive as the limit: "5" gives 5, while "" or "99999999999" (overflow) gives
        /// -1.
        /// </summary>
        public int MaxFailedTests
        {
            get
            {
                int max;
                if (!Int32.TryParse(this.maxFailuresTextBox.Text, out max))
                {
                    max = -1;
                }
                return max;
            }
        }

        public bool SkipCodeCoverage => this.skipCodeCoverageButton.Checked;

        private void OnLoggingLevelChanged(object sender, LoggingLevelEventArgs e)
        {
            // Passes the chosen category and level on to the object that FindExplorer returns for
            // this control.
            this.FindExplorer(this).SetLoggingLevel(e.LogCategory, e.LogCategoryLevel);
        }
		
		private void ShowApexClass(ApexClass apexClass)
		{
			this.FindExplorer(this).ShowApexClass(apexClass);
		}
		
		private void OnNewSalesforceSession(object sender, EventArgs e)
		{
			// Clears the tree's classes whenever a session starts, so the next ShowTestClasses
			// call can load them again.
			this.testsTreeView.ResetTestClasses();
		}
		
		/// <summary>
		/// Does nothing when no asynchronous results instance is assigned. Otherwise it empties the
		/// older-jobs list, points the view at LastTestRunApexJobId and shows it.
		/// </summary>
		private void ShowLastTestRunResults()
		{
			if (ApexTestResultsInstance != null)
            {
                if (ApexTestResultsInstance.OlderApexJobsOfInterest != null)
                {
                    ApexTestResultsInstance.OlderApexJobsOfInterest.Clear();
                }
                var results = ApexTestResultsInstance.SetApexJobId(LastTestRunApexJobId, true);
				ApexTestResultsInstance.Show();
			}
		}
		
		public void ShowTestClasses()
		{
			// Queries only when the tree reports that it needs classes, so repeated calls do not
			// query again.
			if (this.testsTreeView.NeedsTestClasses())
			{
				this.FindTestClasses(this, new EventArgs());
			}
		}
		
		/// <summary>
		/// Also wired to the Find button's Click, and reached indirectly by pressing Enter in the
		/// search box.
		/// </summary>
		private void FindTestClasses(object sender, EventArgs e)
		{
			ApexClassService apexClassService  = new ApexClassService(this.SalesforceSession);
			
			// When the session does not support the service, the method logs at debug level and
			// returns without touching the tree or showing a message.
			if (!apexClassService.IsSupported())
			{
				G4S.Common.Logging.DebugFormat(typeof (ApexTestRunner), Strings.ApexTestClassControl_cfcb66b6890303eb80a1628b8277d94a3,apexClassService.ObjectType);
				return;
			}

			List<ApexClass> testClasses = null;
			string      fullname   = this.searchTextBox.Text;
			// Trimming means whitespace-only input counts as empty and takes the unfiltered
			// test-class path.
			fullname = fullname.Trim();
			
			string additionalCriteria = string.Empty;
			if (!string.IsNullOrEmpty(fullname))
			{
				// Backslashes are doubled before quotes are escaped. The other order would double
				// the backslash just added for a quote. For example, a'b\c becomes a\'b\\c.
				string escapedName = fullname.Replace("\\", "\\\\").Replace("'", "\\'");
				additionalCriteria = string.Format(Strings.ProjectExplorer_c80c04ffde64094aa0748a759e3fd5427,escapedName);
				testClasses = apexClassService.GetBySoql(Strings.ProjectExplorer_c01374cbecdafd2f6be678b2127f60e85 + additionalCriteria);
			}
			else
			{
				try
				{
					// If this lookup throws, the error is logged and GetTestClasses(null) is tried
					// instead. An exception from that second call goes to the caller.
					testClasses = apexClassService.GetTestClassesAlternative(false);
				}
				catch (Exception ex)
				{
					G4S.Common.Logging.Error(this, Strings.ApexTestClassControl_TestClasses_Couldnt, ex);
					testClasses = apexClassService.GetTestClasses(null);
				}
            }
			
			// Both a null result and an empty result lead to the message, which names the search
			// text (blank when there was none). The tree is left unchanged in that case.
			if (testClasses != null && (testClasses.Count > 0))
			{
				this.testsTreeView.AddApexClasses(testClasses);
			}
			else
			{
				var results = MessageBox.Show(string.Format(Strings.ApexTestClassControl_ccc1c1a6acf2afd86ded907a6e01f0a9f_NoTestClassesFound, fullname));
			}
		}

		/// <summary>
		/// Runs only the checked selection when at least one class is checked, and every test
		/// otherwise. Both paths need the synchronous results instance.
		/// </summary>
		internal void RunTestsSynchronously()
		{
			if (this.ApexSynchronousTestResultsInstance != null)
			{
				if (this.testsTreeView.GetCheckedApexClasses().Count > 0)
				{
					this.RunSelectedTestsSynchronously(null, new EventArgs());
				}
				else
				{
					this.RunAllTestsSynchronously(null, new EventArgs());
				}
			}
			else
			{
				var message = Strings.FormMain_ApexTestClasses_ApexTestControlUnavailable;
				G4S.Common.Logging.Error(this, message);
				var results = MessageBox.Show(message, Strings.ApexTestClass_ApexTestClassControl_InitialiseOperation, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		private void RunAllTestsSynchronously(object sender, EventArgs e)
		{
			if (this.ApexSynchronousTestResultsInstance != null)
			{
				this.ApexSynchronousTestResultsInstance.RunAllTests();
			}
			else
			{
				var message = Strings.FormMain_ApexTestClasses_ApexTestControlUnavailable;
				G4S.Common.Logging.Error(this, message);
				var results = MessageBox.Show(message, Strings.ApexTestClass_ApexTestClassControl_InitialiseOperation, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// Handler for the async run menu item, and also called by the Run All button face. The
		/// try/catch blocks keep exceptions from the await out of this async void method.
		/// </summary>
		private async void RunAllTestsAsynchronously(object sender, EventArgs e)
		{
			if (this.SalesforceSession == null)
			{
				var uselessVariable = MessageBox.Show(Strings.ApexTestClass_ApexTestClassControl_NotConnectedText, Strings.ApexTestClass_ApexTestClassControl_InitialiseOperation, MessageBoxButtons.OK);
				return;
			}

			// The default grouping item has no Tag, so when it is checked the value is null and
			// the method falls through to the direct enqueue below.
			var selectedTest   = this.GetSelectedGrouping();
			if (this.ApexTestResultsInstance != null && selectedTest.HasValue)
			{
				try
				{
					// The results view is shown before the await, so it is visible while the
					// enqueue runs.
					this.ApexTestResultsInstance.Show();
					await this.ApexTestResultsInstance.EnqueueTestClassesAsync(true, this.MaxFailedTests, this.SkipCodeCoverage, selectedTest.Value);
				}
				catch (TaskCanceledException cancelledException)
				{
					G4S.Common.Logging.Error(this, Strings.FormMain_ApexTestClasses_Exception_OnTestOperationOfExceptionTypeTask,
					              cancelledException);
				}
				catch (Exception ex)
				{
					G4S.Common.Logging.Error(this, Strings.FormMain_ApexTestClasses_OperationException_OnTestOperationOfExceptionType, ex);
					ErrorMessage.ShowErrorMessage(Strings.ApexTestClass_ApexTestClassControl_OperationException, Strings.ApexTestClass_ApexTestClassControl_OperationExceptionTitle, ex);
				}
			}
			else
			{
				// Reached when no asynchronous results instance exists or no grouping item with a
				// Tag is checked. In this path the job id comes back directly.
				var apexTestRunner = new ApexTestRunner(this.SalesforceSession);
				this.LastTestRunApexJobId = apexTestRunner.EnqueueAllTests(true, this.MaxFailedTests, this.SkipCodeCoverage);
				this.ShowLastTestRunResults();
			}
		}

		
        /// <summary>
        /// Returns the Tag of the first checked drop-down item that has one, parsed as an int.
        /// Int32.Parse throws if that Tag is not an integer string. Every item in the drop-down is
        /// a ToolStripMenuItem, so the foreach cast holds.
        /// </summary>
        private int? GetSelectedGrouping()
        {
            foreach (ToolStripMenuItem item in this.groupingSplitButton.DropDownItems)
            {
                if(item.Checked)
                {
                    if (item.Tag != null)
                    {
                        return System.Int32.Parse((string)item.Tag);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Makes the grouping items behave like radio buttons: checking one unchecks the others.
        /// The handler runs again for each item it unchecks, but an unchecked item skips the loop.
        /// Unchecking the current item leaves none checked, and GetSelectedGrouping then returns
        /// null.
        /// </summary>
        private void OnGroupingItemCheckStateChanged(object sender, EventArgs e)
		{
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
			if (item.Checked)
			{
				foreach (ToolStripMenuItem toolStripMenuItem in ((ToolStripSplitButton)item.OwnerItem).DropDownItems)
				{
					if (toolStripMenuItem != item)
					{
						if (toolStripMenuItem.Checked)
						{
							toolStripMenuItem.Checked = false;
						}
					}
				}
			}
		}
		
		private void RunSelectedTestsSynchronously(object sender, EventArgs e)
		{
			if (this.ApexSynchronousTestResultsInstance == null)
			{
				var message = Strings.FormMain_ApexTestClasses_ApexTestControlUnavailable;
				G4S.Common.Logging.Error(this, message);
				var results = MessageBox.Show(message, Strings.ApexTestClass_ApexTestClassControl_InitialiseOperation, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			// Maps each class id to its chosen method names. A class can also map to null in place
			// of a list.
			Dictionary<Id,List<string> > apexNamesByClassId = this.testsTreeView.GetSelectedTestMethods(false);
			
			var testClasses = this.testsTreeView.GetCheckedApexClasses();
			// True as soon as any class maps to a non-null method list. Only then does the run go
			// method by method.
			bool hasEnteredNames = false;
			foreach (Id classId in apexNamesByClassId.Keys)
			{
				if ((apexNamesByClassId[classId] != null))
				{
					hasEnteredNames = true;
					break;
				}
			}
			
			LogInfo[] logLevels = loggingLevelControl.LogLevels();
			// The & evaluates both bools, which only matters for speed here.
			if ((apexNamesByClassId.Count > 0) & hasEnteredNames)
			{
				this.ApexSynchronousTestResultsInstance.RunTestMethods(apexNamesByClassId, logLevels);
			}
			else
			{
				// When no methods and no classes are selected, nothing runs and no message is
				// shown.
				if (testClasses.Count > 0)
				{
					List<string> runList = new List<string>();
					foreach (ApexClass testClass in testClasses)
					{
						string namespacePrefix = string.Empty;
						if (!string.IsNullOrEmpty(testClass.NamespacePrefix))
						{
							// A namespaced class is named as its prefix, a separator taken from
							// Strings, and then its name.
							namespacePrefix = testClass.NamespacePrefix + Strings.ApexTestClassControl_1366e8d4dddaf9c4b59ed247d3b4aed0c;
						}
						runList.Add(namespacePrefix + testClass.Name);
					}
					this.ApexSynchronousTestResultsInstance.RunTests(runList.ToArray(), logLevels, this.MaxFailedTests);
				}
			}
		}
		
		/// <summary>
		/// Handler for the async run-selected item and the Run Selected button face. It picks one
		/// of three sources: the chosen methods, otherwise the checked classes, otherwise the
		/// search text.
		/// </summary>
		private void EnqueueSelectedTests(object sender, EventArgs e)
		{
			var apexTestRunner = new ApexTestRunner(this.SalesforceSession);
			// The true argument asks for the selection to include the methods that the false call
			// in RunSelectedTestsSynchronously passes over.
			Dictionary<Id,List<string> > apexNamesByClassId = this.testsTreeView.GetSelectedTestMethods(true);
			var testClasses = this.testsTreeView.GetCheckedApexClasses();
			if (apexNamesByClassId.Count > 0)
			{
				try
				{
					this.LastTestRunApexJobId = apexTestRunner.EnqueueTestMethods(apexNamesByClassId, this.MaxFailedTests, this.SkipCodeCoverage);
				}
				catch (Exception ex)
				{
					G4S.Common.Logging.Error(this, Strings.FormMain_ApexTestClasses_TestQueue_OperationFailed, ex);
					ErrorMessage.ShowErrorMessage(Strings.ApexTestClass_ApexTestClassControl_OperationException, Strings.FormMain_ApexTestClasses_OperationException + Environment.NewLine + ex.Message, ex);
					// On failure the method returns here, skipping the no-tests message and the
					// display of results below.
					return;
				}
			}
			else if (testClasses.Count > 0)
			{
				// Run all tests
				apexNamesByClassId = new Dictionary<Id,List<string> >();
				foreach (ApexClass testClass in testClasses)
				{
					Id classId = new Id(testClass.Id);
					// ContainsKey prevents the exception Dictionary.Add would throw if a class
					// appeared twice in the checked list.
					if (!apexNamesByClassId.ContainsKey(classId))
					{
						// Each checked class maps to null instead of a list of method names.
						apexNamesByClassId.Add(classId, null);
					}
				}
				try
				{
					this.LastTestRunApexJobId = apexTestRunner.EnqueueTestMethods(apexNamesByClassId, this.MaxFailedTests, this.SkipCodeCoverage);
				}
				catch (Exception ex)
				{
					G4S.Common.Logging.Error(this, Strings.FormMain_ApexTestClasses_TestQueue_OperationFailed, ex);
					ErrorMessage.ShowErrorMessage(Strings.ApexTestClass_ApexTestClassControl_OperationException, Strings.FormMain_ApexTestClasses_OperationException + Environment.NewLine + ex.Message, ex);
					return;
				}
			}
			else
			{
				// With nothing checked, the raw, untrimmed search text goes to the runner, and no
				// catch is placed around this call.
				this.LastTestRunApexJobId = apexTestRunner.EnqueueTests(this.searchTextBox.Text, this.MaxFailedTests, this.SkipCodeCoverage);
			}

			// A null id means the runner queued nothing.
			if (this.LastTestRunApexJobId == null)
			{
				var result = MessageBox.Show(Strings.ApexTestClass_ApexTestClassControl_NoTestsToRun);
			}
			else
			{
				this.ShowLastTestRunResults();
			}
		}
		
		/// <summary>
		/// Copies the classes into a new List before enqueuing. If the enqueue throws, the error is
		/// logged and shown, and LastTestRunApexJobId keeps its previous value because the
		/// assignment never happens.
		/// </summary>
		private void EnqueueApexClasses(IList<ApexClass> apexClassList, ApexTestRunner testRunner)
		{
			List<ApexClass> apexClasses = new List<ApexClass>();
			foreach (var apexClass in apexClassList)
			{
				apexClasses.Add(apexClass);
			}
			try
			{
				this.LastTestRunApexJobId = testRunner.EnqueueTests(apexClasses, this.MaxFailedTests, this.SkipCodeCoverage);
			}
			catch (Exception ex)
			{
				G4S.Common.Logging.Error(this, Strings.ApexTestClass_FormMain_ApexTestClasses_TestQueue_OperationFailed, ex);
				ErrorMessage.ShowErrorMessage(Strings.ApexTestClass_ApexTestClassControl_OperationException, Strings.ApexTestClass_FormMain_ApexTestClasses_OperationException + Environment.NewLine + ex.Message, ex);
			}
		}

		/// <summary>
		/// Builds ApexClass objects from bare ids and queues them, then shows either the results or
		/// a no-tests dialog.
		/// </summary>
		internal void EnqueueTestClasses(List<Id> classIds)
		{
			var apexClassesThatContainTests = new List<ApexClass>();
			foreach (var id in classIds)
			{
				apexClassesThatContainTests.Add(new ApexClass(id));
			}
			
			var apexTestRunner = new  ApexTestRunner(this.SalesforceSession);
			try
			{
				this.LastTestRunApexJobId = apexTestRunner.EnqueueTests(apexClassesThatContainTests, this.MaxFailedTests, this.SkipCodeCoverage);
				if (this.LastTestRunApexJobId == null)
				{
					var result= MessageBox.Show(Strings.ApexTestClass_ApexTestClassControl_NoTestsToRun, Strings.ApexTestClassControl_1159b7d17e9f9b168bbc2ed1e2f8decd5, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					this.ShowLastTestRunResults();
				}
			}
			catch (Exception ex)
			{
				G4S.Common.Logging.Error(this, Strings.ApexTestClassControl_2c93e8ca84e9c1b0cd6cf3a586a1a1daa, ex);
				ErrorMessage.ShowErrorMessage(Strings.ApexTestClassControl_1159b7d17e9f9b168bbc2ed1e2f8decd5, Strings.ApexTestClass_FormMain_ApexTestClasses_OperationException, ex);
			}
		}

		/// <summary>
		/// Uses the caller's max-failures and coverage settings, not this control's boxes.
		/// </summary>
		internal void EnqueueTestMethods(Dictionary<Id, List<string>> testMethodsByClassId, int maxFailedTests, bool skipCodeCoverage)
		{
			LogInfo[] logLevels = this.loggingLevelControl.LogLevels();
			var apexTestRunner = new ApexTestRunner(this.SalesforceSession);
			try
			{
				this.LastTestRunApexJobId = apexTestRunner.EnqueueTestMethods(testMethodsByClassId, maxFailedTests, skipCodeCoverage);
				if (LastTestRunApexJobId == null)
				{
					var result = MessageBox.Show(Strings.ApexTestClass_ApexTestClassControl_NoTestsToRun, Strings.ApexTestClassControl_1159b7d17e9f9b168bbc2ed1e2f8decd5, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					this.ShowLastTestRunResults();
				}
            }
			catch (Exception ex)
			{
				G4S.Common.Logging.Error(this, Strings.FormMain_ApexTestClasses_TestOperation_OperationFailed, ex);
				ErrorMessage.ShowErrorMessage(Strings.ApexTestClassControl_1159b7d17e9f9b168bbc2ed1e2f8decd5, Strings.ApexTestClass_FormMain_ApexTestClasses_RunTests_OperationException + Environment.NewLine + ex.Message, ex);
			}
		}

		/// <summary>
		/// Calls the synchronous instance without a null check, so it must be assigned first. The
		/// -1 limit matches what MaxFailedTests gives for an empty box.
		/// </summary>
		internal void RunTests(List<string> classNames)
		{
			LogInfo[] logLevels = this.loggingLevelControl.LogLevels();
			this.ApexSynchronousTestResultsInstance.RunTests(classNames.ToArray(),logLevels, -1);
		}
		
		internal void RunTestMethod(string className, string methodName)
		{
			LogInfo[] logLevels = this.loggingLevelControl.LogLevels();
			this.ApexSynchronousTestResultsInstance.RunTestMethods(className, methodName, logLevels);
		}
		
		private void OnSearchTextKeyPress(object sender, KeyPressEventArgs e)
		{
			if (this.searchTextBox.Focused)
			{
				// Enter in the search box clicks Find, which raises FindTestClasses through its
				// Click handler.
				if (e.KeyChar == '\r')
				{
					this.findButton.PerformClick();
					return;
				}
			}
		}
		
		/// <summary>
		/// Format handler for a list control. The list shows each class by its FullName.
		/// </summary>
		private void OnFormatApexClass(object sender, ListControlConvertEventArgs e)
		{
			ApexClass apexClass = (ApexClass)e.ListItem;
			e.Value = apexClass.FullName;
		}
		
		/// <summary>
		/// Only the children of the first root node are examined, so classes are expected one level
		/// below a single root. A checked node whose Tag is not an ApexClass adds a null entry.
		/// </summary>
		private IList<ApexClass> GetCheckedApexClasses(TreeNodeCollection nodes)
		{
			List<ApexClass> result = new List<ApexClass>();
			if (nodes.Count == 0)
			{
				return result;
			}
			
			nodes = nodes[0].Nodes;
			foreach (TreeNode treeNode in nodes)
			{
				if (treeNode.Checked)
				{
					result.Add(treeNode.Tag as ApexClass);
				}
			}
			return result;
		}
		/// <summary>
		/// For each class node under the first root, the method collects the names of its checked
		/// method nodes. If none of them contribute a name but the class node itself is checked,
		/// every child method is offered instead. Example: class A with only m1 checked gives A to
		/// [m1]; class B checked with no method checked gives B to all its methods; a class with
		/// nothing checked is left out. Every class node must carry an ApexClass Tag, or the Id
		/// read throws.
		/// </summary>
		private Dictionary<Id, List<string>> GetSelectedTestMethods(TreeNodeCollection nodes, bool includeSetupMethods)
		{
			if (nodes.Count == 0)
			{
				return new Dictionary<Id, List<string>>();
			}

			nodes = nodes[0].Nodes;

			Dictionary<Id, List<string>> result = new Dictionary<Id, List<string>>();
			foreach (TreeNode classNode in nodes)
			{
				List<string> testMethods = null;
				Id testClassId = new Id((classNode.Tag as ApexClass).Id);
				foreach (TreeNode testNode in classNode.Nodes)
				{
					if (testNode.Checked)
					{
						testMethods = AddTestMethodName(result, testMethods, testClassId, testNode, includeSetupMethods);
					}
				}
				// The list stays null both when no method is checked and when every checked method
				// was skipped by the setup-method filter.
				if (testMethods == null)
				{
					if (classNode.Checked)
					{
						foreach (TreeNode node in classNode.Nodes)
						{
							testMethods = AddTestMethodName(result, testMethods, testClassId, node, includeSetupMethods);
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Appends one method name to the class's list and returns that list, which the caller
		/// passes back in on its next call for the same class. The list is created and stored in
		/// the map only when the first name is added, so a class with no usable names never gets an
		/// entry.
		/// </summary>
		private static List<string>
			AddTestMethodName(
				Dictionary<Id, List<string> > methodsByClassId,
				List<string> testMethods, Id testClassId, TreeNode testNode, bool includeSetupMethods)
		{
			string testMethodName = null;
			
			var tagApexMethod = testNode.Tag as Method;
			if (tagApexMethod != null)
			{
				testMethodName = tagApexMethod.name;
			}
			else
			{
				ApexTestResult tagApexTestResult = testNode.Tag as ApexTestResult;
				if (tagApexTestResult != null)
				{
					testMethodName = tagApexTestResult.MethodName;
				}
			}
			// A node tagged with neither a Method nor an ApexTestResult, such as a placeholder
			// node, contributes nothing.
			if (testMethodName == null)
			{
				return testMethods;
			}

			// When setup methods are excluded, a Method with that modifier is logged, unchecked in
			// the tree and skipped. This rule applies only to Method tags, not to result tags.
			if ((tagApexMethod != null) && !includeSetupMethods)
			{
				if (tagApexMethod.modifiers.Contains(Resources.c651dea988cab69c0250f2ca8302b5578))
				{
					G4S.Common.Logging.WarnFormat(typeof (ApexTestClassControl),  Strings.ApexTestClassControl_IncludeTestsReferencingTestMethods, testMethodName);
					testNode.Checked = false;
					
					return testMethods;
				}
			}
			
			if (testMethods == null)
			{
				if (methodsByClassId.ContainsKey(testClassId))
				{
					testMethods = methodsByClassId[testClassId];
				}
				else
				{
					testMethods = new List<string>();
					methodsByClassId.Add(testClassId, testMethods);
				}
			}
			// Repeated names are appended again. No duplicate check is made.
			testMethods.Add(testMethodName);
			return testMethods;
		}
		
		private void LoadTestMethods(TreeNode classNode, ApexClass apexClass)
		{
			SymbolTable symbolTable = this.SalesforceSession.GetToolingService().GetSymbolTableForApexClass(new Id(apexClass.Id));
			if (symbolTable != null)
			{
				string[] uselessVariable = (symbolTable.tableDeclaration != null) ? symbolTable.tableDeclaration.modifiers : null;
				Method[] methods = symbolTable.methods;
			}
		}
		
		/// <summary>
		/// Rebuilds a class node's children. A null or empty method array leaves a single error
		/// node with a hidden checkbox. Only methods with the first modifier become nodes; those
		/// that also have the second modifier get a prefixed label. Every other method is logged at
		/// debug level.
		/// </summary>
		private void AddTestMethodNodes(TreeNode classNode, string[] classModifiers, Method[] methods)
		{
			classNode.Nodes.Clear();
			bool uselessVariable = (classModifiers == null) || classModifiers.Contains(Resources.c651dea988cab69c0250f2ca8302b5578);
			if ((methods == null) || (methods.Length == 0))
			{
				TreeNode err = new HiddenCheckBoxTreeNode(Strings.ApexTestClassControl_Test_Methods_Failed_To_Load);
				classNode.Nodes.Add(err);
				return;
			}
			foreach (Method method in methods)
			{
				if (method.modifiers.Contains(Resources.c08bac6eb5943421e59fca91563395641))
				{
					TreeNode apexMethodTreeNode = null;
					if (method.modifiers.Contains(Resources.c651dea988cab69c0250f2ca8302b5578))
					{
						apexMethodTreeNode = new TreeNode(Strings.ApexTestClassControl_ca34cab2391d6b01bd991f69bc6ed21ea4_NotARealTest + method.name);
					}
					else
					{
						apexMethodTreeNode = new TreeNode(method.name);
					}
					// The Method tag is what AddTestMethodName later reads to get the name and
					// modifiers.
					apexMethodTreeNode.Tag = method;
					classNode.Nodes.Add(apexMethodTreeNode);
				}
				else
				{
					G4S.Common.Logging.DebugFormat(this, Strings.Project0_ProjectExplorerMethodIsNotATestMethod, method.name, string.Join(",", method.modifiers));
				}
			}
		}
		
		private void OnTreeNodeAfterCheck(object sender, TreeViewEventArgs e)
		{
			if (this.isUpdatingCheckState)
			{
				return;
			}
			
			this.isUpdatingCheckState = true;
			// Root and class nodes copy their state down to their direct children. Deeper nodes
			// first clear their parent and then let UpdateParentCheckState recompute it. Because
			// of the guard, class nodes changed from a root do not pass the change on to their own
			// method nodes.
			if ((e.Node.Parent == null) || (e.Node.Parent.Parent == null))
			{
				foreach (TreeNode treeNode in e.Node.Nodes)
				{
					treeNode.Checked = e.Node.Checked;
				}
			}
			else
			{
				e.Node.Parent.Checked = false;
			}
			this.UpdateParentCheckState(e.Node.Parent);
			this.isUpdatingCheckState = false;
		}
		
		/// <summary>
		/// Walks up to the root, marking each parent checked only if all of its children are
		/// checked. Example: checking the last unchecked method under class C checks C, and the
		/// root is then checked only if every class is. A parent with no children ends up checked.
		/// </summary>
		private void UpdateParentCheckState(TreeNode parentNode)
		{
			if (parentNode == null)
			{
				return;
			}
			
			bool checkedState = true;
			foreach (TreeNode treeNode in parentNode.Nodes)
			{
				if (!treeNode.Checked)
				{
					checkedState = false;
					break;
				}
			}
			parentNode.Checked = checkedState;
			this.UpdateParentCheckState(parentNode.Parent);
		}
		private void OnMaxFailuresKeyPress(object sender, KeyPressEventArgs e)
		{
			// Only digits and backspace get through, so a minus sign cannot be typed. Pasted text
			// is not filtered by KeyPress, and MaxFailedTests turns any text that does not parse
			// into -1.
			if (!Char.IsDigit(e.KeyChar))
			{
				if (e.KeyChar != '\b')
				{
					e.Handled = true;
				}
			}
		}
		
		/// <summary>
		/// The button face of Run Selected takes the asynchronous path. Its drop-down items choose
		/// asynchronous or synchronous explicitly.
		/// </summary>
		private void OnRunSelectedButtonClick(object sender, EventArgs e)
		{
			this.EnqueueSelectedTests(sender, e);
		}
		
		private void OnRunAllButtonClick(object sender, EventArgs e)
		{
			this.RunAllTestsAsynchronously(sender, e);
		}
		
		private void AddApexClassNode(TreeNode rootNode, ApexClass apexClass)
		{
			// When the prefix equals that resource value, it is replaced by the session's
			// organization namespace before the full name is used for the node text.
			if (apexClass.NamespacePrefix == Resources.c04ee344f85ca36acba2499f4a2cb6bf5)
			{
				apexClass.NamespacePrefix = this.SalesforceSession.OrganizationNamespace;
			}
			TreeNode treeNode = new TreeNode(apexClass.FullName);
			treeNode.Tag = apexClass;
			treeNode.Checked = true;
			// The placeholder child makes the tree draw the new class node as expandable before
			// its methods exist.
			TreeNode hiddenEntry = new HiddenCheckBoxTreeNode(Resources.cf98ddf18fefa50d8a79a98d008425cac);
			treeNode.Nodes.Add(hiddenEntry);
			rootNode.Nodes.Add(treeNode);
		}
		private void AddResultToTree(TreeNode rootNode, ApexTestResult testResult)
		{
			// Class nodes are matched by their text, so this lookup uses the class name while the
			// queue-item overload uses the full name.
			TreeNode treeNode = this.FindChildNode(rootNode, testResult.ClassName);
			if (treeNode == null)
			{
				treeNode = new TreeNode(testResult.ClassName);
				treeNode.Tag = testResult.ApexClass;
				rootNode.Nodes.Add(treeNode);
			}
			this.SetMethodResultNode(treeNode, testResult);
			this.UpdateClassNodeColor(treeNode);
		}
		
		private void AddResultToTree(TreeNode rootNode, ApexTestQueueItem queueItem, Dictionary<Id, List<ApexTestResult>> testResultsByClassId)
		{
			// Queued or still-processing items leave the tree untouched.
			switch (queueItem.StatusPicklist)
			{
				case ApexTestQueueItem.StatusPicklistValue.Queued:
				case ApexTestQueueItem.StatusPicklistValue.Processing:
					return;
			}
			
			this.SuspendLayout();
			TreeNode treeNode = this.FindChildNode(rootNode, queueItem.ApexClass.FullName);
			if (treeNode == null)
			{
				treeNode = new TreeNode(queueItem.ApexClass.FullName);
				treeNode.Tag = queueItem.ApexClass;
				rootNode.Nodes.Add(treeNode);
			}
			
			Id classId = new Id(queueItem.ApexClassId);
			if (testResultsByClassId != null && testResultsByClassId.ContainsKey(classId))
			{
				foreach (ApexTestResult apexResult in testResultsByClassId[classId])
				{
					this.SetMethodResultNode(treeNode, apexResult);
				}
				this.UpdateClassNodeColor(treeNode);
			}
			else
			{
				int? enqueuedTotal = queueItem.ExtendedStatusTotal;
				int? enqueuedPassed = queueItem.ExtendedStatusPassed;
				// Without per-method results, the color comes from the status counts: LightYellow
				// when total equals passed (3 of 3, or both null), Red otherwise (3 total with 2
				// passed).
				treeNode.BackColor = ((enqueuedTotal == enqueuedPassed) ? Color.LightYellow : Color.Red);
			}
			this.ResumeLayout();
		}
		
		/// <summary>
		/// Checks the first class node whose id matches, resets its highlight, and stops.
		/// </summary>
		private void CheckClassNode(TreeNode rootNode, Id classId)
		{
			foreach (TreeNode treeNode in rootNode.Nodes)
			{
				ApexClass apexClass = treeNode.Tag as ApexClass;
				if (apexClass != null)
				{
					if (new Id(apexClass.Id) == classId)
					{
						treeNode.Checked = true;
						treeNode.BackColor = Color.Transparent;
						break;
					}
				}
			}
		}
		/// <summary>
		/// Only children carrying an ApexTestResult count. A class with no results therefore turns
		/// LightGreen, and a single failure turns it Red.
		/// </summary>
		private void UpdateClassNodeColor(TreeNode classNode)
		{
			bool allSuccess = true;
			foreach (TreeNode methodNode in classNode.Nodes)
			{
				ApexTestResult apexTestResult = methodNode.Tag as ApexTestResult;
				if (apexTestResult != null)
				{
					if (!apexTestResult.Passed)
					{
						allSuccess = false;
						break;
					}
				}
			}
			classNode.BackColor = (allSuccess ? Color.LightGreen : Color.Red);
		}
		
		/// <summary>
		/// Finds or creates the method node by exact text. It then stores the result, colors the
		/// node green or red, and leaves failed methods checked and passed ones unchecked.
		/// </summary>
		private void SetMethodResultNode(TreeNode classNode, ApexTestResult testResult)
		{
			TreeNode treeNode = null;
			foreach (TreeNode treeNode2 in classNode.Nodes)
			{
				if (treeNode2.Text == testResult.MethodName)
				{
					treeNode = treeNode2;
					break;
				}
			}
			if (treeNode == null)
			{
				treeNode = new TreeNode(testResult.MethodName);
				classNode.Nodes.Add(treeNode);
			}
			treeNode.Tag = testResult;
			treeNode.BackColor = (testResult.Passed ? Color.LightGreen : Color.Red);
			treeNode.Checked = !testResult.Passed;
		}
		/// <summary>
		/// Searches direct children only, not deeper levels, and returns the first exact text match
		/// or null.
		/// </summary>
		private TreeNode FindChildNode(TreeNode rootNode, string text)
		{
			foreach (TreeNode treeNode in rootNode.Nodes)
			{
				if (treeNode.Text == text)
				{
					return treeNode;
				}
			}
			return null;
		}

		internal void ShowTestResults(List<ApexTestResult> testResults)
		{
			this.testsTreeView.ShowTestResults(testResults);
		}
		internal void ShowTestResults(List<ApexTestQueueItem> queueItems, Dictionary<Id, List<ApexTestResult>> testResultsByClassId)
		{
			this.testsTreeView.ShowTestResults(queueItems, testResultsByClassId);
		}

		internal void CheckTestClasses(List<Id> classIds)
		{
			this.testsTreeView.CheckTestClasses(classIds);
		}

		/// <summary>
		/// Shows a failed test's stack trace in the synchronous results.
		/// </summary>
		internal void ReturnStackTrace(string fullClassName, string stackTrace)
		{
			// When no synchronous results instance is assigned, the trace is dropped without any
			// message.
			if (this.ApexSynchronousTestResultsInstance != null)
			{
				this.ApexSynchronousTestResultsInstance.ShowStackTrace(fullClassName, stackTrace);
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds and wires the tool strips. The Run All and Run Selected button faces take the
		/// asynchronous paths, while their drop-down items choose a mode. Each grouping item uses
		/// the same value for its Tag and its Text, which GetSelectedGrouping parses. The default
		/// grouping item starts checked and has no Tag.
		/// </summary>
		private void InitializeComponent()
		{
            ComponentResourceManager componentResourceManager  = new ComponentResourceManager(typeof (ApexTestClassControl));
            this.loggingLevelControl                            = new LoggingLevelControl();
            this.searchToolStrip                                = new ToolStrip();
            this.searchLabel                                    = new ToolStripLabel();
            this.searchTextBox                                  = new ToolStripSpringTextBox();
            this.findButton                                     = new ToolStripButton();
            this.bottomToolStrip                                = new ToolStrip();
            this.runAllSplitButton                              = new ToolStripSplitButton();
            this.runAllAsynchronousMenuItem                     = new ToolStripMenuItem();
            this.runAllSynchronousMenuItem                      = new ToolStripMenuItem();
            this.maxFailuresLabel                               = new ToolStripLabel();
            this.maxFailuresTextBox                             = new ToolStripTextBox();
            this.runSelectedSplitButton                         = new ToolStripSplitButton();
            this.runSelectedAsynchronousMenuItem                = new ToolStripMenuItem();
            this.runSelectedSynchronousMenuItem                 = new ToolStripMenuItem();
            this.spacerLabel                                    = new ToolStripLabel();
            this.skipCodeCoverageButton                         = new ToolStripButton();
            this.groupingSplitButton                            = new ToolStripSplitButton();
            this.groupingOption1MenuItem                        = new ToolStripMenuItem();
            this.groupingOption2MenuItem                        = new ToolStripMenuItem();
            this.groupingOption3MenuItem                        = new ToolStripMenuItem();
            this.groupingOption4MenuItem                        = new ToolStripMenuItem();
            this.groupingOption5MenuItem                        = new ToolStripMenuItem();
            this.groupingDefaultMenuItem                        = new ToolStripMenuItem();
            this.testsTreeView                                  = new ApexTestsTreeViewUserControl();
            this.searchToolStrip.SuspendLayout();
            this.bottomToolStrip.SuspendLayout();
            this.SuspendLayout();
            this.loggingLevelControl.AutoScroll = true;
            this.loggingLevelControl.Dock   = DockStyle.Bottom;
            this.loggingLevelControl.Location = new Point(0, 332);
            this.loggingLevelControl.Name = Resources.LogString;
            this.loggingLevelControl.Size = new Size(430, 67);
            this.loggingLevelControl.TabIndex =  21;
            this.searchToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.searchToolStrip.Items.AddRange(new ToolStripItem[] { this.searchLabel, this.searchTextBox, this.findButton });
            this.searchToolStrip.Location = new Point(0, 0);
            this.searchToolStrip.Name = Resources.c537d7c4f07b99d9bb85e03cdd365d5e6;
            this.searchToolStrip.Size = new Size(430, 25);
            this.searchToolStrip.TabIndex = 17;
            this.searchToolStrip.Text    = Resources.c537d7c4f07b99d9bb85e03cdd365d5e6;
            this.searchLabel.Name = Resources.c4e72c48b2d31c49207001fb9d7570052;
            this.searchLabel.Size = new Size(95, 22);
            this.searchLabel.Text = Strings.ApexTestClassControl_fba75466f6d5b23c2fdd2a52ed775ff67;
            this.searchTextBox.Name   = Resources.c8818ecd7fae99aba8fb521c54fb56ba8;
            this.searchTextBox.Size  = new Size(239, 25);
            this.searchTextBox.ToolTipText = Strings.ApexTestClassControl_10d3f0133ff746cdcd98c80115579ecbf;
            this.searchTextBox.KeyPress += this.OnSearchTextKeyPress;
            this.findButton.Alignment =  ToolStripItemAlignment.Right;
            this.findButton.Image     =  Resources.Find_VS;
            this.findButton.ImageTransparentColor = Color.Magenta;
            this.findButton.Name = Resources.cb8b331f3109eebdc09402bcbe8996e98;
            this.findButton.Size = new Size(62, 22);
            this.findButton.Text = Strings.Find;
            this.findButton.Click += this.FindTestClasses;
            this.bottomToolStrip.Dock = DockStyle.Bottom;
            this.bottomToolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.bottomToolStrip.Items.AddRange(new ToolStripItem[] { this.runAllSplitButton, this.maxFailuresLabel, this.maxFailuresTextBox, this.runSelectedSplitButton, this.spacerLabel, this.skipCodeCoverageButton, this.groupingSplitButton });
            this.bottomToolStrip.Location = new Point(0, 399);
            this.bottomToolStrip.Name = Resources.c46a047b789722170390066b04c49f116;
            this.bottomToolStrip.Size = new Size(430, 25);
            this.bottomToolStrip.TabIndex = 20;
            this.bottomToolStrip.Text = Resources.c46a047b789722170390066b04c49f116;
            this.runAllSplitButton.Alignment = ToolStripItemAlignment.Right;
            this.runAllSplitButton.DropDownItems.AddRange(new ToolStripItem[] { this.runAllAsynchronousMenuItem, this.runAllSynchronousMenuItem });
            this.runAllSplitButton.Image =  Resources.DoubleRightArrowHS;
            this.runAllSplitButton.ImageTransparentColor = Color.Magenta;
            this.runAllSplitButton.Name = Resources.c6f7e933bef51b3c6342e44f2a2d2fac3;
            this.runAllSplitButton.Overflow = ToolStripItemOverflow.Never;
            this.runAllSplitButton.Size    = new Size(53, 22);
            this.runAllSplitButton.Text = Strings.Sync;
            this.runAllSplitButton.ButtonClick += this.OnRunAllButtonClick;
            this.runAllAsynchronousMenuItem.Image = Resources.DoubleRightArrowHS;
            this.runAllAsynchronousMenuItem.Name = Resources.c1d1659a306e7e76645416208ac08999f;
            this.runAllAsynchronousMenuItem.Size = new Size(176, 22);
            this.runAllAsynchronousMenuItem.Text = Strings.cc8515ea9e80f9d6e46d1a724e21cc47e;
            this.runAllAsynchronousMenuItem.Click += this.RunAllTestsAsynchronously;
            this.runAllSynchronousMenuItem.Image = Resources.DoubleRightArrowHS;
            this.runAllSynchronousMenuItem.Name = Resources.c6684bd586a1f2c9dd3a332017501f521;
            this.runAllSynchronousMenuItem.Size = new Size(176, 22);
            this.runAllSynchronousMenuItem.Text = Strings.c788e6dc73e1d2b7e711e374b144d2eb4;
            this.runAllSynchronousMenuItem.Click += this.RunAllTestsSynchronously;
            this.maxFailuresLabel.Name = Resources.c2cbc2aa8b9e998dd52eadea254023659;
            this.maxFailuresLabel.Size = new Size(72, 22);
            this.maxFailuresLabel.Text = Strings.c0378b553b0fea941f2b756b86e801355;
            this.maxFailuresTextBox.Name   = Resources.c0c98c3e26b8a4b1d355e6fd3ed259a5e;
            this.maxFailuresTextBox.Size  = new Size(30, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.maxFailuresTextBox.TextBox.MinimumSize = new System.Drawing.Size(30, 0);
            this.maxFailuresTextBox.Text = Resources.c88f33f745fab5f4ef48017ab2ba85147;
            this.maxFailuresTextBox.ToolTipText = Strings.ApexTestClass_ApexTestClassControl_cca96b6032d793db2c3f734cc7280a3c2;
            this.maxFailuresTextBox.KeyPress += this.OnMaxFailuresKeyPress;
            this.runSelectedSplitButton.Alignment = ToolStripItemAlignment.Right;
            this.runSelectedSplitButton.DropDownItems.AddRange(new ToolStripItem[] { this.runSelectedAsynchronousMenuItem, this.runSelectedSynchronousMenuItem });
            this.runSelectedSplitButton.Image =  Resources.PlayHS;
            this.runSelectedSplitButton.ImageTransparentColor = Color.Magenta;
            this.runSelectedSplitButton.Name = Resources.cb82f63e9b02e9ce3962e13350f92b23b;
            this.runSelectedSplitButton.Size = new Size(83, 22);
            this.runSelectedSplitButton.Overflow = ToolStripItemOverflow.Never;
            this.runSelectedSplitButton.Text = Strings.ApexTestClass_ApexTestClassControl_c9c54b0c606a773ca6149d70e003f2a78;
            this.runSelectedSplitButton.ButtonClick += this.OnRunSelectedButtonClick;
            this.runSelectedAsynchronousMenuItem.Image = Resources.PlayHS;
            this.runSelectedAsynchronousMenuItem.Name = Resources.c32e6c9c1c50f09ef0960ec2600c57c69;
            this.runSelectedAsynchronousMenuItem.Size = new Size(177, 22);
            this.runSelectedAsynchronousMenuItem.Text = Strings.c834321c7da1dc7a5b7453f3d82c2edea;
            this.runSelectedAsynchronousMenuItem.Click += this.EnqueueSelectedTests;
            this.runSelectedSynchronousMenuItem.Image = Resources.PlayHS;
            this.runSelectedSynchronousMenuItem.Name = Resources.c662ec468b89fc14b34b6cfb017f21b4d;
            this.runSelectedSynchronousMenuItem.Size = new Size(177, 22);
            this.runSelectedSynchronousMenuItem.Text = Strings.c2e3e5d73362054c0cf0859def33a2b36;
            this.runSelectedSynchronousMenuItem.Click += this.RunSelectedTestsSynchronously;
            this.spacerLabel.Alignment = ToolStripItemAlignment.Right;
            this.spacerLabel.Name     = Resources.c51bfe5f2fcbf88965db468071abfe76f;
            this.spacerLabel.Size = new Size(31, 22);
            this.spacerLabel.Text = Resources.c9e13c681bc20137b60e38a4be840a5b0;
            this.skipCodeCoverageButton.CheckOnClick = true;
            this.skipCodeCoverageButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.skipCodeCoverageButton.Image = ( Image)(componentResourceManager.GetObject(Resources.c3208f5e0e3143c8d7909f7aadd134f24));
            this.skipCodeCoverageButton.ImageTransparentColor = Color.Magenta;
            this.skipCodeCoverageButton.Name = Resources.cd5dfd3d3bedb7d7a9411e107bdf6888d;
            this.skipCodeCoverageButton.Size = new Size(23, 22);
            this.skipCodeCoverageButton.Text = Strings.ApexTestClass_ApexTestClass_SkipCodeCoverage;
            this.groupingSplitButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.groupingSplitButton.DropDownItems.AddRange(new ToolStripItem[] { this.groupingOption1MenuItem, this.groupingOption2MenuItem, this.groupingOption3MenuItem, this.groupingOption4MenuItem, this.groupingOption5MenuItem, this.groupingDefaultMenuItem });
            this.groupingSplitButton.Image =  Resources.GroupBy_284;
            this.groupingSplitButton.ImageTransparentColor = Color.Magenta;
            this.groupingSplitButton.Name = Resources.c1122aff6ac3021da96c95c6aed41363d;
            this.groupingSplitButton.Size = new Size(32, 22);
            this.groupingSplitButton.Text = Strings.ApexTestClass_ApexTestClassControl_f74b1696e2668a7d2967b8927e05425b8;
            this.groupingOption1MenuItem.CheckOnClick    = true;
            this.groupingOption1MenuItem.Name = Resources.c86fb735fa693eeb1c2c92a21e880a7c4;
            this.groupingOption1MenuItem.Size = new Size(91, 22);
            this.groupingOption1MenuItem.Tag = Resources.ce9cfbdfea4d7c73d598c16e262d18e90;
            this.groupingOption1MenuItem.Text = Resources.ce9cfbdfea4d7c73d598c16e262d18e90;
            this.groupingOption1MenuItem.CheckStateChanged += this.OnGroupingItemCheckStateChanged;
            this.groupingOption2MenuItem.CheckOnClick = true;
            this.groupingOption2MenuItem.Name = Resources.c0417366f2e589eb1736aec87b2163f12;
            this.groupingOption2MenuItem.Size = new Size(91, 22);
            this.groupingOption2MenuItem.Tag = Strings.c4c98c2cab2ad3e1d0280c29cde50d52f;
            this.groupingOption2MenuItem.Text = Strings.c4c98c2cab2ad3e1d0280c29cde50d52f;
            this.groupingOption2MenuItem.CheckStateChanged += this.OnGroupingItemCheckStateChanged;
            this.groupingOption3MenuItem.CheckOnClick = true;
            this.groupingOption3MenuItem.Name = Resources.c09b0286e42835805e5e34d5b570dbfb9;
            this.groupingOption3MenuItem.Size = new Size(91, 22);
            this.groupingOption3MenuItem.Tag = Strings.c6e164311b988f73fb4d72f07f0c978ed;
            this.groupingOption3MenuItem.Text = Strings.c6e164311b988f73fb4d72f07f0c978ed;
            this.groupingOption3MenuItem.CheckStateChanged += this.OnGroupingItemCheckStateChanged;
            this.groupingOption4MenuItem.CheckOnClick = true;
            this.groupingOption4MenuItem.Name = Resources.c951f1299da76fe1c4f29837aa0c4dced;
            this.groupingOption4MenuItem.Size = new Size(91, 22);
            this.groupingOption4MenuItem.Tag = Resources.cf2e0a90a048e6a99c05b14219aa2295a;
            this.groupingOption4MenuItem.Text = Resources.cf2e0a90a048e6a99c05b14219aa2295a;
            this.groupingOption4MenuItem.CheckStateChanged += this.OnGroupingItemCheckStateChanged;
            this.groupingOption5MenuItem.CheckOnClick = true;
            this.groupingOption5MenuItem.Name = Resources.c2fc9219795bad390ca22656dfff15550;
            this.groupingOption5MenuItem.Size = new Size(91, 22);
            this.groupingOption5MenuItem.Tag = Strings.cf235947ed55e8b3c34f2b862c8155eef;
            this.groupingOption5MenuItem.Text = Strings.cf235947ed55e8b3c34f2b862c8155eef;
            this.groupingOption5MenuItem.CheckStateChanged += this.OnGroupingItemCheckStateChanged;
            this.groupingDefaultMenuItem.Checked = true;
            this.groupingDefaultMenuItem.CheckOnClick = true;
            this.groupingDefaultMenuItem.CheckState =  CheckState.Checked;
            this.groupingDefaultMenuItem.Name = Resources.c4b4e228eebb297186d357b40d4aff75b;
            this.groupingDefaultMenuItem.Size = new Size(91, 22);
            this.groupingDefaultMenuItem.Text = Strings.ApexTestClass_ApexTestClassControl_a0dead52106954000eefabbae1e889790;
            this.groupingDefaultMenuItem.CheckStateChanged += this.OnGroupingItemCheckStateChanged;
            this.testsTreeView.Dock = DockStyle.Fill;
            this.testsTreeView.Location = new Point(0, 25);
            this.testsTreeView.Name = Resources.c287f7bd2c8443fc017448f3b3d3e1a86;
            this.testsTreeView.Size = new Size(430, 307);
            this.testsTreeView.TabIndex = 23;
            this.AutoScaleMode    = AutoScaleMode.Inherit;
            this.Controls.Add(this.testsTreeView);
            this.Controls.Add(this.loggingLevelControl);
            this.Controls.Add(this.searchToolStrip);
            this.Controls.Add(this.bottomToolStrip);
            this.Name = Resources.c1c55764f6e9dd4c57972aa305016ebce;
            this.Size = new Size(430, 424);
            this.searchToolStrip.ResumeLayout(false);
            this.searchToolStrip.PerformLayout();
            this.bottomToolStrip.ResumeLayout(false);
            this.bottomToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
