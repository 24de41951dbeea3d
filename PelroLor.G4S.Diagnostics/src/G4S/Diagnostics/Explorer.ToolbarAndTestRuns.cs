/*
 * Event handlers and helpers for the main explorer form. Logging in and out swaps the form between
 * a login view (ShowLoginPanel) and a working view (ShowApplicationPanel), and both views size the
 * form through SetActualSize. The shared session in
 * ExplorerSalesforceSessionSingleton.SessionInstance is set to null on logout and checked before
 * asking for the current user. Settings.Default holds the saved SOQL queries, the tab-visibility
 * flags, the T4 template options and the link addresses. Most other members pass test-run,
 * code-coverage, query and export requests straight through to the child controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.Common;
using PelroLor.S4S.Diagnostics.Properties;
using System.Collections.Generic;
using System.Collections.Specialized;
using PelroLor.G4S.Diagnostics.Controls;
using System.Xml.Serialization;
using Aga.Controls;
using Aga.Controls.Tree;
using ICSharpCode.TextEditor;
using static PelroLor.G4S.Diagnostics.Controls.SoqlQueryControlAndResult;

using Microsoft.Msagl.Drawing;
using Microsoft.Msagl.GraphViewerGdi;
using System.Configuration;
using System.Drawing;
using System.Threading.Tasks;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.S4S.Diagnostics;

namespace PelroLor.G4S.Diagnostics
{
    using Resources = PelroLor.S4S.Diagnostics.Properties.Resources;

    /// <summary>
    /// The main explorer form
    /// </summary> 
    public partial class Explorer
    {
        /// <summary>
        /// Calls logout on the current session's binding. If that throws, the error is shown and
        /// logged, but the session is still cleared and the login panel is still shown, so the user
        /// always gets back to the login view.
        /// </summary>
        private void btnLogout_Click(object sender, EventArgs e)
        {
            try
            {
                ((SforceService)ExplorerSalesforceSessionSingleton.SessionInstance.Binding).logout();
            }
            catch (Exception ex)
            {
                DialogResult dr = MessageBox.Show(Resources.LogoutFailed + Environment.NewLine + ex.Message, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                PelroLor.G4S.Common.Logging.Error(ex.GetType(), Resources.LogoutFailed + ex.Message);
            }
            // This runs after the try/catch, so the local session is dropped whether or not the
            // remote logout succeeded.
            ExplorerSalesforceSessionSingleton.SessionInstance = null;
            ShowLoginPanel();
        }

        /// <summary>
        /// Handles the login control's logout event. Unlike btnLogout_Click, it makes no remote
        /// logout call; it only drops the session and returns to the login panel.
        /// </summary>
        void SFLoginControl_SalesforceLogout(object sender, EventArgs e)
        {
            ExplorerSalesforceSessionSingleton.SessionInstance = null;
            ShowLoginPanel();
        }

        private void tsLblHelp_Click(object sender, EventArgs e)
        {
            // A new help form is created and shown modelessly on each click, so repeated clicks
            // open more windows.
            var formHelp = new FrmHelp();
            formHelp.Show();
        }

        /// <summary>
        /// Show the login Panel
        /// </summary>
        private void ShowLoginPanel()
        {
            // Disables the main panel and hides the collapse buttons and session details, so
            // nothing that needs a session can be used. Only the login control is shown.
            pnlMainContainerBackGround.Enabled = false;
            ToolStripExpandAllButton.Enabled = false;
            toolStripButtonCollapseRight.Visible = false;
            collapseLeftButton.Visible = false;
            loginDetailsControl.Visible = true;
            // When bShowHelp is false the online link item is hidden; when it is true, its
            // visibility is left as it was.
            if (!Settings.Default.bShowHelp)
            {
                onlineLinkToolStripMenuItem.Visible = false;
            }

            sessionDetails.Visible = false;
            // Passing the automatic size as both the size and the minimum keeps the login view
            // from being shrunk below its own layout.
            SetActualSize(automaticWidth, automaticHeight, automaticWidth, automaticHeight);
            toolboxToolStripMenuItem.Visible = false;
        }

        /// <summary>
        /// Sets the actual size of the form.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="minimumWidth">The minimum width.</param>
        /// <param name="minimumHeight">The minimum height.</param>
        private void SetActualSize(int width, int height, int minimumWidth, int minimumHeight)
        {
            // Both scale factors start at 1 and are replaced by the DPI-based values inside the
            // using block.
            var x = 1f;
            var y = 1f;

            using (var graphics = CreateGraphics())
            {
                Logging.DebugFormat(this, "X[{0}], Y[{1}]", graphics.DpiX, graphics.DpiY);
                // The sizes passed in are in 96-DPI units, so actual DPI divided by 96 gives the
                // scale; for example, 144 DPI gives 1.5, which turns a width of 1100 into 1650
                // pixels.
                x = graphics.DpiX / 96;
                y = graphics.DpiY / 96;
            }

            // The int casts truncate fractional pixels; for example, 333 * 1.25 = 416.25 becomes
            // 416.
            var maximumSizeWidth = (int)(width * x);
            var maximumSizeHeight = (int)(height * y);
            // Size is set before MinimumSize. If the scaled minimum is larger than the new size,
            // WinForms enlarges the form to meet the minimum.
            Size = new Size(maximumSizeWidth, maximumSizeHeight);

            var minimumSizeWidth = (int)(minimumWidth * x);
            var minimumSizeHeight = (int)(minimumHeight * y);
            MinimumSize = new Size(minimumSizeWidth, minimumSizeHeight);
        }

        /// <summary>
        /// Show the Application
        /// </summary>
        private void ShowApplicationPanel()
        {
            // Reverses ShowLoginPanel: the main panel and expand-all button are enabled, the left
            // collapse button and session details are shown, and the login control is hidden.
            pnlMainContainerBackGround.Enabled = true;
            ToolStripExpandAllButton.Enabled = true;
            collapseLeftButton.Visible = true;
            loginDetailsControl.Visible = false;
            sessionDetails.Visible = true;
            // Minimum width is fixed at 1100 design units, which SetActualSize scales by DPI,
            // while the minimum height stays automatic.
            SetActualSize(largestWidth, largestHeight, 1100, automaticHeight);

            foreach (TabPage tabPage in tabControlMain.TabPages)
            {
                if (tabPage.Tag is string)
                {
                    switch ((string)tabPage.Tag)
                    {
                        case "HelperMethods":
                            tabControlMain.TabPages.Remove(tabPage);
                            break;
                    }
                }
            }

            // The environment selector is refilled on every switch to the working view.
            SetupFromClientSetting();

            // Each setting flag that is false removes its matching tab page; the Apex tests flag
            // controls two pages, the test suite and code coverage.
            if (!Settings.Default.bShowSOQL)
            {
                tabControlMain.TabPages.Remove(tabPageSoqlQueryWindow);
            }

            if (!Settings.Default.bShowApexTests)
            {
                tabControlMain.TabPages.Remove(tabPageClassTestSuite);
                tabControlMain.TabPages.Remove(tabApexCodeCoverage);
            }

            if (!Settings.Default.bShowDataExport)
            {
                tabControlMain.TabPages.Remove(tabPageDataExport);
            }

            if (!Settings.Default.bShowFindEntity)
            {
                tabControlMain.TabPages.Remove(tabPageRecordViewer);
            }

            if (!Settings.Default.bShowRelationships)
            {
                tabControlMain.TabPages.Remove(entityRelationshipsPage);
            }

            if (!Settings.Default.bShowT4)
            {
                tabControlMain.TabPages.Remove(tabT4Templates);
            }

            if (!Settings.Default.bShowHelp)
            {
                onlineLinkToolStripMenuItem.Visible = false;
            }
        }

        /// <summary>
        /// Passes the request to the metadata list view with onlyFailedTests unchanged.
        /// </summary>
        internal void RepeatLastDeployment(bool onlyFailedTests)
        {
            metadataListView.RepeatLastDeployment(onlyFailedTests);
        }

        /// <summary>
        /// Fires when the code editor is about to close
        /// Data needs to be saved for next time
        /// </summary>
        void ctrlCodeEditor_Closing(object sender, FormClosingEventArgs e)
        {
            // Copies the selected entities and the T4 template options into user settings; nothing
            // reaches disk until the Save call below.
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sEntities = selectedEntities;
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sGenerateSelectedEntities = t4Templates.GenerateSelectedEntities;
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sNamespacePrefix = t4Templates.NamespacePrefix;
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSavePath = t4Templates.SavePath;
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sCustomObjects = t4Templates.IncludeCustomObjects;
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sCustomFields = t4Templates.IncludeCustomFields;
            // A failing Save is logged and not rethrown, so closing the editor carries on.
            try
            {
                PelroLor.S4S.Diagnostics.Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Logging.Error(this, Resources.FailedToSettings, ex);
            }
        }

        void sobjectFindAndViewer_SObjectRefreshed(object sender, string entityName)
        {
            // A refreshed entity is dropped from selectedEntities; names that are not in the list
            // are ignored.
            if (selectedEntities.Contains(entityName))
            {
                selectedEntities.Remove(entityName);
            }
        }

        private void SoqlQueryControlAndResult_OnSoqlQueryControlAndResultSave(object sender, SOQLSaveArgs e)
        {
            // A null or empty key logs a warning and nothing is saved.
            if (String.IsNullOrEmpty(e.Key))
            {
                Logging.Warn(this, Resources.SaveSOQLNoKeyWarning);
                return;
            }

            string sKey = e.Key;

            // The query dictionary is created the first time a query is saved.
            if (PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSOQLQueries == null)
            {
                PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSOQLQueries = new StringDictionary();
            }

            // Duplicate keys are refused with a message, not overwritten. StringDictionary keys
            // are case-insensitive, so saving "accounts" after "Accounts" is also refused and the
            // first query is kept.
            if (PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSOQLQueries.ContainsKey(sKey))
            {
                DialogResult result = MessageBox.Show(String.Format(Resources.SaveSOQLKeyAlreadyUsed, sKey), Resources.SaveKeyAlreadyUsedTitle);
                return;
            }

            // Each added query is written to settings at once.
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSOQLQueries.Add(sKey, e.SOQL);
            PelroLor.S4S.Diagnostics.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Removes a saved query and persists the change; a key that is not present changes nothing
        /// and skips the save.
        /// </summary>
        private void SoqlQueryControlAndResult_OnSOQLRemove(object sender, string key)
        {
            if (PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSOQLQueries.ContainsKey(key))
            {
                PelroLor.S4S.Diagnostics.Properties.Settings.Default.sSOQLQueries.Remove(key);
                PelroLor.S4S.Diagnostics.Properties.Settings.Default.Save();
            }
        }

        private void SetupFromClientSetting()
        {
            // The list is cleared first so that repeated calls do not add the same environments
            // again, and the prompt text is restored.
            SalesforceEnvironmentControl.Items.Clear();
            SalesforceEnvironmentControl.Text = Resources.SelectorDefaultText;

            // Every connection string in the application configuration becomes an environment name
            // in the selector.
            foreach (ConnectionStringSettings css in ConfigurationManager.ConnectionStrings)
            {
                // The entry named by PelrolorConnectString is left out, so only the other
                // configured connection strings appear as environments.
                if (css.Name != Resources.PelrolorConnectString)
                {
                    SalesforceEnvironmentControl.Items.Add(css.Name);
                }
            }
        }

        /// <summary>
        /// Passes a flat list of test results to the test class control for display.
        /// </summary>
        internal void UpdateTestResults(System.Collections.Generic.List<ApexTestResult> results)
        {
            apexTestClassControl.ShowTestResults(results);
        }

        /// <summary>
        /// This overload takes the queue items together with a map from each parent Id to its
        /// results.
        /// </summary>
        internal void UpdateTestResults(System.Collections.Generic.List<ApexTestQueueItem> lstTestQueueItems, Dictionary<Id, System.Collections.Generic.List<ApexTestResult>> dictionaryParentIdToListOfTestResults)
        {
            apexTestClassControl.ShowTestResults(lstTestQueueItems, dictionaryParentIdToListOfTestResults);
        }

        /// <summary>
        /// Passes the class Ids to the test class control's CheckTestClasses.
        /// </summary>
        internal void UpdateCodeCoverage(System.Collections.Generic.List<Id> lstClassIdsInTest)
        {
            apexTestClassControl.CheckTestClasses(lstClassIdsInTest);
        }

        private void tsbtnLogin_Click(object sender, EventArgs e)
        {
            // The selected environment name goes straight to Login; if nothing is selected,
            // SelectedItem is null and null is passed.
            string sTextKey = (string)SalesforceEnvironmentControl.SelectedItem;

            try
            {
                loginDetailsControl.Login(sTextKey);
            }
            catch (Exception ex)
            {
                // A login failure is shown to the user and also logged together with the
                // exception.
                DialogResult dr = MessageBox.Show(Resources.LoginFailed + Environment.NewLine + ex.Message, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);

                //Log it as well please
                Logging.Error(ex.GetType(), Resources.LoginFailed + ex.Message, ex);
            }
        }

        private void tsdbtnDocumentation_Click(object sender, EventArgs e)
        {
            // Documentation, website, report-a-bug and support all open the same settings address
            // with true as the second argument; the other link buttons pass false.
            this.OpenLink(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sPelrolorUrl, true);
        }

        private void _ctrlSOQLResult_OnRelatedParentSelected(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the address carried in the clicked link's LinkData, converted to a string.
            this.OpenLink(e.Link.LinkData.ToString(), false);
        }

        private void reportABugToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenLink(Settings.Default.sPelrolorUrl, true);
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new About form modelessly.
            var frm = new AboutUs();
            frm.Show();
        }

        private void tsdbtnWebsite_Click(object sender, EventArgs e)
        {
            OpenLink(Settings.Default.sPelrolorUrl, true);
        }

        private void tsdbtnSupport_Click(object sender, EventArgs e)
        {
            // Support reuses the report-a-bug handler, so both open the same address.
            reportABugToolStripMenuItem_Click(sender, e);
        }

        private void tsdbtnAbout_Click(object sender, EventArgs e)
        {
            // Same behaviour as the About menu item: a new modeless form on each click.
            var frm = new AboutUs();
            frm.Show();
        }

        private void toolStripButtonHelp_Click(object sender, EventArgs e)
        {
           
        }

        internal string AddEntityResolver(PelroLor.G4S.SalesforceConnector.Id entityId)
        {
            // When the relationships control accepts the entity, the view is shown and an empty
            // string is returned; otherwise the out value the call produced is returned to the
            // caller.
            string s;
            if (entityRelationships.AddEntityResolver(entityId, out s))
            {
                entityRelationships.Show();
                s = String.Empty;
            }
            return s;
        }

        internal void SoqlQueryForEntity(Id entityId)
        {
            // Passes the Id to the CRUD control to build its query.
            crudControlAndResult.SoqlQueryForEntity(entityId);
        }

        internal void SoqlQueryForEntity(string entityName, bool selectAllAttributes)
        {
            // Name-based overload; selectAllAttributes is passed through unchanged.
            crudControlAndResult.SoqlQueryForEntity(entityName, selectAllAttributes);
        }

        internal void GetCustomObjectAttributes(string entityName)
        {
            // Asks the metadata control to retrieve custom metadata for the named entity.
            sObjectMetadataControl.RetrieveCustomSObjectMetaData(entityName);
        }

        internal void UpdateExportFields(string entityName)
        {
            // Refreshes the fields the export control offers for the named entity.
            dataExport.UpdatedAvailFields(entityName);
        }

        internal void DataExport_UpdateEntityField(string parentEntityName, string csvEntityField, string localField)
        {
            // Passes the parent entity, CSV field and local field mapping to the CRUD control.
            crudControlAndResult.DataExport_UpdateEntityField(parentEntityName, csvEntityField, localField);
        }

        private void tsBtnChangelog_Click(object sender, EventArgs e)
        {
            // Changelog, downloads, forums, how-to and FAQ each open their own address from
            // settings.
            OpenLink(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sChangeLogUrl, false);
        }

        private void toolStripButtonSchedule_Click(object sender, EventArgs e)
        {
            OpenLink(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sDownloadsUrl, false);
        }

        private void toolStripButtonForum_Click(object sender, EventArgs e)
        {
            OpenLink(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sForumsUrl, false);
        }

        private void toolStripButtonHowTo_Click(object sender, EventArgs e)
        {
            OpenLink(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sHowToUrl, false);
        }

        private void toolStripButtonFAQ_Click(object sender, EventArgs e)
        {
            OpenLink(PelroLor.S4S.Diagnostics.Properties.Settings.Default.sFAQUrl, false);
        }

        private void toolStripButtonResources_Click(object sender, EventArgs e)
        {
            // The resources, training and contact buttons all open the same fixed address.
            OpenLink("https://www.vendor.example/", false);
        }

        private void toolStripButtonTraining_Click(object sender, EventArgs e)
        {
            OpenLink("https://www.vendor.example/", false);
        }

        private void toolStripButtonContact_Click(object sender, EventArgs e)
        {
            OpenLink("https://www.vendor.example/", false);
        }

        private void Explorer_Resize(object sender, EventArgs e)
        {
            // Keeps the news panel pinned to the right edge: x = form width - panel width - 17,
            // with y unchanged; a 1200-wide form and a 300-wide panel give x = 883.
            pelroLorNewsPanel.Location = new Point(Width - pelroLorNewsPanel.Width - 17, pelroLorNewsPanel.Location.Y);
        }

        public void ShowCodeCoverage(CodeCoverageResult ccr)
        {
            // Shows coverage for a synchronous test run in the coverage results control.
            apexCodeCoverageResults.ShowCodeCoverageForSyncTest(ccr);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

            // The bool returned by the toggle chooses the icon: false shows CollapseLeft and true
            // shows ExpandRight.
            var showPanel1 = splitContainerExtension2.TogglePanel1Collapse();

            collapseLeftButton.Image = !showPanel1 ? Resources.CollapseLeft : Resources.ExpandRight;
        }

        private void toolBtnCollapseRight(object sender, EventArgs e)
        {
            // Same pattern for the right-hand split: false shows Collapse and true shows Expand.
            var showPanel2 = splitContainerExtension4.TogglePanel2Collapse();

            collapseRightButton.Image = !showPanel2 ? Resources.Collapse : Resources.Expand;
        }

        /// <summary>
        /// Run a single sync test
        /// </summary>
        /// <param name="namespacePrefix">if supplied classname is appended [namespace.]classname</param>
        /// <param name="className">Will be used alone or with namespace</param>
        public void RunSyncTest(string namespacePrefix, string className)
        {
            // With prefix "ns" and class "MyTest" the name becomes "ns.MyTest"; a null or empty
            // prefix leaves "MyTest". It is run as a one-item list.
            string sFinalClassName = className;
            if (!String.IsNullOrEmpty(namespacePrefix))
            {
                sFinalClassName = namespacePrefix + "." + className;
            }
            apexTestClassControl.RunTests(new List<string> { sFinalClassName });
        }

        internal void ReturnStackTrace(string namespacePrefix, string className, string stackTrace)
        {
            // Uses the same prefix rule as RunSyncTest, so the stack trace is keyed by the same
            // qualified class name.
            var fullClassName = className;
            if (!string.IsNullOrEmpty(namespacePrefix))
            {
                fullClassName = namespacePrefix + "." + className;
            }

            apexTestClassControl.ReturnStackTrace(fullClassName, stackTrace);
        }

        internal void ShowCodeCoverage(Dictionary<Id, List<string>> dictClassIdsInTest)
        {
            // The test limits are read from the test class control when it exists; otherwise -1
            // and false are passed on.
            var maxTests = -1;
            var skipCoverage = false;
            if (apexTestClassControl != null)
            {
                maxTests = apexTestClassControl.MaxFailedTests;
                skipCoverage = apexTestClassControl.SkipCodeCoverage;
            }
            ShowCodeCoverage(dictClassIdsInTest, maxTests, skipCoverage);
        }

        internal void RunTestsAsync()
        {
            // Starts the asynchronous run of whichever test classes are checked in the results
            // control.
            apexTestAsynchronousResults.RunCheckedTestClasses();
        }

        internal void ShowCodeCoverage(Dictionary<Id, List<string>> dictClassIdsInTest, int maxFailedTests, bool skipCodeCoverage)
        {
            // Queues the given classes' test methods with the failure limit and the coverage-skip
            // flag.
            apexTestClassControl.EnqueueTestMethods(dictClassIdsInTest, maxFailedTests, skipCodeCoverage);
        }

        internal void RefreshCodeCoverage(List<Id> classIds)
        {
            // Asks the coverage control to reload coverage for the listed classes.
            apexCodeCoverageResults.RefreshCodeCoverage(classIds);
        }

        internal void ClassIdToggleCoverage(Id id)
        {
            // Shows the coverage view first, then loads coverage by the case-safe form of the Id.
            apexCodeCoverageResults.Show();
            apexCodeCoverageResults.ShowCodeCoverageFromClassId(id.CaseSafeID);
        }

        internal void OpenApexClass(ApexClass apexClass)
        {
            // Shows the class editor and opens the class by wrapping its Id string in an Id.
            classEditor.Show();
            classEditor.ShowEntityById(new Id(apexClass.Id));
        }

        internal async Task<Id> GetCurrentLoggedInUserId()
        {
            // Returns Id.Empty unless an environment name is present and a session exists; only
            // then is the singleton asked, with null as the first argument.
            if (!string.IsNullOrEmpty(SalesforceEnvironmentControl.Text))
            {
                if (ExplorerSalesforceSessionSingleton.SessionInstance != null)
                {
                    return await ExplorerSalesforceSessionSingleton.GetCurrentLoggedInUserId(null, SalesforceEnvironmentControl.Text);
                }
            }
            return Id.Empty;
        }

        internal void UpdateTraceAsync(LogCategory developer, LogCategoryLevel order)
        {
            // Passes the log category and level to the log control's trace flag update.
            apexLogControl1.UpdateTraceFlags(developer, order);
        }
    }
}
