/*
 * Main Windows Forms window that ties the child controls together. The constructor connects the
 * controls to each other, points every log toolstrip button at one shared logging-level control,
 * and subscribes to login, entity-selection, tab-refresh and unhandled-exception events. Tab
 * visibility comes from the home control's name/boolean settings. Hidden pages are parked in a
 * dictionary so a later pass can add them back. When a session is established, saved template
 * settings and the entity list are restored, and the org's debug levels are loaded into a menu
 * whose items act as a single choice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Specialized;
using System.Reflection;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Controls.CsvLoad;
using PelroLor.S4S.Diagnostics.Controls.EventLogs;
using PelroLor.S4S.Diagnostics.Controls.LoggingControls;
using PelroLor.S4S.Diagnostics.Controls.MetadataDependencies;
using PelroLor.G4S.SalesforceCodeGeneration;
using Settings = PelroLor.S4S.Diagnostics.Properties.Settings;
namespace PelroLor.G4S.Diagnostics
{
    public partial class Explorer : Form
    {
        #region const

        /// <summary>
        /// Only the small-screen pair is used in the constructor shown, where it is passed as both
        /// the first and the second width/height argument of SetExplorerMinimumSize.
        /// </summary>
        private const int _minWidthFortableLayoutSmallScreens = 900;
        private const int _minHeightFortableLayoutSmallScreens = 620;
        private const int _minWidthFortableLayoutPanelLargeScreens = 720;
        private const int _minHeightFortableLayoutPanelLargeScreens = 1280;

        #endregion

        #region Fields

        /// <summary>
        /// Names of entities picked in the tree. After login this field is pointed at the
        /// collection object from Settings.Default.sEntities, so later additions go into that same
        /// object.
        /// </summary>
        StringCollection selectedEntities = new StringCollection();

        /// <summary>
        /// Tab pages taken out of view, keyed by tab name. The field stays null until
        /// ShowHideTabsBasedOnSettings first creates it.
        /// </summary>
        private Dictionary<string, TabPage> _hiddenTabs;
        #endregion

        #region Controls

        private EntityTree entityTree;
        private Panel panelTop;
        private ToolStrip toolStrip1;
        private ToolStripButton homeToolStripButton;
        private ToolStripButton toolStripButton1;
        private ToolStripSeparator ToolStripSeparatorEnvironments;
        private ToolStripLabel toolStripLabel2;
        private ToolStripComboBox SalesforceEnvironmentControl;
        private TabControl tabControl2;
        private ExtendedTabPage tabPage1;
        private EntityDetails entityDetailsControl;
        private ExtendedTabPage entityFieldsTab;
        private EntityFields entityFieldsControl;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ExtendedTabPage tabPage11;
        private ApexLogFilters apexLogFilters1;
        private ExtendedTabPage tabPage18;
        private ApexTestClassControl apexTestClassControl;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripButton toolStripButton2;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripButton toolStripButton3;
        private ImageList EditorListView1;
        private ToolstripLogLevels toolstripRetrieveSchedulableClasses;
        private ToolstripLogLevels ShowIdfLogsButton;
        private ToolstripLogLevels invocableLogsButton;
        private ToolstripLogLevels ShowFutureMethodLogsButton;
        private ToolstripLogLevels pluginLogsButton;
        private ToolstripLogLevels ShowWorkflowLogsButton;
        private ToolstripLogLevels ApexLogsButton;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem18;
        private SplitContainer splitContainer1;
        private ToolStripMenuItem toolStripMenuItem19;

        #endregion
        #region Constructor


        /// <summary>
        /// The order of steps matters. InitializeComponent must run first because every later line
        /// uses controls it creates. The child-control links must be in place before the event
        /// handlers can fire.
        /// </summary>
        public Explorer()
        {
            InitializeComponent();

            Text = string.Format("SFDC Explorer [2995] - Version {0}", Assembly.GetExecutingAssembly().GetName().Version);
            // Links the control pairs so one can drive the other; the log filters get two
            // log-content targets, the main log view and the test-suite view.
            this.entityFieldsControl.SetSoqlQueryControl(this.crudControlAndResult);
            this.apexLogFilters1.AddLogContents(this.apexLogControl1.LogContentControl);

            this.apexLogFilters1.AddLogContents(this.testSuites.LogContentControl);
            this.apexTestClassControl.ApexTestResultsInstance = this.apexTestAsynchronousResults;
            this.apexTestClassControl.ApexSynchronousTestResultsInstance = this.testSuites;
            this.apexExecutionOverlayUserControl1.ResultControl = this.apexExecutionOverlayResultUserControl1;
            // Gives all the log toolstrip buttons the same logging-level control before any of
            // them is used.
            SetDebugLogLevel();

            // A missing or unreadable icon file is only logged; the window still opens with its
            // default icon.
            try
            {
                this.Icon = System.Drawing.Icon.ExtractAssociatedIcon("Resources/app.ico");
            }
            catch (Exception ex)
            {
                Logging.Error(this, "Unhandled exception@Main2a", ex);
            }
            
            SetExplorerMinimumSize(_minWidthFortableLayoutSmallScreens, _minHeightFortableLayoutSmallScreens,
                _minWidthFortableLayoutSmallScreens, _minHeightFortableLayoutSmallScreens);
            
            SetVisibilityElementsOnScreen();
            InitializeScreenLayout();

            this.loginDetailsControl.SessionEstablished +=
                new LoginDetailsControl.SessionEstablishedHandler(this.LoginDetailsControl1_SessionEstablished);

            this.entityTree.EntitySelected += new EntityTree.EntitySelectedHandler(entitiesTreeControl_EntitySelected);

            // Handled by a static method that logs, shows a dialog and ends the process, so no
            // exception that reaches this handler lets the app keep running.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            this.homeControl1.RefreshTabs += this.HomeControl_RefreshTabs;
            this.homeControl1.Init(optionsToolStripMenuItem);
            // Skipped inside the forms designer so design-time rendering does not read settings or
            // move tab pages.
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {              

                ShowHideTabsBasedOnSettings(false);
            }
        }

        #endregion

        #region HiddenTabs

        /// <summary>
        /// Plain wrapper over _hiddenTabs with no checks; callers must make sure it is not null, as
        /// ShowHideTabsBasedOnSettings does.
        /// </summary>
        private Dictionary<string, TabPage> HiddenTabs
        {
            get => _hiddenTabs;
            set => _hiddenTabs = value;
        }
        #endregion

        public ApexLogControl ApexLogControlInstance => apexLogControl1;

        /// <summary>
        /// All eight buttons receive the one LoggingLevelControl instance owned by the Apex log
        /// view's drop-down, so a level picked there applies to every button.
        /// </summary>
        private void SetDebugLogLevel()
        {
            var toolStripLogLevels = apexLogControl1.LoggingLevelDropDown.LoggingLevelControl;
            toolstripRetrieveSchedulableClasses.LoggingLevelControl = toolStripLogLevels;
            ShowIdfLogsButton.LoggingLevelControl = toolStripLogLevels;
            invocableLogsButton.LoggingLevelControl = toolStripLogLevels;
            ShowFutureMethodLogsButton.LoggingLevelControl = toolStripLogLevels;
            pluginLogsButton.LoggingLevelControl = toolStripLogLevels;
            ShowWorkflowLogsButton.LoggingLevelControl = toolStripLogLevels;
            ShowDatabaseLogsButton.LoggingLevelControl = toolStripLogLevels;
            ApexLogsButton.LoggingLevelControl = toolStripLogLevels;
        }

        /// <summary>
        /// Asks the Tooling service of the current session for the org's debug levels and rebuilds
        /// the header drop-down from them. Each item carries its DebugLevel in Tag for the click
        /// handler.
        /// </summary>
        private void SetDebugLevels()
        {
            var debugLevels = ExplorerSalesforceSessionSingleton.SessionInstance.GetToolingService().GetDebugLevels();
            // The Apex logs menu is made visible only here, which runs after a session exists.
            apexLogsToolStripMenuItem.Visible = true;

            // Clearing first keeps a second login from adding duplicate items.
            apexLogsHeaderToolStripMenuItem.DropDownItems.Clear();
            foreach (var debugLevel in debugLevels)
            {
                var toolStripMenuItem = new ToolStripMenuItem(debugLevel.DeveloperName) {Tag = debugLevel};
                toolStripMenuItem.Click += ToolStripMenuItemLogLevels_Click;
                var item = apexLogsHeaderToolStripMenuItem.DropDownItems.Add(toolStripMenuItem);
            }
        }

       

        /// <summary>
        /// Works only for items built by SetDebugLevels, because the Tag is cast straight to
        /// DebugLevel. It fetches that level from the org into the shared logging-level control,
        /// then makes the menu behave like radio buttons.
        /// </summary>
        private void ToolStripMenuItemLogLevels_Click(object sender, EventArgs e)
        {
            var toolStripMenuItem = (ToolStripMenuItem) sender;
            var debugLevel = (DebugLevel) toolStripMenuItem.Tag;

            apexLogControl1.LoggingLevelDropDown.LoggingLevelControl.FetchLogLevelFromOrgUsingTooling(ExplorerSalesforceSessionSingleton.SessionInstance,debugLevel);
            
            // The siblings are found through the owner item's drop-down, so every item in that
            // menu is unchecked before the clicked one is checked.
            foreach (ToolStripMenuItem t in  ((ToolStripMenuItem)toolStripMenuItem.OwnerItem).DropDownItems)
            {
                t.Checked = false;
            }

            toolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// The two awaits run in sequence, so the entity tree reloads only after the forced
        /// re-login completes.
        /// </summary>
        private async void NewGridControlToolStripMenuItem_ClickAsync(object sender, EventArgs e)
        {
            await ExplorerSalesforceSessionSingleton.SessionInstance.ForceReLogin();
            await entityTree.LoadEntities();
        }

        private void CloseSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloseSettings();
        }


        private void HomeControl_RefreshTabs(object sender, EventArgs e)
        {
            // True only when the refresh came from a menu item; other senders re-add hidden tabs
            // without calling Show on them.
            var showtabs = sender is ToolStripMenuItem;

            ShowHideTabsBasedOnSettings(showtabs);
        }

        /// <summary>
        /// Each setting key is treated as a tab name and its value is parsed as a boolean. Values
        /// that do not parse are ignored. For example, with {"Logs":"false","Apex":"true"}, a
        /// present Logs page is parked in HiddenTabs, and a missing Apex page is restored if
        /// HiddenTabs holds it.
        /// </summary>
        private void ShowHideTabsBasedOnSettings(bool showTabs)
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;
            if (HiddenTabs == null)
            {
                HiddenTabs = new Dictionary<string, TabPage>();
            }

            NameValueCollection settings = homeControl1.Settings;
            int counter = 0;
            foreach (string key in settings.AllKeys)
            {
                counter++;
                var s = settings[key];
                bool result = false;
                if (bool.TryParse(s, out result))
                {
                    if (result) //true = show
                    {
                        // The TabPages string indexer looks pages up by Name and returns null when
                        // none matches, which is what both branches test.
                        if (tabControlMain.TabPages[key] == null)
                        {
                            ShowTab(key, showTabs);
                        }
                    }
                    else //false = hide
                    {
                        if (tabControlMain.TabPages[key] != null)
                        {
                            var tabPage = tabControlMain.TabPages[key];
                            HideTab(key, tabPage);
                        }
                    }
                }
            }

            // Fallback so the control is not left with no pages; it has an effect only if the home
            // page is in HiddenTabs.
            if (tabControlMain.TabPages.Count == 0)
            {
                ShowTab(tabPageHome.Name, true);
            }
        }

        /// <summary>
        /// Does nothing for keys that are not in HiddenTabs. A restored page is made visible, added
        /// back to the tab control if it is not already there, and removed from the dictionary. The
        /// showTabs flag only decides whether Show is also called.
        /// </summary>
        private void ShowTab(string key,bool showTabs)
        {
            if (HiddenTabs.ContainsKey(key))
            {
                var tabPage = (ExtendedTabPage) HiddenTabs[key];
                if (tabPage != null)
                {
                    tabPage.Visible = true;
                    if (!tabControlMain.TabPages.Contains(tabPage))
                    {
                        tabControlMain.TabPages.Add(tabPage);
                    }
                    var result = HiddenTabs.Remove(key);
                    if (showTabs)
                    {
                        tabPage.Show();
                    }
                }
            }
        }

        /// <summary>
        /// For pages of ExtendedTabPage type, visibility is set through that type's Visible member.
        /// If the key is already recorded, the page stored first is kept.
        /// </summary>
        private void HideTab(string key, TabPage tabPage)
        {
            if (tabPage is ExtendedTabPage)
                ((ExtendedTabPage) tabPage).Visible = false;
            else
                tabPage.Visible = false;

            if (!HiddenTabs.ContainsKey(key))
            {
                HiddenTabs.Add(key, tabPage);
            }
        }

        /// <summary>
        /// Static because it is attached to the app domain, not to one window. The dialog's first
        /// placeholder is a newline, so the message and the inner exception appear on separate
        /// lines. After OK the process exits with code 10.
        /// </summary>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var exception = (Exception)e.ExceptionObject;
            Logging.Error(typeof(Explorer), "Unhandled exception@Main: " + exception.Message, exception);
            var result = MessageBox.Show(string.Format("Environment and Message: {0}Error:{1}{0}Inner Exception:{2}",
                System.Environment.NewLine, exception.Message, exception.InnerException),
                "SFDC Explorer",
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
            System.Environment.Exit(10);
        }
       

        private void homeToolStripButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the saved code-generation options into the template control before the entity
        /// list is restored. A null or empty saved list is replaced by a new empty collection, so
        /// later Contains and Add calls never meet null. Debug levels are loaded last, once the
        /// session exists.
        /// </summary>
        private void LoginDetailsControl1_SessionEstablished(object sender, EventArgs e)
        {
            this.t4Templates.GenerateSelectedEntities = Settings.Default.sGenerateSelectedEntities;
            this.t4Templates.NamespacePrefix = Settings.Default.sNamespacePrefix;
            this.t4Templates.SavePath = Settings.Default.sSavePath;
            this.t4Templates.IncludeCustomObjects = Settings.Default.sCustomObjects;
            this.t4Templates.IncludeCustomFields = Settings.Default.sCustomFields;
            selectedEntities = Settings.Default.sEntities;
            if (selectedEntities != null && selectedEntities.Count > 0)
            {
                this.t4Templates.AddSelectedEntities(selectedEntities.Cast<string>().ToList());
            }
            else
            {
                selectedEntities = new StringCollection();
            }
            SetSelectedEntitiesT4Templates();
            SetDebugLevels();
        }

        /// <summary>
        /// Both the details view and the relationships view are switched to the picked entity. The
        /// template control receives the full EntityNames list, while selectedEntities gains the
        /// single EntityName only if it is not already present, so that collection stays free of
        /// duplicates.
        /// </summary>
        private void entitiesTreeControl_EntitySelected(object sender, EntityTree.EntitySelectedArgs args)
        {
            this.entityDetailsControl.SetSobectType(args.EntityName);
            this.entityRelationships.SetSobectType(args.EntityName);
            
            this.t4Templates.AddSelectedEntities(args.EntityNames);
            if (!selectedEntities.Contains(args.EntityName))
            {
                selectedEntities.Add(args.EntityName);
            }
        }
    }
}
