using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls;
using LogCategory = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategory;
using LogCategoryLevel = PelroLor.G4S.SalesforceConnector.SalesforceApex.LogCategoryLevel;
using Settings = PelroLor.S4S.Diagnostics.Properties.Settings;

namespace PelroLor.G4S.Diagnostics
{
    /// <summary>
    /// The Explorer's own handlers for its menus and tool strip, and the members its controls
    /// call through FindExplorer. Each hands on to the control that does the work and brings that
    /// control's tab to the front.
    /// </summary>
    public partial class Explorer
    {
        #region Names used by the other pieces of the form

        // The login panel hides a toolbox menu item and a right-hand collapse button that the
        // Designer no longer builds and that nothing shows again; they stand apart from the menus,
        // so hiding them leaves the Tools menu and the log watcher's button in place.
        private readonly ToolStripMenuItem toolboxToolStripMenuItem = new ToolStripMenuItem();
        private readonly ToolStripButton toolStripButtonCollapseRight = new ToolStripButton();

        /// <summary>
        /// Folds the log watcher at the bottom of the form away and back.
        /// </summary>
        private ToolStripButton collapseRightButton;

        // Window sizes set by SetExplorerMinimumSize: the login panel uses the automatic pair,
        // the application panel the largest pair.
        private int automaticWidth;
        private int automaticHeight;
        private int largestWidth;
        private int largestHeight;

        #endregion

        #region Layout

        private void SetExplorerMinimumSize(int minimumWidth, int minimumHeight, int largestMinimumWidth, int largestMinimumHeight)
        {
            automaticWidth = minimumWidth;
            automaticHeight = minimumHeight;
            largestWidth = Math.Max(largestMinimumWidth, Screen.PrimaryScreen.WorkingArea.Width * 3 / 4);
            largestHeight = Math.Max(largestMinimumHeight, Screen.PrimaryScreen.WorkingArea.Height * 3 / 4);
            MinimumSize = new System.Drawing.Size(minimumWidth, minimumHeight);
        }

        /// <summary>
        /// Starts on the login panel: the application panel shows once a session is established.
        /// </summary>
        private void SetVisibilityElementsOnScreen()
        {
            collapseRightButton = new ToolStripButton
            {
                DisplayStyle = ToolStripItemDisplayStyle.Image,
                Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Collapse,
                Name = "collapseRightButton",
                Text = "Show or hide the application log"
            };
            collapseRightButton.Click += toolBtnCollapseRight;
            toolStrip1.Items.Insert(1, collapseRightButton);

            ShowLoginPanel();
            loginDetailsControl.BringToFront();
        }

        private void InitializeScreenLayout()
        {
            StartPosition = FormStartPosition.CenterScreen;
            Resize += Explorer_Resize;
            loginDetailsControl.SessionEstablished += (sender, args) => ShowApplicationPanel();
            SetupFromClientSetting();
        }

        private void CloseSettings()
        {
            // Saves what the code generation controls hold, as the editor does when it closes.
            ctrlCodeEditor_Closing(this, new FormClosingEventArgs(CloseReason.UserClosing, false));
        }

        private void pelroLorNewsPanel_SizeChanged(object sender, EventArgs e)
        {
            Explorer_Resize(sender, e);
        }

        #endregion

        #region Form events

        private void formLoaded(object sender, EventArgs e)
        {
            Explorer_Resize(sender, e);
            tabPageHome.Show();
        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            ctrlCodeEditor_Closing(sender, e);
        }

        private void tabControlMain_MouseClick(object sender, MouseEventArgs e)
        {
            tabs_Main_Header_MouseDown(sender, e);
        }

        #endregion

        #region Tool strip

        private void CollapseLeftButtonClick(object sender, EventArgs e)
        {
            toolStripButton1_Click(sender, e);
        }

        private void openApexLogButton_Click(object sender, EventArgs e)
        {
            tabPageOpenLogFiles.Show();
        }

        private void ChangeEnvironmentSelection(object sender, EventArgs e)
        {
            var connectionStringName = SalesforceEnvironmentControl.SelectedItem as string;
            if (string.IsNullOrEmpty(connectionStringName)) return;

            // The chosen connection string goes to the login control, which logs in with it.
            tsbtnLogin_Click(sender, e);
        }

