namespace PelroLor.G4S.Diagnostics
{
    partial class Explorer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.collapseLeftButton = new System.Windows.Forms.ToolStripButton();
            this.OpenApexLogButton = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparatorEnvironments = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.SalesforceEnvironmentControl = new System.Windows.Forms.ToolStripComboBox();
            this.ToolStripExpandAllButton = new System.Windows.Forms.ToolStripButton();
            this.collapseAllButton = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monitorApexLogCallsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orgToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DiffAndDeployMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ClassCoverageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EventLogFilesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fieldLevelSecurityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.apexLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.apexLogsHeaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolstripRetrieveSchedulableClasses = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.ShowIdfLogsButton = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.invocableLogsButton = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.ShowFutureMethodLogsButton = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.pluginLogsButton = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.ShowWorkflowLogsButton = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.ShowDatabaseLogsButton = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.ApexLogsButton = new PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.apexLogsAction1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.apexLogsAction2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.releaseVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineLinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preReleaseVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditorListView1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainerExtension4 = new PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension();
            this.pnlMainContainerBackGround = new System.Windows.Forms.Panel();
            this.splitContainerExtension2 = new PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension();
            this.splitContainerExtension5 = new PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension();
            this.entityTree = new PelroLor.G4S.Diagnostics.Controls.EntityTree();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.entityDetailsControl = new PelroLor.G4S.Diagnostics.Controls.EntityDetails();
            this.entityFieldsTab = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.entityFieldsControl = new PelroLor.S4S.Diagnostics.Controls.EntityFields();
            this.tabPage11 = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.apexLogFilters1 = new PelroLor.S4S.Diagnostics.Controls.ApexLogFilters();
            this.tabPage18 = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.apexTestClassControl = new PelroLor.S4S.Diagnostics.Controls.ApexTestClassControl();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageHome = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.homeControl1 = new PelroLor.S4S.Diagnostics.Controls.HomeControl();
            this.tabPageSoqlQueryWindow = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.crudControlAndResult = new PelroLor.G4S.Diagnostics.Controls.SoqlQueryControlAndResult();
            this.tabPageRecordViewer = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.entityViewer = new PelroLor.G4S.Diagnostics.Controls.EntityViewer();
            this.tabPageTestSuites = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.testSuites = new PelroLor.S4S.Diagnostics.Controls.ApexSynchronousTestsControl();
            this.tabPageClassTestSuite = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.apexTestAsynchronousResults = new PelroLor.S4S.Diagnostics.Controls.ApexTestAsynchronousResults();
            this.tabPageOpenLogFiles = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.apexLogControl1 = new PelroLor.S4S.Diagnostics.Controls.ApexLogControl();
            this.tabPageDataExport = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.dataExport = new PelroLor.S4S.Diagnostics.Controls.DataExport();
            this.tabPageApexWindow = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.ExecuteAnonousWindow = new PelroLor.S4S.Diagnostics.Controls.ApexExecuteAnonymousControl();
            this.entityRelationshipsPage = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.entityRelationships = new PelroLor.G4S.Diagnostics.Controls.EntityRelationships();
            this.tabT4Templates = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.t4Templates = new PelroLor.G4S.Diagnostics.Controls.T4Templates();
            this.tabControlWSDL = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.wsdlParsing = new PelroLor.S4S.Diagnostics.Controls.WsdlParsing();
            this.tabApexCodeCoverage = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.apexCodeCoverageResults = new PelroLor.S4S.Diagnostics.Controls.ApexCodeCoverageControl();
            this.tabControlClassEditor = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.classEditor = new PelroLor.S4S.Diagnostics.Controls.ApexClassEditorControl();
            this.tabFieldLabels = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.sObjectMetadataControl = new PelroLor.S4S.Diagnostics.Controls.SObjectMetadataControl();
            this.tabPageMetadataDeploy = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.metadataListView = new PelroLor.S4S.Diagnostics.Controls.MetadataDeployControl();
            this.tabDiffAndDeploy = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.diffAndDeploy = new PelroLor.S4S.Diagnostics.Controls.OrgDiffAndDeploy();
            this.tabEventLogFiles = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.EventLogsViewerUserControl = new PelroLor.S4S.Diagnostics.Controls.EventLogs.EventLogsControl();
            this.extendedTabPageReports = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.reportsControl = new PelroLor.S4S.Diagnostics.Controls.ReportsControl();
            this.tabPageFls = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.fieldLevelSecurityControl = new PelroLor.S4S.Diagnostics.Controls.FieldLevelSecurityControl();
            this.tabControlCsv = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.csvLoadControl = new PelroLor.S4S.Diagnostics.Controls.CsvLoad.CsvLoadControl();
            this.tabPageMetadataDependencies = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.metadataDependencyControl = new PelroLor.S4S.Diagnostics.Controls.MetadataDependencies.MetadataDependencyControl();
            this.tabPageApexExecutionOverlay = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.apexExecutionOverlayUserControl1 = new PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.ApexExecutionOverlayUserControl();
            this.apexExecutionOverlayResultUserControl1 = new PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.ApexExecutionOverlayResultUserControl();
            this.extendedTabPageKeyPrefix = new PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage();
            this.keyPrefixControl = new PelroLor.S4S.Diagnostics.Controls.KeyPrefixControl();
            this.loginDetailsControl = new PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl();
            this.logWatcherControl1 = new PelroLor.S4S.Diagnostics.Controls.LoggingControls.LogWatcherControl();
            this.pelroLorNewsPanel = new PelroLor.S4S.Diagnostics.Controls.PelroLorNewsTicker();
            this.sessionDetails = new PelroLor.G4S.Diagnostics.Controls.SessionDetails();
            this.loggingLevelControl1 = new PelroLor.S4S.Diagnostics.Controls.LoggingLevelControl();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension4)).BeginInit();
            this.splitContainerExtension4.Panel1.SuspendLayout();
            this.splitContainerExtension4.Panel2.SuspendLayout();
            this.splitContainerExtension4.SuspendLayout();
            this.pnlMainContainerBackGround.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension2)).BeginInit();
            this.splitContainerExtension2.Panel1.SuspendLayout();
            this.splitContainerExtension2.Panel2.SuspendLayout();
            this.splitContainerExtension2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension5)).BeginInit();
            this.splitContainerExtension5.Panel1.SuspendLayout();
            this.splitContainerExtension5.Panel2.SuspendLayout();
            this.splitContainerExtension5.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.entityFieldsTab.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageHome.SuspendLayout();
            this.tabPageSoqlQueryWindow.SuspendLayout();
            this.tabPageRecordViewer.SuspendLayout();
            this.tabPageTestSuites.SuspendLayout();
            this.tabPageClassTestSuite.SuspendLayout();
            this.tabPageOpenLogFiles.SuspendLayout();
            this.tabPageDataExport.SuspendLayout();
            this.tabPageApexWindow.SuspendLayout();
            this.entityRelationshipsPage.SuspendLayout();
            this.tabT4Templates.SuspendLayout();
            this.tabControlWSDL.SuspendLayout();
            this.tabApexCodeCoverage.SuspendLayout();
            this.tabControlClassEditor.SuspendLayout();
            this.tabFieldLabels.SuspendLayout();
            this.tabPageMetadataDeploy.SuspendLayout();
            this.tabDiffAndDeploy.SuspendLayout();
            this.tabEventLogFiles.SuspendLayout();
            this.extendedTabPageReports.SuspendLayout();
            this.tabPageFls.SuspendLayout();
            this.tabControlCsv.SuspendLayout();
            this.tabPageMetadataDependencies.SuspendLayout();
            this.tabPageApexExecutionOverlay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.extendedTabPageKeyPrefix.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.collapseLeftButton,
            this.OpenApexLogButton,
            this.ToolStripSeparatorEnvironments,
            this.toolStripLabel2,
            this.SalesforceEnvironmentControl,
            this.ToolStripExpandAllButton,
            this.collapseAllButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1348, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // collapseLeftButton
            // 
            this.collapseLeftButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.collapseLeftButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.CollapseLeft;
            this.collapseLeftButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.collapseLeftButton.Name = "collapseLeftButton";
            this.collapseLeftButton.Size = new System.Drawing.Size(23, 22);
            this.collapseLeftButton.Text = "Collapse Left";
            this.collapseLeftButton.Click += new System.EventHandler(this.CollapseLeftButtonClick);
            // 
            // OpenApexLogButton
            // 
            this.OpenApexLogButton.Name = "OpenApexLogButton";
            this.OpenApexLogButton.Size = new System.Drawing.Size(36, 22);
            this.OpenApexLogButton.Text = "Open";
            this.OpenApexLogButton.Click += new System.EventHandler(this.openApexLogButton_Click);
            // 
            // ToolStripSeparatorEnvironments
            // 
            this.ToolStripSeparatorEnvironments.Name = "ToolStripSeparatorEnvironments";
            this.ToolStripSeparatorEnvironments.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(72, 22);
            this.toolStripLabel2.Text = "Environment:";
            // 
            // SalesforceEnvironmentControl
            // 
            this.SalesforceEnvironmentControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SalesforceEnvironmentControl.Name = "SalesforceEnvironmentControl";
            this.SalesforceEnvironmentControl.Size = new System.Drawing.Size(200, 25);
            this.SalesforceEnvironmentControl.ToolTipText = "Change the SalesForce Environment";
            this.SalesforceEnvironmentControl.SelectedIndexChanged += new System.EventHandler(this.ChangeEnvironmentSelection);
            this.SalesforceEnvironmentControl.Click += new System.EventHandler(this.SalesforceEnvironmentControlClick);
            // 
            // ToolStripExpandAllButton
            // 
            this.ToolStripExpandAllButton.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Expand;
            this.ToolStripExpandAllButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripExpandAllButton.Name = "ToolStripExpandAllButton";
            this.ToolStripExpandAllButton.Size = new System.Drawing.Size(110, 22);
            this.ToolStripExpandAllButton.Text = "Expand all nodes";
            this.ToolStripExpandAllButton.Click += new System.EventHandler(this.ExpandAll);
            // 
            // collapseAllButton
            // 
            this.collapseAllButton.Name = "collapseAllButton";
            this.collapseAllButton.Size = new System.Drawing.Size(49, 22);
            this.collapseAllButton.Text = "Collapse";
            this.collapseAllButton.Click += new System.EventHandler(this.CollapseAll);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.apexLogsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1348, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem,
            this.monitorApexLogCallsToolStripMenuItem1});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.fileToolStripMenuItem.Text = "Sessions";
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.menuToolStripMenuItem.Text = "Change Salesforce Login Details";
            this.menuToolStripMenuItem.ToolTipText = "Change Salesforce Log In Details";
            this.menuToolStripMenuItem.Click += new System.EventHandler(this.ChangeLoginDetailsClick);
            // 
            // monitorApexLogCallsToolStripMenuItem1
            // 
            this.monitorApexLogCallsToolStripMenuItem1.Name = "monitorApexLogCallsToolStripMenuItem1";
            this.monitorApexLogCallsToolStripMenuItem1.Size = new System.Drawing.Size(151, 22);
            this.monitorApexLogCallsToolStripMenuItem1.Text = "Monitor ApexLog Calls";
            this.monitorApexLogCallsToolStripMenuItem1.ToolTipText = "Monitor ApexLog Calls";
            this.monitorApexLogCallsToolStripMenuItem1.Click += new System.EventHandler(this.MonitorApexLogCalls);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.webToolStripMenuItem,
            this.orgToolsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // webToolStripMenuItem
            // 
            this.webToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SetupToolStripMenuItem});
            this.webToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.Web;
            this.webToolStripMenuItem.Name = "webToolStripMenuItem";
            this.webToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.webToolStripMenuItem.Text = "Web";
            // 
            // SetupToolStripMenuItem
            // 
            this.SetupToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.SetupToolStripMenuItem.Name = "SetupToolStripMenuItem";
            this.SetupToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.SetupToolStripMenuItem.Text = "Quick Shortcuts";
            this.SetupToolStripMenuItem.Click += new System.EventHandler(this.OpenSalesForceSetupAdministrationCentral);
            // 
            // orgToolsToolStripMenuItem
            // 
            this.orgToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DiffAndDeployMenu,
            this.ClassCoverageToolStripMenuItem,
            this.EventLogFilesToolStripMenuItem1,
            this.reportsToolStripMenuItem,
            this.fieldLevelSecurityToolStripMenuItem});
            this.orgToolsToolStripMenuItem.Name = "orgToolsToolStripMenuItem";
            this.orgToolsToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.orgToolsToolStripMenuItem.Text = "Org Tools";
            this.orgToolsToolStripMenuItem.Click += new System.EventHandler(this.orgToolsToolStripMenuItem_Click);
            // 
            // DiffAndDeployMenu
            // 
            this.DiffAndDeployMenu.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.DiffAndDeployMenu.Name = "DiffAndDeployMenu";
            this.DiffAndDeployMenu.Size = new System.Drawing.Size(289, 22);
            this.DiffAndDeployMenu.Text = "Compare Org && Development Changes";
            this.DiffAndDeployMenu.Click += new System.EventHandler(this.DiffAndDeployMenu_Click);
            // 
            // ClassCoverageToolStripMenuItem
            // 
            this.ClassCoverageToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.ClassCoverageToolStripMenuItem.Name = "ClassCoverageToolStripMenuItem";
            this.ClassCoverageToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.ClassCoverageToolStripMenuItem.Text = "Test Class Coverage Summary && Details";
            this.ClassCoverageToolStripMenuItem.Click += new System.EventHandler(this.ClassCoverageMenuOnClick);
            // 
            // EventLogFilesToolStripMenuItem1
            // 
            this.EventLogFilesToolStripMenuItem1.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.EventLogFilesToolStripMenuItem1.Name = "EventLogFilesToolStripMenuItem1";
            this.EventLogFilesToolStripMenuItem1.Size = new System.Drawing.Size(289, 22);
            this.EventLogFilesToolStripMenuItem1.Text = "Event Log Files (EventLogFile)";
            this.EventLogFilesToolStripMenuItem1.Click += new System.EventHandler(this.EventLogFilesToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.reportsToolStripMenuItem.Text = "Reports & Dashboards";
            this.reportsToolStripMenuItem.Click += new System.EventHandler(this.reportsToolStripMenuItem_Click);
            // 
            // fieldLevelSecurityToolStripMenuItem
            // 
            this.fieldLevelSecurityToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.fieldLevelSecurityToolStripMenuItem.Name = "fieldLevelSecurityToolStripMenuItem";
            this.fieldLevelSecurityToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.fieldLevelSecurityToolStripMenuItem.Text = "Field Level Security";
            this.fieldLevelSecurityToolStripMenuItem.Click += new System.EventHandler(this.fieldLevelSecurityToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // apexLogsToolStripMenuItem
            // 
            this.apexLogsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.apexLogsHeaderToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolstripRetrieveSchedulableClasses,
            this.ShowIdfLogsButton,
            this.invocableLogsButton,
            this.ShowFutureMethodLogsButton,
            this.pluginLogsButton,
            this.ShowWorkflowLogsButton,
            this.ShowDatabaseLogsButton,
            this.ApexLogsButton,
            this.toolStripMenuItem3,
            this.apexLogsAction1ToolStripMenuItem,
            this.apexLogsAction2ToolStripMenuItem});
            this.apexLogsToolStripMenuItem.Name = "apexLogsToolStripMenuItem";
            this.apexLogsToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.apexLogsToolStripMenuItem.Text = "Apex Logs";
            // 
            // apexLogsHeaderToolStripMenuItem
            // 
            this.apexLogsHeaderToolStripMenuItem.Name = "apexLogsHeaderToolStripMenuItem";
            this.apexLogsHeaderToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.apexLogsHeaderToolStripMenuItem.Text = "Log Levels";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(204, 6);
            // 
            // toolstripRetrieveSchedulableClasses
            // 
            this.toolstripRetrieveSchedulableClasses.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.Performance_Timings;
            this.toolstripRetrieveSchedulableClasses.Name = "toolstripRetrieveSchedulableClasses";
            this.toolstripRetrieveSchedulableClasses.Size = new System.Drawing.Size(207, 22);
            this.toolstripRetrieveSchedulableClasses.Text = "Retrieve schedulable Logs";
            // 
            // ShowIdfLogsButton
            // 
            this.ShowIdfLogsButton.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.Code__includes_Visualforce_;
            this.ShowIdfLogsButton.Name = "ShowIdfLogsButton";
            this.ShowIdfLogsButton.Size = new System.Drawing.Size(207, 22);
            this.ShowIdfLogsButton.Text = "Day 1.0 Lightning Logs";
            // 
            // invocableLogsButton
            // 
            this.invocableLogsButton.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.Validation;
            this.invocableLogsButton.Name = "invocableLogsButton";
            this.invocableLogsButton.Size = new System.Drawing.Size(207, 22);
            this.invocableLogsButton.Text = "Show Invocable Method Logs";
            // 
            // ShowFutureMethodLogsButton
            // 
            this.ShowFutureMethodLogsButton.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.Workflow;
            this.ShowFutureMethodLogsButton.Name = "ShowFutureMethodLogsButton";
            this.ShowFutureMethodLogsButton.Size = new System.Drawing.Size(207, 22);
            this.ShowFutureMethodLogsButton.Text = "Show Future Method Logs";
            // 
            // pluginLogsButton
            // 
            this.pluginLogsButton.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.Callout;
            this.pluginLogsButton.Name = "pluginLogsButton";
            this.pluginLogsButton.Size = new System.Drawing.Size(207, 22);
            this.pluginLogsButton.Text = "Show Plugin Logs";
            // 
            // ShowWorkflowLogsButton
            // 
            this.ShowWorkflowLogsButton.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.NBA;
            this.ShowWorkflowLogsButton.Name = "ShowWorkflowLogsButton";
            this.ShowWorkflowLogsButton.Size = new System.Drawing.Size(207, 22);
            this.ShowWorkflowLogsButton.Text = "Show Workflow Logs";
            // 
            // ShowDatabaseLogsButton
            // 
            this.ShowDatabaseLogsButton.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.Database;
            this.ShowDatabaseLogsButton.Name = "ShowDatabaseLogsButton";
            this.ShowDatabaseLogsButton.Size = new System.Drawing.Size(207, 22);
            this.ShowDatabaseLogsButton.Text = "Show Database Logs";
            // 
            // ApexLogsButton
            // 
            this.ApexLogsButton.Category = PelroLor.G4S.SalesforceConnector.Services.ApexLogService.LogMessageAttribute.LogCategory.All;
            this.ApexLogsButton.Name = "ApexLogsButton";
            this.ApexLogsButton.Size = new System.Drawing.Size(207, 22);
            this.ApexLogsButton.Text = "Retrieve All Logs";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(204, 6);
            // 
            // apexLogsAction1ToolStripMenuItem
            // 
            this.apexLogsAction1ToolStripMenuItem.Name = "apexLogsAction1ToolStripMenuItem";
            this.apexLogsAction1ToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.apexLogsAction1ToolStripMenuItem.Text = "Apex Log Action 1";
            this.apexLogsAction1ToolStripMenuItem.Click += new System.EventHandler(this.apexLogsAction1ToolStripMenuItem_Click);
            // 
            // apexLogsAction2ToolStripMenuItem
            // 
            this.apexLogsAction2ToolStripMenuItem.Name = "apexLogsAction2ToolStripMenuItem";
            this.apexLogsAction2ToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.apexLogsAction2ToolStripMenuItem.Text = "Apex Log Action 2";
            this.apexLogsAction2ToolStripMenuItem.Click += new System.EventHandler(this.apexLogsAction2ToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.homepageToolStripMenuItem,
            this.releaseVersionToolStripMenuItem,
            this.onlineLinkToolStripMenuItem,
            this.preReleaseVersionToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.aboutToolStripMenuItem.Text = "About/Credits";
            // 
            // homepageToolStripMenuItem
            // 
            this.homepageToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.homepageToolStripMenuItem.Name = "homepageToolStripMenuItem";
            this.homepageToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.homepageToolStripMenuItem.Text = "Home Page";
            this.homepageToolStripMenuItem.Click += new System.EventHandler(this.visitHomePageToolStripMenuItem_Click);
            // 
            // releaseVersionToolStripMenuItem
            // 
            this.releaseVersionToolStripMenuItem.Name = "releaseVersionToolStripMenuItem";
            this.releaseVersionToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.releaseVersionToolStripMenuItem.Text = "Release:";
            this.releaseVersionToolStripMenuItem.Click += new System.EventHandler(this.releaseVersionToolStripMenuItem_Click);
            // 
            // onlineLinkToolStripMenuItem
            // 
            this.onlineLinkToolStripMenuItem.Image = global::PelroLor.S4S.Diagnostics.Properties.Resources.OpenInBrowser;
            this.onlineLinkToolStripMenuItem.Name = "onlineLinkToolStripMenuItem";
            this.onlineLinkToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.onlineLinkToolStripMenuItem.Text = "Online Link";
            this.onlineLinkToolStripMenuItem.Click += new System.EventHandler(this.onlineLinkToolStripMenuItem_Click);
            // 
            // preReleaseVersionToolStripMenuItem
            // 
            this.preReleaseVersionToolStripMenuItem.Name = "preReleaseVersionToolStripMenuItem";
            this.preReleaseVersionToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.preReleaseVersionToolStripMenuItem.Text = "PreRelease:";
            this.preReleaseVersionToolStripMenuItem.Visible = false;
            this.preReleaseVersionToolStripMenuItem.Click += new System.EventHandler(this.preReleaseVersionToolStripMenuItem_Click);
            // 
            // EditorListView1
            // 
            this.EditorListView1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.EditorListView1.ImageSize = new System.Drawing.Size(16, 16);
            this.EditorListView1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // splitContainerExtension4
            // 
            this.splitContainerExtension4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExtension4.Location = new System.Drawing.Point(0, 49);
            this.splitContainerExtension4.Name = "splitContainerExtension4";
            this.splitContainerExtension4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExtension4.Panel1
            // 
            this.splitContainerExtension4.Panel1.Controls.Add(this.pnlMainContainerBackGround);
            this.splitContainerExtension4.Panel1.Controls.Add(this.loginDetailsControl);
            // 
            // splitContainerExtension4.Panel2
            // 
            this.splitContainerExtension4.Panel2.Controls.Add(this.logWatcherControl1);
            this.splitContainerExtension4.Panel2Collapsed = true;
            this.splitContainerExtension4.Size = new System.Drawing.Size(1348, 711);
            this.splitContainerExtension4.SplitterDistance = 355;
            this.splitContainerExtension4.TabIndex = 11;
            // 
            // pnlMainContainerBackGround
            // 
            this.pnlMainContainerBackGround.Controls.Add(this.splitContainerExtension2);
            this.pnlMainContainerBackGround.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMainContainerBackGround.Location = new System.Drawing.Point(0, 0);
            this.pnlMainContainerBackGround.Name = "pnlMainContainerBackGround";
            this.pnlMainContainerBackGround.Size = new System.Drawing.Size(1348, 711);
            this.pnlMainContainerBackGround.TabIndex = 6;
            // 
            // splitContainerExtension2
            // 
            this.splitContainerExtension2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExtension2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerExtension2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExtension2.Name = "splitContainerExtension2";
            // 
            // splitContainerExtension2.Panel1
            // 
            this.splitContainerExtension2.Panel1.Controls.Add(this.splitContainerExtension5);
            // 
            // splitContainerExtension2.Panel2
            // 
            this.splitContainerExtension2.Panel2.Controls.Add(this.tabControlMain);
            this.splitContainerExtension2.Size = new System.Drawing.Size(1348, 711);
            this.splitContainerExtension2.SplitterDistance = 330;
            this.splitContainerExtension2.SplitterWidth = 4;
            this.splitContainerExtension2.TabIndex = 4;
            // 
            // splitContainerExtension5
            // 
            this.splitContainerExtension5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExtension5.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExtension5.Name = "splitContainerExtension5";
            this.splitContainerExtension5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExtension5.Panel1
            // 
            this.splitContainerExtension5.Panel1.Controls.Add(this.entityTree);
            // 
            // splitContainerExtension5.Panel2
            // 
            this.splitContainerExtension5.Panel2.Controls.Add(this.tabControl2);
            this.splitContainerExtension5.Size = new System.Drawing.Size(330, 711);
            this.splitContainerExtension5.SplitterDistance = 289;
            this.splitContainerExtension5.SplitterWidth = 4;
            this.splitContainerExtension5.TabIndex = 0;
            // 
            // entityTree
            // 
            this.entityTree.BackColor = System.Drawing.SystemColors.Control;
            this.entityTree.Cursor = System.Windows.Forms.Cursors.Default;
            this.entityTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityTree.Location = new System.Drawing.Point(0, 0);
            this.entityTree.Name = "entityTree";
            this.entityTree.Padding = new System.Windows.Forms.Padding(3);
            this.entityTree.Size = new System.Drawing.Size(330, 289);
            this.entityTree.TabIndex = 1;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.entityFieldsTab);
            this.tabControl2.Controls.Add(this.tabPage11);
            this.tabControl2.Controls.Add(this.tabPage18);
            this.tabControl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(330, 418);
            this.tabControl2.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.entityDetailsControl);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(322, 392);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Entity Details";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // entityDetailsControl
            // 
            this.entityDetailsControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.entityDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityDetailsControl.Location = new System.Drawing.Point(3, 3);
            this.entityDetailsControl.Name = "entityDetailsControl";
            this.entityDetailsControl.Size = new System.Drawing.Size(316, 386);
            this.entityDetailsControl.TabIndex = 5;
            // 
            // entityFieldsTab
            // 
            this.entityFieldsTab.Controls.Add(this.entityFieldsControl);
            this.entityFieldsTab.Location = new System.Drawing.Point(4, 22);
            this.entityFieldsTab.Name = "entityFieldsTab";
            this.entityFieldsTab.Padding = new System.Windows.Forms.Padding(3);
            this.entityFieldsTab.Size = new System.Drawing.Size(322, 392);
            this.entityFieldsTab.TabIndex = 1;
            this.entityFieldsTab.Text = "Entity Fields";
            this.entityFieldsTab.UseVisualStyleBackColor = true;
            // 
            // entityFieldsControl
            // 
            this.entityFieldsControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.entityFieldsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityFieldsControl.Location = new System.Drawing.Point(3, 3);
            this.entityFieldsControl.Name = "entityFieldsControl";
            this.entityFieldsControl.Size = new System.Drawing.Size(316, 386);
            this.entityFieldsControl.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.apexLogFilters1);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(322, 392);
            this.tabPage11.TabIndex = 2;
            this.tabPage11.Text = "Log Filters";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // apexLogFilters1
            // 
            this.apexLogFilters1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexLogFilters1.Location = new System.Drawing.Point(3, 3);
            this.apexLogFilters1.Name = "apexLogFilters1";
            this.apexLogFilters1.Size = new System.Drawing.Size(316, 386);
            this.apexLogFilters1.TabIndex = 0;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.apexTestClassControl);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(322, 392);
            this.tabPage18.TabIndex = 3;
            this.tabPage18.Text = "Test Classes";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // apexTestClassControl
            // 
            this.apexTestClassControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexTestClassControl.Location = new System.Drawing.Point(3, 3);
            this.apexTestClassControl.Name = "apexTestClassControl";
            this.apexTestClassControl.Size = new System.Drawing.Size(316, 386);
            this.apexTestClassControl.TabIndex = 0;
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageHome);
            this.tabControlMain.Controls.Add(this.tabPageSoqlQueryWindow);
            this.tabControlMain.Controls.Add(this.tabPageRecordViewer);
            this.tabControlMain.Controls.Add(this.tabPageTestSuites);
            this.tabControlMain.Controls.Add(this.tabPageClassTestSuite);
            this.tabControlMain.Controls.Add(this.tabPageOpenLogFiles);
            this.tabControlMain.Controls.Add(this.tabPageDataExport);
            this.tabControlMain.Controls.Add(this.tabPageApexWindow);
            this.tabControlMain.Controls.Add(this.entityRelationshipsPage);
            this.tabControlMain.Controls.Add(this.tabT4Templates);
            this.tabControlMain.Controls.Add(this.tabControlWSDL);
            this.tabControlMain.Controls.Add(this.tabApexCodeCoverage);
            this.tabControlMain.Controls.Add(this.tabControlClassEditor);
            this.tabControlMain.Controls.Add(this.tabFieldLabels);
            this.tabControlMain.Controls.Add(this.tabPageMetadataDeploy);
            this.tabControlMain.Controls.Add(this.tabDiffAndDeploy);
            this.tabControlMain.Controls.Add(this.tabEventLogFiles);
            this.tabControlMain.Controls.Add(this.extendedTabPageReports);
            this.tabControlMain.Controls.Add(this.tabPageFls);
            this.tabControlMain.Controls.Add(this.tabControlCsv);
            this.tabControlMain.Controls.Add(this.tabPageMetadataDependencies);
            this.tabControlMain.Controls.Add(this.tabPageApexExecutionOverlay);
            this.tabControlMain.Controls.Add(this.extendedTabPageKeyPrefix);
            this.tabControlMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.ImageList = this.EditorListView1;
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(1014, 711);
            this.tabControlMain.TabIndex = 3;
            this.tabControlMain.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabControlMain_MouseClick);
            // 
            // tabPageHome
            // 
            this.tabPageHome.Controls.Add(this.homeControl1);
            this.tabPageHome.ImageKey = "user-home.png";
            this.tabPageHome.Location = new System.Drawing.Point(4, 23);
            this.tabPageHome.Name = "tabPageHome";
            this.tabPageHome.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHome.Size = new System.Drawing.Size(1006, 684);
            this.tabPageHome.TabIndex = 13;
            this.tabPageHome.Text = "Home";
            this.tabPageHome.UseVisualStyleBackColor = true;
            // 
            // homeControl1
            // 
            this.homeControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.homeControl1.Location = new System.Drawing.Point(3, 3);
            this.homeControl1.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.homeControl1.Name = "homeControl1";
            this.homeControl1.Settings = null;
            this.homeControl1.Size = new System.Drawing.Size(1000, 678);
            this.homeControl1.TabIndex = 0;
            // 
            // tabPageSoqlQueryWindow
            // 
            this.tabPageSoqlQueryWindow.Controls.Add(this.crudControlAndResult);
            this.tabPageSoqlQueryWindow.Location = new System.Drawing.Point(4, 23);
            this.tabPageSoqlQueryWindow.Name = "tabPageSoqlQueryWindow";
            this.tabPageSoqlQueryWindow.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSoqlQueryWindow.Size = new System.Drawing.Size(1006, 684);
            this.tabPageSoqlQueryWindow.TabIndex = 1;
            this.tabPageSoqlQueryWindow.Text = "Query Window";
            this.tabPageSoqlQueryWindow.UseVisualStyleBackColor = true;
            // 
            // crudControlAndResult
            // 
            this.crudControlAndResult.BackColor = System.Drawing.SystemColors.Control;
            this.crudControlAndResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crudControlAndResult.Location = new System.Drawing.Point(3, 3);
            this.crudControlAndResult.Name = "crudControlAndResult";
            this.crudControlAndResult.Size = new System.Drawing.Size(1000, 678);
            this.crudControlAndResult.SoqlText = "";
            this.crudControlAndResult.TabIndex = 0;
            this.crudControlAndResult.SaveSOQL += new PelroLor.G4S.Diagnostics.Controls.SoqlQueryControlAndResult.SaveSOQLHandler(this.crudControlAndResult_SaveSOQL);
            this.crudControlAndResult.DeleteSOQL += new PelroLor.G4S.Diagnostics.Controls.SoqlQueryControlAndResult.DeleteSOQLHandler(this.crudControlAndResult_DeleteSOQL);
            // 
            // tabPageRecordViewer
            // 
            this.tabPageRecordViewer.Controls.Add(this.entityViewer);
            this.tabPageRecordViewer.Location = new System.Drawing.Point(4, 23);
            this.tabPageRecordViewer.Name = "tabPageRecordViewer";
            this.tabPageRecordViewer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRecordViewer.Size = new System.Drawing.Size(1006, 684);
            this.tabPageRecordViewer.TabIndex = 3;
            this.tabPageRecordViewer.Text = "Record Viewer";
            this.tabPageRecordViewer.UseVisualStyleBackColor = true;
            // 
            // entityViewer
            // 
            this.entityViewer.BackColor = System.Drawing.Color.White;
            this.entityViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityViewer.Location = new System.Drawing.Point(3, 3);
            this.entityViewer.Name = "entityViewer";
            this.entityViewer.Size = new System.Drawing.Size(1000, 678);
            this.entityViewer.TabIndex = 0;
            // 
            // tabPageTestSuites
            // 
            this.tabPageTestSuites.Controls.Add(this.testSuites);
            this.tabPageTestSuites.Location = new System.Drawing.Point(4, 23);
            this.tabPageTestSuites.Name = "tabPageTestSuites";
            this.tabPageTestSuites.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTestSuites.Size = new System.Drawing.Size(1006, 684);
            this.tabPageTestSuites.TabIndex = 8;
            this.tabPageTestSuites.Text = "Test Suites";
            this.tabPageTestSuites.UseVisualStyleBackColor = true;
            // 
            // testSuites
            // 
            this.testSuites.ApexTestClassControl = null;
            this.testSuites.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testSuites.Location = new System.Drawing.Point(3, 3);
            this.testSuites.Name = "testSuites";
            this.testSuites.Size = new System.Drawing.Size(1000, 678);
            this.testSuites.TabIndex = 0;
            // 
            // tabPageClassTestSuite
            // 
            this.tabPageClassTestSuite.Controls.Add(this.apexTestAsynchronousResults);
            this.tabPageClassTestSuite.Location = new System.Drawing.Point(4, 23);
            this.tabPageClassTestSuite.Name = "tabPageClassTestSuite";
            this.tabPageClassTestSuite.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageClassTestSuite.Size = new System.Drawing.Size(1006, 684);
            this.tabPageClassTestSuite.TabIndex = 9;
            this.tabPageClassTestSuite.Text = "Test Suites";
            this.tabPageClassTestSuite.UseVisualStyleBackColor = true;
            // 
            // apexTestAsynchronousResults
            // 
            this.apexTestAsynchronousResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexTestAsynchronousResults.Location = new System.Drawing.Point(3, 3);
            this.apexTestAsynchronousResults.Name = "apexTestAsynchronousResults";
            this.apexTestAsynchronousResults.Size = new System.Drawing.Size(1000, 678);
            this.apexTestAsynchronousResults.TabIndex = 0;
            // 
            // tabPageOpenLogFiles
            // 
            this.tabPageOpenLogFiles.Controls.Add(this.apexLogControl1);
            this.tabPageOpenLogFiles.Location = new System.Drawing.Point(4, 23);
            this.tabPageOpenLogFiles.Name = "tabPageOpenLogFiles";
            this.tabPageOpenLogFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOpenLogFiles.Size = new System.Drawing.Size(1006, 684);
            this.tabPageOpenLogFiles.TabIndex = 6;
            this.tabPageOpenLogFiles.Text = "Logs";
            this.tabPageOpenLogFiles.UseVisualStyleBackColor = true;
            // 
            // apexLogControl1
            // 
            this.apexLogControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexLogControl1.ExpandLogSelection = true;
            this.apexLogControl1.Location = new System.Drawing.Point(3, 3);
            this.apexLogControl1.Name = "apexLogControl1";
            this.apexLogControl1.Size = new System.Drawing.Size(1000, 678);
            this.apexLogControl1.TabIndex = 0;
            // 
            // tabPageDataExport
            // 
            this.tabPageDataExport.Controls.Add(this.dataExport);
            this.tabPageDataExport.Location = new System.Drawing.Point(4, 23);
            this.tabPageDataExport.Name = "tabPageDataExport";
            this.tabPageDataExport.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDataExport.Size = new System.Drawing.Size(1006, 684);
            this.tabPageDataExport.TabIndex = 5;
            this.tabPageDataExport.Text = "Data Export";
            this.tabPageDataExport.UseVisualStyleBackColor = true;
            // 
            // dataExport
            // 
            this.dataExport.BackColor = System.Drawing.Color.White;
            this.dataExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataExport.ExportBaseName = "";
            this.dataExport.Location = new System.Drawing.Point(3, 3);
            this.dataExport.Name = "dataExport";
            this.dataExport.Size = new System.Drawing.Size(1000, 678);
            this.dataExport.TabIndex = 0;
            // 
            // tabPageApexWindow
            // 
            this.tabPageApexWindow.Controls.Add(this.ExecuteAnonousWindow);
            this.tabPageApexWindow.Location = new System.Drawing.Point(4, 23);
            this.tabPageApexWindow.Name = "tabPageApexWindow";
            this.tabPageApexWindow.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageApexWindow.Size = new System.Drawing.Size(1006, 684);
            this.tabPageApexWindow.TabIndex = 7;
            this.tabPageApexWindow.Text = "Apex Window";
            this.tabPageApexWindow.UseVisualStyleBackColor = true;
            // 
            // ExecuteAnonousWindow
            // 
            this.ExecuteAnonousWindow.DefaultTabText = "Apex Window";
            this.ExecuteAnonousWindow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExecuteAnonousWindow.FileName = null;
            this.ExecuteAnonousWindow.IsNotSaved = false;
            this.ExecuteAnonousWindow.Location = new System.Drawing.Point(3, 3);
            this.ExecuteAnonousWindow.Name = "ExecuteAnonousWindow";
            this.ExecuteAnonousWindow.Size = new System.Drawing.Size(1000, 678);
            this.ExecuteAnonousWindow.TabIndex = 0;
            // 
            // entityRelationshipsPage
            // 
            this.entityRelationshipsPage.Controls.Add(this.entityRelationships);
            this.entityRelationshipsPage.Location = new System.Drawing.Point(4, 23);
            this.entityRelationshipsPage.Name = "entityRelationshipsPage";
            this.entityRelationshipsPage.Padding = new System.Windows.Forms.Padding(3);
            this.entityRelationshipsPage.Size = new System.Drawing.Size(1006, 684);
            this.entityRelationshipsPage.TabIndex = 0;
            this.entityRelationshipsPage.Text = "Entity Relationships";
            this.entityRelationshipsPage.UseVisualStyleBackColor = true;
            // 
            // entityRelationships
            // 
            this.entityRelationships.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityRelationships.Location = new System.Drawing.Point(3, 3);
            this.entityRelationships.Name = "entityRelationships";
            this.entityRelationships.Size = new System.Drawing.Size(1000, 678);
            this.entityRelationships.TabIndex = 5;
            // 
            // tabT4Templates
            // 
            this.tabT4Templates.Controls.Add(this.t4Templates);
            this.tabT4Templates.Location = new System.Drawing.Point(4, 23);
            this.tabT4Templates.Name = "tabT4Templates";
            this.tabT4Templates.Padding = new System.Windows.Forms.Padding(3);
            this.tabT4Templates.Size = new System.Drawing.Size(1006, 684);
            this.tabT4Templates.TabIndex = 2;
            this.tabT4Templates.Text = "Add User/Edit T4 Templates";
            this.tabT4Templates.UseVisualStyleBackColor = true;
            // 
            // t4Templates
            // 
            this.t4Templates.BackColor = System.Drawing.Color.White;
            this.t4Templates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.t4Templates.Entity = null;
            this.t4Templates.GenerateSelectedEntities = false;
            this.t4Templates.IncludeCustomFields = false;
            this.t4Templates.IncludeCustomObjects = false;
            this.t4Templates.isDatabaseCom = false;
            this.t4Templates.Location = new System.Drawing.Point(3, 3);
            this.t4Templates.Name = "t4Templates";
            this.t4Templates.NamespacePrefix = "";
            this.t4Templates.SavePath = "";
            this.t4Templates.Size = new System.Drawing.Size(1000, 678);
            this.t4Templates.TabIndex = 0;
            this.t4Templates.EntityDeleted += new PelroLor.G4S.Diagnostics.Controls.T4Templates.EntityDeletedHandler(this.t4Templates_EntityDeleted);
            // 
            // tabControlWSDL
            // 
            this.tabControlWSDL.Controls.Add(this.wsdlParsing);
            this.tabControlWSDL.Location = new System.Drawing.Point(4, 23);
            this.tabControlWSDL.Name = "tabControlWSDL";
            this.tabControlWSDL.Padding = new System.Windows.Forms.Padding(3);
            this.tabControlWSDL.Size = new System.Drawing.Size(1006, 684);
            this.tabControlWSDL.TabIndex = 11;
            this.tabControlWSDL.Text = "WSDL";
            this.tabControlWSDL.UseVisualStyleBackColor = true;
            // 
            // wsdlParsing
            // 
            this.wsdlParsing.CurrentMode = PelroLor.S4S.Diagnostics.Controls.WsdlParsing.Mode.SelectWsdl;
            this.wsdlParsing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wsdlParsing.Location = new System.Drawing.Point(3, 3);
            this.wsdlParsing.Name = "wsdlParsing";
            this.wsdlParsing.ReplaceExistingClasses = false;
            this.wsdlParsing.ReplaceExistingClassesChecked = false;
            this.wsdlParsing.Size = new System.Drawing.Size(1000, 678);
            this.wsdlParsing.TabIndex = 0;
            // 
            // tabApexCodeCoverage
            // 
            this.tabApexCodeCoverage.Controls.Add(this.apexCodeCoverageResults);
            this.tabApexCodeCoverage.Location = new System.Drawing.Point(4, 23);
            this.tabApexCodeCoverage.Name = "tabApexCodeCoverage";
            this.tabApexCodeCoverage.Padding = new System.Windows.Forms.Padding(3);
            this.tabApexCodeCoverage.Size = new System.Drawing.Size(1006, 684);
            this.tabApexCodeCoverage.TabIndex = 12;
            this.tabApexCodeCoverage.Text = "Class Coverage";
            this.tabApexCodeCoverage.UseVisualStyleBackColor = true;
            // 
            // apexCodeCoverageResults
            // 
            this.apexCodeCoverageResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexCodeCoverageResults.Location = new System.Drawing.Point(3, 3);
            this.apexCodeCoverageResults.Name = "apexCodeCoverageResults";
            this.apexCodeCoverageResults.Size = new System.Drawing.Size(1000, 678);
            this.apexCodeCoverageResults.TabIndex = 0;
            // 
            // tabControlClassEditor
            // 
            this.tabControlClassEditor.Controls.Add(this.classEditor);
            this.tabControlClassEditor.Location = new System.Drawing.Point(4, 23);
            this.tabControlClassEditor.Name = "tabControlClassEditor";
            this.tabControlClassEditor.Padding = new System.Windows.Forms.Padding(3);
            this.tabControlClassEditor.Size = new System.Drawing.Size(1006, 684);
            this.tabControlClassEditor.TabIndex = 15;
            this.tabControlClassEditor.Text = "Text Editor";
            this.tabControlClassEditor.UseVisualStyleBackColor = true;
            // 
            // classEditor
            // 
            this.classEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.classEditor.Location = new System.Drawing.Point(3, 3);
            this.classEditor.Name = "classEditor";
            this.classEditor.Size = new System.Drawing.Size(1000, 678);
            this.classEditor.TabIndex = 0;
            // 
            // tabFieldLabels
            // 
            this.tabFieldLabels.Controls.Add(this.sObjectMetadataControl);
            this.tabFieldLabels.Location = new System.Drawing.Point(4, 23);
            this.tabFieldLabels.Name = "tabFieldLabels";
            this.tabFieldLabels.Padding = new System.Windows.Forms.Padding(3);
            this.tabFieldLabels.Size = new System.Drawing.Size(1006, 684);
            this.tabFieldLabels.TabIndex = 10;
            this.tabFieldLabels.Text = "Field Translations";
            this.tabFieldLabels.UseVisualStyleBackColor = true;
            // 
            // sObjectMetadataControl
            // 
            this.sObjectMetadataControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sObjectMetadataControl.Location = new System.Drawing.Point(3, 3);
            this.sObjectMetadataControl.Name = "sObjectMetadataControl";
            this.sObjectMetadataControl.Size = new System.Drawing.Size(1000, 678);
            this.sObjectMetadataControl.TabIndex = 0;
            // 
            // tabPageMetadataDeploy
            // 
            this.tabPageMetadataDeploy.Controls.Add(this.metadataListView);
            this.tabPageMetadataDeploy.Location = new System.Drawing.Point(4, 23);
            this.tabPageMetadataDeploy.Name = "tabPageMetadataDeploy";
            this.tabPageMetadataDeploy.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMetadataDeploy.Size = new System.Drawing.Size(1006, 684);
            this.tabPageMetadataDeploy.TabIndex = 14;
            this.tabPageMetadataDeploy.Text = "Metadata Deploy";
            this.tabPageMetadataDeploy.UseVisualStyleBackColor = true;
            // 
            // metadataListView
            // 
            this.metadataListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metadataListView.Location = new System.Drawing.Point(3, 3);
            this.metadataListView.Name = "metadataListView";
            this.metadataListView.Size = new System.Drawing.Size(1000, 678);
            this.metadataListView.TabIndex = 0;
            // 
            // tabDiffAndDeploy
            // 
            this.tabDiffAndDeploy.Controls.Add(this.diffAndDeploy);
            this.tabDiffAndDeploy.Location = new System.Drawing.Point(4, 23);
            this.tabDiffAndDeploy.Name = "tabDiffAndDeploy";
            this.tabDiffAndDeploy.Padding = new System.Windows.Forms.Padding(3);
            this.tabDiffAndDeploy.Size = new System.Drawing.Size(1006, 684);
            this.tabDiffAndDeploy.TabIndex = 16;
            this.tabDiffAndDeploy.Text = "Diff && Deploy";
            this.tabDiffAndDeploy.UseVisualStyleBackColor = true;
            // 
            // diffAndDeploy
            // 
            this.diffAndDeploy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.diffAndDeploy.Location = new System.Drawing.Point(3, 3);
            this.diffAndDeploy.Name = "diffAndDeploy";
            this.diffAndDeploy.Size = new System.Drawing.Size(1000, 678);
            this.diffAndDeploy.TabIndex = 0;
            // 
            // tabEventLogFiles
            // 
            this.tabEventLogFiles.Controls.Add(this.EventLogsViewerUserControl);
            this.tabEventLogFiles.Location = new System.Drawing.Point(4, 23);
            this.tabEventLogFiles.Name = "tabEventLogFiles";
            this.tabEventLogFiles.Padding = new System.Windows.Forms.Padding(3);
            this.tabEventLogFiles.Size = new System.Drawing.Size(1006, 684);
            this.tabEventLogFiles.TabIndex = 17;
            this.tabEventLogFiles.Text = "Event Log Files";
            this.tabEventLogFiles.UseVisualStyleBackColor = true;
            // 
            // EventLogsViewerUserControl
            // 
            this.EventLogsViewerUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EventLogsViewerUserControl.Location = new System.Drawing.Point(3, 3);
            this.EventLogsViewerUserControl.Name = "EventLogsViewerUserControl";
            this.EventLogsViewerUserControl.Size = new System.Drawing.Size(1000, 678);
            this.EventLogsViewerUserControl.TabIndex = 0;
            // 
            // extendedTabPageReports
            // 
            this.extendedTabPageReports.Controls.Add(this.reportsControl);
            this.extendedTabPageReports.Location = new System.Drawing.Point(4, 23);
            this.extendedTabPageReports.Name = "extendedTabPageReports";
            this.extendedTabPageReports.Padding = new System.Windows.Forms.Padding(3);
            this.extendedTabPageReports.Size = new System.Drawing.Size(1006, 684);
            this.extendedTabPageReports.TabIndex = 18;
            this.extendedTabPageReports.Text = "Reports && Dashboards";
            this.extendedTabPageReports.UseVisualStyleBackColor = true;
            // 
            // reportsControl
            // 
            this.reportsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportsControl.Location = new System.Drawing.Point(3, 3);
            this.reportsControl.Name = "reportsControl";
            this.reportsControl.Size = new System.Drawing.Size(1000, 678);
            this.reportsControl.TabIndex = 0;
            // 
            // tabPageFls
            // 
            this.tabPageFls.Controls.Add(this.fieldLevelSecurityControl);
            this.tabPageFls.Location = new System.Drawing.Point(4, 23);
            this.tabPageFls.Name = "tabPageFls";
            this.tabPageFls.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFls.Size = new System.Drawing.Size(1006, 684);
            this.tabPageFls.TabIndex = 19;
            this.tabPageFls.Tag = "Metadata";
            this.tabPageFls.Text = "Field Level Securitiy";
            this.tabPageFls.UseVisualStyleBackColor = true;
            // 
            // fieldLevelSecurityControl
            // 
            this.fieldLevelSecurityControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fieldLevelSecurityControl.Location = new System.Drawing.Point(3, 3);
            this.fieldLevelSecurityControl.Name = "fieldLevelSecurityControl";
            this.fieldLevelSecurityControl.Size = new System.Drawing.Size(1000, 678);
            this.fieldLevelSecurityControl.TabIndex = 0;
            // 
            // tabControlCsv
            // 
            this.tabControlCsv.Controls.Add(this.csvLoadControl);
            this.tabControlCsv.Location = new System.Drawing.Point(4, 23);
            this.tabControlCsv.Name = "tabControlCsv";
            this.tabControlCsv.Padding = new System.Windows.Forms.Padding(3);
            this.tabControlCsv.Size = new System.Drawing.Size(1006, 684);
            this.tabControlCsv.TabIndex = 20;
            this.tabControlCsv.Text = "Upload/CSV";
            this.tabControlCsv.UseVisualStyleBackColor = true;
            // 
            // csvLoadControl
            // 
            this.csvLoadControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.csvLoadControl.Location = new System.Drawing.Point(3, 3);
            this.csvLoadControl.Name = "csvLoadControl";
            this.csvLoadControl.Size = new System.Drawing.Size(1000, 678);
            this.csvLoadControl.TabIndex = 0;
            // 
            // tabPageMetadataDependencies
            // 
            this.tabPageMetadataDependencies.Controls.Add(this.metadataDependencyControl);
            this.tabPageMetadataDependencies.Location = new System.Drawing.Point(4, 23);
            this.tabPageMetadataDependencies.Name = "tabPageMetadataDependencies";
            this.tabPageMetadataDependencies.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMetadataDependencies.Size = new System.Drawing.Size(1006, 684);
            this.tabPageMetadataDependencies.TabIndex = 21;
            this.tabPageMetadataDependencies.Text = "Metadata Dependencies";
            this.tabPageMetadataDependencies.UseVisualStyleBackColor = true;
            // 
            // metadataDependencyControl
            // 
            this.metadataDependencyControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metadataDependencyControl.Location = new System.Drawing.Point(3, 3);
            this.metadataDependencyControl.Name = "metadataDependencyControl";
            this.metadataDependencyControl.Size = new System.Drawing.Size(1000, 678);
            this.metadataDependencyControl.TabIndex = 0;
            // 
            // tabPageApexExecutionOverlay
            // 
            this.tabPageApexExecutionOverlay.Controls.Add(this.splitContainer1);
            this.tabPageApexExecutionOverlay.Location = new System.Drawing.Point(4, 23);
            this.tabPageApexExecutionOverlay.Name = "tabPageApexExecutionOverlay";
            this.tabPageApexExecutionOverlay.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageApexExecutionOverlay.Size = new System.Drawing.Size(1006, 684);
            this.tabPageApexExecutionOverlay.TabIndex = 22;
            this.tabPageApexExecutionOverlay.Text = "Apex Execution Overlay";
            this.tabPageApexExecutionOverlay.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.apexExecutionOverlayUserControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.apexExecutionOverlayResultUserControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1000, 678);
            this.splitContainer1.SplitterDistance = 333;
            this.splitContainer1.TabIndex = 0;
            // 
            // apexExecutionOverlayUserControl1
            // 
            this.apexExecutionOverlayUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexExecutionOverlayUserControl1.Location = new System.Drawing.Point(0, 0);
            this.apexExecutionOverlayUserControl1.Name = "apexExecutionOverlayUserControl1";
            this.apexExecutionOverlayUserControl1.ResultControl = null;
            this.apexExecutionOverlayUserControl1.Size = new System.Drawing.Size(1000, 333);
            this.apexExecutionOverlayUserControl1.TabIndex = 0;
            // 
            // apexExecutionOverlayResultUserControl1
            // 
            this.apexExecutionOverlayResultUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.apexExecutionOverlayResultUserControl1.Location = new System.Drawing.Point(0, 0);
            this.apexExecutionOverlayResultUserControl1.Name = "apexExecutionOverlayResultUserControl1";
            this.apexExecutionOverlayResultUserControl1.Size = new System.Drawing.Size(1000, 341);
            this.apexExecutionOverlayResultUserControl1.TabIndex = 0;
            // 
            // extendedTabPageKeyPrefix
            // 
            this.extendedTabPageKeyPrefix.Controls.Add(this.keyPrefixControl);
            this.extendedTabPageKeyPrefix.Location = new System.Drawing.Point(4, 23);
            this.extendedTabPageKeyPrefix.Name = "extendedTabPageKeyPrefix";
            this.extendedTabPageKeyPrefix.Size = new System.Drawing.Size(1006, 684);
            this.extendedTabPageKeyPrefix.TabIndex = 23;
            this.extendedTabPageKeyPrefix.Text = "Key Prefix";
            this.extendedTabPageKeyPrefix.UseVisualStyleBackColor = true;
            // 
            // keyPrefixControl
            // 
            this.keyPrefixControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.keyPrefixControl.Location = new System.Drawing.Point(0, 0);
            this.keyPrefixControl.Name = "keyPrefixControl";
            this.keyPrefixControl.Size = new System.Drawing.Size(1006, 684);
            this.keyPrefixControl.TabIndex = 0;
            // 
            // loginDetailsControl
            // 
            this.loginDetailsControl.AssignToSingleton = true;
            this.loginDetailsControl.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.loginDetailsControl.ConnectionStringName = null;
            this.loginDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loginDetailsControl.Location = new System.Drawing.Point(0, 0);
            this.loginDetailsControl.Name = "loginDetailsControl";
            this.loginDetailsControl.Size = new System.Drawing.Size(1348, 711);
            this.loginDetailsControl.TabIndex = 5;
            // 
            // logWatcherControl1
            // 
            this.logWatcherControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logWatcherControl1.Location = new System.Drawing.Point(0, 0);
            this.logWatcherControl1.Name = "logWatcherControl1";
            this.logWatcherControl1.Size = new System.Drawing.Size(150, 46);
            this.logWatcherControl1.TabIndex = 10;
            // 
            // pelroLorNewsPanel
            // 
            this.pelroLorNewsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pelroLorNewsPanel.BackColor = System.Drawing.Color.White;
            this.pelroLorNewsPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pelroLorNewsPanel.DisplayTicker = false;
            this.pelroLorNewsPanel.Location = new System.Drawing.Point(958, 0);
            this.pelroLorNewsPanel.Name = "pelroLorNewsPanel";
            this.pelroLorNewsPanel.Size = new System.Drawing.Size(390, 48);
            this.pelroLorNewsPanel.TabIndex = 9;
            this.pelroLorNewsPanel.SizeChanged += new System.EventHandler(this.pelroLorNewsPanel_SizeChanged);
            // 
            // sessionDetails
            // 
            this.sessionDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sessionDetails.Location = new System.Drawing.Point(0, 760);
            this.sessionDetails.Name = "sessionDetails";
            this.sessionDetails.Size = new System.Drawing.Size(1348, 25);
            this.sessionDetails.TabIndex = 3;
            // 
            // loggingLevelControl1
            // 
            this.loggingLevelControl1.AutoScroll = true;
            this.loggingLevelControl1.Location = new System.Drawing.Point(214, 94);
            this.loggingLevelControl1.Name = "loggingLevelControl1";
            this.loggingLevelControl1.Size = new System.Drawing.Size(332, 218);
            this.loggingLevelControl1.TabIndex = 0;
            // 
            // Explorer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1348, 785);
            this.Controls.Add(this.splitContainerExtension4);
            this.Controls.Add(this.pelroLorNewsPanel);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.sessionDetails);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Explorer";
            this.Text = "Salesforce Diagnostics";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.formLoaded);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainerExtension4.Panel1.ResumeLayout(false);
            this.splitContainerExtension4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension4)).EndInit();
            this.splitContainerExtension4.ResumeLayout(false);
            this.pnlMainContainerBackGround.ResumeLayout(false);
            this.splitContainerExtension2.Panel1.ResumeLayout(false);
            this.splitContainerExtension2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension2)).EndInit();
            this.splitContainerExtension2.ResumeLayout(false);
            this.splitContainerExtension5.Panel1.ResumeLayout(false);
            this.splitContainerExtension5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExtension5)).EndInit();
            this.splitContainerExtension5.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.entityFieldsTab.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageHome.ResumeLayout(false);
            this.tabPageSoqlQueryWindow.ResumeLayout(false);
            this.tabPageRecordViewer.ResumeLayout(false);
            this.tabPageTestSuites.ResumeLayout(false);
            this.tabPageClassTestSuite.ResumeLayout(false);
            this.tabPageOpenLogFiles.ResumeLayout(false);
            this.tabPageDataExport.ResumeLayout(false);
            this.tabPageApexWindow.ResumeLayout(false);
            this.entityRelationshipsPage.ResumeLayout(false);
            this.tabT4Templates.ResumeLayout(false);
            this.tabControlWSDL.ResumeLayout(false);
            this.tabApexCodeCoverage.ResumeLayout(false);
            this.tabControlClassEditor.ResumeLayout(false);
            this.tabFieldLabels.ResumeLayout(false);
            this.tabPageMetadataDeploy.ResumeLayout(false);
            this.tabDiffAndDeploy.ResumeLayout(false);
            this.tabEventLogFiles.ResumeLayout(false);
            this.extendedTabPageReports.ResumeLayout(false);
            this.tabPageFls.ResumeLayout(false);
            this.tabControlCsv.ResumeLayout(false);
            this.tabPageMetadataDependencies.ResumeLayout(false);
            this.tabPageApexExecutionOverlay.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.extendedTabPageKeyPrefix.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension splitContainerExtension4;
        private System.Windows.Forms.Panel pnlMainContainerBackGround;
        private PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension splitContainerExtension2;
        private PelroLor.S4S.Diagnostics.Controls.SplitContainerExtension splitContainerExtension5;
        private System.Windows.Forms.TabControl tabControlMain;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageHome;
        private PelroLor.S4S.Diagnostics.Controls.HomeControl homeControl1;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageSoqlQueryWindow;
        private PelroLor.G4S.Diagnostics.Controls.SoqlQueryControlAndResult crudControlAndResult;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageRecordViewer;
        private PelroLor.G4S.Diagnostics.Controls.EntityViewer entityViewer;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageTestSuites;
        private PelroLor.S4S.Diagnostics.Controls.ApexSynchronousTestsControl testSuites;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageClassTestSuite;
        private PelroLor.S4S.Diagnostics.Controls.ApexTestAsynchronousResults apexTestAsynchronousResults;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageOpenLogFiles;
        private PelroLor.S4S.Diagnostics.Controls.ApexLogControl apexLogControl1;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageDataExport;
        private PelroLor.S4S.Diagnostics.Controls.DataExport dataExport;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageApexWindow;
        private PelroLor.S4S.Diagnostics.Controls.ApexExecuteAnonymousControl ExecuteAnonousWindow;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage entityRelationshipsPage;
        private PelroLor.G4S.Diagnostics.Controls.EntityRelationships entityRelationships;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabT4Templates;
        private PelroLor.G4S.Diagnostics.Controls.T4Templates t4Templates;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabControlWSDL;
        private PelroLor.S4S.Diagnostics.Controls.WsdlParsing wsdlParsing;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabApexCodeCoverage;
        private PelroLor.S4S.Diagnostics.Controls.ApexCodeCoverageControl apexCodeCoverageResults;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabControlClassEditor;
        private PelroLor.S4S.Diagnostics.Controls.ApexClassEditorControl classEditor;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabFieldLabels;
        private PelroLor.S4S.Diagnostics.Controls.SObjectMetadataControl sObjectMetadataControl;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageMetadataDeploy;
        private PelroLor.S4S.Diagnostics.Controls.MetadataDeployControl metadataListView;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabDiffAndDeploy;
        private PelroLor.S4S.Diagnostics.Controls.OrgDiffAndDeploy diffAndDeploy;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabEventLogFiles;
        private PelroLor.S4S.Diagnostics.Controls.EventLogs.EventLogsControl EventLogsViewerUserControl;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage extendedTabPageReports;
        private PelroLor.S4S.Diagnostics.Controls.ReportsControl reportsControl;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageFls;
        private PelroLor.S4S.Diagnostics.Controls.FieldLevelSecurityControl fieldLevelSecurityControl;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabControlCsv;
        private PelroLor.S4S.Diagnostics.Controls.CsvLoad.CsvLoadControl csvLoadControl;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageMetadataDependencies;
        private PelroLor.S4S.Diagnostics.Controls.MetadataDependencies.MetadataDependencyControl metadataDependencyControl;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage tabPageApexExecutionOverlay;
        private PelroLor.S4S.Diagnostics.Controls.ExtendedTabPage extendedTabPageKeyPrefix;
        private PelroLor.S4S.Diagnostics.Controls.KeyPrefixControl keyPrefixControl;
        private PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.ApexExecutionOverlayUserControl apexExecutionOverlayUserControl1;
        private PelroLor.S4S.Diagnostics.Controls.ApexExecutionOverlay.ApexExecutionOverlayResultUserControl apexExecutionOverlayResultUserControl1;
        private PelroLor.G4S.Diagnostics.Controls.LoginDetailsControl loginDetailsControl;
        private PelroLor.S4S.Diagnostics.Controls.LoggingControls.LogWatcherControl logWatcherControl1;
        private PelroLor.S4S.Diagnostics.Controls.PelroLorNewsTicker pelroLorNewsPanel;
 	    private PelroLor.G4S.Diagnostics.Controls.SessionDetails sessionDetails;
        private PelroLor.S4S.Diagnostics.Controls.LoggingLevelControl loggingLevelControl1;
        private System.Windows.Forms.ToolStripMenuItem webToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem orgToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem apexLogsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem apexLogsHeaderToolStripMenuItem;
        private PelroLor.S4S.Diagnostics.Controls.ApexLogs.ToolstripLogLevels ShowDatabaseLogsButton;
        private System.Windows.Forms.ToolStripMenuItem apexLogsAction1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem apexLogsAction2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onlineLinkToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton collapseLeftButton;
        private System.Windows.Forms.ToolStripButton OpenApexLogButton;
        private System.Windows.Forms.ToolStripButton ToolStripExpandAllButton;
        private System.Windows.Forms.ToolStripButton collapseAllButton;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem monitorApexLogCallsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DiffAndDeployMenu;
        private System.Windows.Forms.ToolStripMenuItem ClassCoverageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EventLogFilesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fieldLevelSecurityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homepageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem releaseVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem preReleaseVersionToolStripMenuItem;
    }

}