        private void SalesforceEnvironmentControlClick(object sender, EventArgs e)
        {
            // Reads the connection strings again, so one added meanwhile is offered.
            if (SalesforceEnvironmentControl.Items.Count == 0)
            {
                SetupFromClientSetting();
            }
        }

        private void ExpandAll(object sender, EventArgs e)
        {
            entityTree.ExpandAll();
        }

        private void CollapseAll(object sender, EventArgs e)
        {
            entityTree.CollapseAll();
        }

        private void ChangeLoginDetailsClick(object sender, EventArgs e)
        {
            ShowLoginPanel();
            loginDetailsControl.BringToFront();
        }

        private async void MonitorApexLogCalls(object sender, EventArgs e)
        {
            tabPageOpenLogFiles.Show();
            if (ExplorerSalesforceSessionSingleton.SessionInstance == null) return;

            try
            {
                await apexLogControl1.CreateTraceFlag();
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Could not start monitoring the Apex logs", ex);
                MessageBox.Show(ex.Message, "Monitor ApexLog Calls", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Menus

        private void OpenSalesForceSetupAdministrationCentral(object sender, EventArgs e)
        {
            var session = ExplorerSalesforceSessionSingleton.SessionInstance;
            if (session == null) return;

            // The front-door page logs the browser in with the session, then opens Setup.
            var setupUrl = session.ServerUrlSchemeAndHostOnly + "/secur/frontdoor.jsp?sid=" +
                           Uri.EscapeDataString(session.SessionId ?? string.Empty) + "&retURL=" +
                           Uri.EscapeDataString("/setup/forcecomHomepage.apexp");
            OpenLink(setupUrl, false);
        }

        private void orgToolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            orgToolsToolStripMenuItem.ShowDropDown();
        }

        private void DiffAndDeployMenu_Click(object sender, EventArgs e)
        {
            tabDiffAndDeploy.Show();
        }

        private void ClassCoverageMenuOnClick(object sender, EventArgs e)
        {
            tabApexCodeCoverage.Show();
        }

        private void EventLogFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabEventLogFiles.Show();
        }

        private void reportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            extendedTabPageReports.Show();
        }

        private void fieldLevelSecurityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabPageFls.Show();
        }

        private void apexLogsAction1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Action 1: a trace flag for the current user, so new Apex logs are written.
            MonitorApexLogCalls(sender, e);
        }

        private void apexLogsAction2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Action 2: the trace flag is removed again.
            if (ExplorerSalesforceSessionSingleton.SessionInstance == null) return;
            objTools_Edit_TraceFlag_Click();
        }

        private void visitHomePageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLink(Settings.Default.sPelrolorUrl, true);
        }

        private void releaseVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLink(Settings.Default.sChangeLogUrl, false);
        }

        private void onlineLinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tsLblHelp_Click(sender, e);
        }

        private void preReleaseVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLink(Settings.Default.sDownloadsUrl, false);
        }

        #endregion

        #region Control events

        private void crudControlAndResult_SaveSOQL(object sender, SoqlQueryControlAndResult.SOQLSaveArgs soqlSaveArgs)
        {
            SoqlQueryControlAndResult_OnSoqlQueryControlAndResultSave(sender, soqlSaveArgs);
        }

        private void crudControlAndResult_DeleteSOQL(object sender, string key)
        {
            SoqlQueryControlAndResult_OnSOQLRemove(sender, key);
        }

        private void t4Templates_EntityDeleted(object sender, string deletedEntity)
        {
            sobjectFindAndViewer_SObjectRefreshed(sender, deletedEntity);
        }

        /// <summary>
        /// Hands the entities kept from the last session (settings) to the T4 templates tab, so
        /// they are offered for generation again; names it already lists are skipped.
        /// </summary>
        private void SetSelectedEntitiesT4Templates()
        {
            if (selectedEntities == null || selectedEntities.Count == 0) return;

            t4Templates.AddSelectedEntities(selectedEntities.Cast<string>().ToList());
        }

        #endregion

        #region Called by the controls

        /// <summary>
        /// Shows the record in the query window. Returns the text for a message box; empty, as the
        /// record shows in the window.
        /// </summary>
        internal string DisplayEntityDetails(Id entityId)
        {
            SoqlQueryForEntity(entityId);
            tabPageSoqlQueryWindow.Show();
            return string.Empty;
        }

        internal void SoqlForEntity(string entityName, bool usingToolingApi)
        {
            SoqlQueryForEntity(entityName, usingToolingApi);
            tabPageSoqlQueryWindow.Show();
        }

        internal void ShowMetaDataForSObject(string entityName)
        {
            GetCustomObjectAttributes(entityName);
            tabFieldLabels.Show();
        }

        /// <summary>
        /// Opens the query window on the records' ids, from which they can be deleted.
        /// </summary>
        internal void ScriptDeleteEvent(string entityName)
        {
            crudControlAndResult.ShowQuery("SELECT Id FROM " + entityName);
            tabPageSoqlQueryWindow.Show();
        }

        internal void RunAsyncTest(List<Id> apexClassIds)
        {
            apexTestClassControl.EnqueueTestClasses(apexClassIds);
            tabPageClassTestSuite.Show();
        }

        internal void CodeCoverage(Id id)
        {
            ClassIdToggleCoverage(id);
        }

        internal void SetLoggingLevel(LogCategory logCategory, LogCategoryLevel logCategoryLevel)
        {
            UpdateTraceAsync(logCategory, logCategoryLevel);
        }

        internal void ShowApexClass(PelroLor.G4S.SalesforceConnector.Entities.ApexClass apexClass)
        {
            OpenApexClass(apexClass);
        }

        internal void ShowApexClass(PelroLor.G4S.SalesforceConnector.SalesforceTooling.ApexClass apexClass)
        {
            classEditor.Show();
            classEditor.ShowEntityById(new Id(apexClass.Id));
        }

        internal void RunTestSelector(Dictionary<Id, List<string>> testMethodsByClassId, int maxFailedTests, bool skipCodeCoverage)
        {
            ShowCodeCoverage(testMethodsByClassId, maxFailedTests, skipCodeCoverage);
            tabPageClassTestSuite.Show();
        }

        internal void RunSingleTest(string namespacePrefix, string className, string testMethodName)
        {
            var fullClassName = className;
            if (!string.IsNullOrEmpty(namespacePrefix))
            {
                fullClassName = namespacePrefix + "." + className;
            }
            apexTestClassControl.RunTestMethod(fullClassName, testMethodName);
            tabPageTestSuites.Show();
        }

        internal async void EnqueueAllTestsForOrg(bool runTestClasses)
        {
            var session = ExplorerSalesforceSessionSingleton.SessionInstance;
            if (session == null) return;

            var apexTestRunner = new ApexTestRunner(session);
            var apexJobId = apexTestRunner.EnqueueAllTests(runTestClasses, apexTestClassControl.MaxFailedTests, apexTestClassControl.SkipCodeCoverage);
            if (apexJobId != null)
            {
                tabPageClassTestSuite.Show();
                await apexTestAsynchronousResults.SetApexJobId(apexJobId, true);
            }
        }

        internal void RunLastAsyncTests()
        {
            RunTestsAsync();
            tabPageClassTestSuite.Show();
        }

        internal Task<Id> SetupApexLoggingAsync()
        {
            return apexLogControl1.CreateTraceFlag();
        }

        /// <summary>
        /// The name of the object that a record id belongs to, found by the id's key prefix; null
        /// when no object has that prefix.
        /// </summary>
        internal string GetObjectNameFromRecord(Id id)
        {
            var session = ExplorerSalesforceSessionSingleton.SessionInstance;
            if (session == null || id == null) return null;

            var describeGlobal = session.Binding.describeGlobalCached();
            var sObject = describeGlobal.sobjects.FirstOrDefault(s => s.keyPrefix == id.KeyPrefix);
            return sObject?.name;
        }

        /// <summary>
        /// Opens each of the given Apex classes in the text editor.
        /// </summary>
        internal void ViewPanel_ViewIds(List<Id> ids)
        {
            if (ids == null || ids.Count == 0) return;

            classEditor.Show();
            foreach (var id in ids)
            {
                classEditor.ShowEntityById(id);
            }
        }

        #endregion
    }
}
