/*
 * A WinForms user control that shows generated Apex classes, one tab each, and lets the user
 * deploy them all through the tooling service or save them to a zip file. AddApexClass wraps each
 * class in an ApexControl on its own TabPage. The deploy handler gathers each control's current
 * class on the UI thread. It runs the deployment on a BackgroundWorker and handles its reports in
 * ProgressChanged; CheckResult then looks up ids for classes that had none. The tooling service is
 * cached lazily and dropped when a new Salesforce session is raised, so the next use binds to the
 * new session.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using System.Linq;
using PelroLor.S4S.Diagnostics.Dialogs;
using System.IO;
using System.Drawing;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Admin.ApexToToolingService;
using System.Diagnostics.CodeAnalysis;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public class WsdlParsingApexClasses : SalesforceUserControl
    {
        /// <summary>
        /// Read only through ExistingApexClassService, which rebuilds it whenever the
        /// session-change handler has set it back to null.
        /// </summary>
        private ApexToToolingService _ApexToToolingService;
        /// <summary>
        /// When non-empty, the value is attached to deploy exceptions under the "Source Wsdl Url"
        /// data key before they are logged and shown.
        /// </summary>
        private string _SourceWsdlUrl;
        /// <summary>
        /// Replaced on every deploy click; the upsert progress handler reports through whichever
        /// worker this field holds at that moment.
        /// </summary>
        private BackgroundWorker bgWorker;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControlApexClasses;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbDeployApex;
        private System.Windows.Forms.ToolStripButton tsbReset;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel tsLblSecondaryStatus;
        private System.Windows.Forms.ToolStripProgressBar tsPb;
        private System.Windows.Forms.ToolStripButton tsbSaveApex;

        public WsdlParsingApexClasses()
        {
            InitializeComponent();
            // The static session event is what lets the cached service be discarded when the
            // session changes.
            SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSalesforceSession += SalesforceSessionSingleton_NewSalesforceSession;
            // Must follow InitializeComponent, because Init clears tabControlApexClasses, which
            // InitializeComponent creates.
            Init();
        }

        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Cached as class instance")]
        private ApexToToolingService ExistingApexClassService
        {
            get
            {
                // Built from the current SalesforceSession on first access, and again after any
                // session change.
                if (_ApexToToolingService == null)
                {
                    _ApexToToolingService = new ApexToToolingService(SalesforceSession);
                }
                return _ApexToToolingService;
            }
        }

        /// <summary>
        /// The getter reads UseWaitCursor, and the setter changes the cursor and UseWaitCursor
        /// together. The deploy handler sets these two directly rather than through this property.
        /// </summary>
        public bool Busy
        {
            get { return tabControlApexClasses.UseWaitCursor; }
            set
            {
                if (value)
                {
                    this.tabControlApexClasses.Cursor = Cursors.WaitCursor;
                    this.tabControlApexClasses.UseWaitCursor = true;
                }
                else
                {
                    this.tabControlApexClasses.Cursor = Cursors.Default;
                    this.tabControlApexClasses.UseWaitCursor = false;
                }
            }
        }

        public int ApexClassCount
        {
            // AddApexClass adds one tab per class, so this is the number of classes added since
            // the last Init.
            get { return tabControlApexClasses.TabCount; }
        }

        public string SourceWsdlUrl { get => _SourceWsdlUrl; internal set => _SourceWsdlUrl = value; }

        void SalesforceSessionSingleton_NewSalesforceSession(object sender, EventArgs e)
        {
            Salesforce_NewSalesforceSession();
        }

        private void Salesforce_NewSalesforceSession()
        {
            // The next ExistingApexClassService access then creates a service for the new session
            // instead of reusing one bound to the old one.
            _ApexToToolingService = null;
        }

        /// <summary>
        /// Returns the control to its empty state: no class tabs and no source URL.
        /// </summary>
        public void Init()
        {
            tabControlApexClasses.TabPages.Clear();
            SourceWsdlUrl = null;
        }

        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "TabPage instance is passed to the TabControl, and disposed after relevant tab is remove.")]
        public void AddApexClass(PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation.ApexClass apexClass)
        {
            ApexControl apexControl = new ApexControl();
            apexControl.ClassName = apexClass.Name;
            // The Id is copied only when present. A control left with a null ApexClassId is
            // treated as a possibly new class by CheckResult after a deploy.
            if (apexClass.Id != null)
            {
                apexControl.ApexClassId = apexClass.Id;   
            }
                        
            // Only the Text assignment is timed, and the elapsed time goes to the debug log.
            DateTime start = DateTime.Now;
            apexControl.Text = apexClass.Body;

            DateTime end = DateTime.Now;
            Logging.DebugFormat(this, "Wso2Apex - AddApexClass() - apexControl.Text Set - {0}", end - start);

            apexControl.FromWSDLParsing();
            apexControl.Dock = DockStyle.Fill;

            TabPage apexTabPage = new TabPage();
            // The tab caption is the class name, so classes appear in the order they were added.
            apexTabPage.Text = apexControl.ClassName;
            apexTabPage.Controls.Add(apexControl);
  
            tabControlApexClasses.TabPages.Add(apexTabPage);
        }

        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "Background worker will dispose when complete")]
        private void BtnGenerateClass_Click(object sender, EventArgs e)
        {
            // The sender is kept so the same button can be disabled during the deploy and
            // re-enabled on every completion path. It is null if the handler is raised by
            // something other than a ToolStripButton, hence the guards.
            var tsbGeneratePartnerApex = sender as ToolStripButton;
            // Starts the bar at 0 with a plain, untimed message.
            SetProgressBarText("Deploying Apex Classes to end point...", 0, false, false, true);
            this.tabControlApexClasses.Cursor = Cursors.WaitCursor;
            this.tabControlApexClasses.UseWaitCursor = true;
            if (tsbGeneratePartnerApex != null)
            {
                tsbGeneratePartnerApex.Enabled = false;
            }
            var stopWatch = Stopwatch.StartNew();

            // The classes are snapshotted here on the UI thread, so DoWork works on this list and
            // never touches the controls. The bar gains one step per class; for three tabs it
            // moves from 0 to 3.
            var apexClases = new List<ApexClass>();
            foreach (TabPage tabPage in tabControlApexClasses.TabPages)
            {
                foreach (var control in tabPage.Controls)
                {
                    if (control is ApexControl)
                    {
                        ApexClass apexClass = ((ApexControl)control).GetCurrentApexClass();
                        apexClases.Add(apexClass);
                        tsPb.Value += 1;
                    }
                }
            }

            try
            {
                bgWorker = new BackgroundWorker();
                bgWorker.WorkerReportsProgress = true;
                // DoWork runs off the UI thread and reports only through ReportProgress. The
                // UserState type carries the outcome: a string for status, a SaveResult[] at 100
                // for success, or an Exception at 0 for failure.
                bgWorker.DoWork += delegate
                {
                    try
                    {
                        bgWorker.ReportProgress(10, "Connecting...");
                        // The progress handler is attached only around DeployAllApexClasses, so
                        // service upsert events are forwarded to this worker during the call.
                        ExistingApexClassService.SalesforceSessionForTooling.GetToolingService().OnUpsertApexClassProgress += WsdlParsingApexClasses_OnUpsertApexClassProgress;
                        var returnSaveResults = ExistingApexClassService.DeployAllApexClasses(apexClases);
                        ExistingApexClassService.SalesforceSessionForTooling.GetToolingService().OnUpsertApexClassProgress -= WsdlParsingApexClasses_OnUpsertApexClassProgress;
                        bgWorker.ReportProgress(100, returnSaveResults);
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, "Error Deploying Apex", ex);
                        bgWorker.ReportProgress(0, ex);
                    }
                };

                // Runs on the UI thread that started the worker, so controls can be updated here.
                // Any report whose state is neither a string, an Exception nor a SaveResult[] at
                // 100 changes nothing.
                bgWorker.ProgressChanged += delegate(object progressChangedSender, ProgressChangedEventArgs progressChangedE)
                {
                    if (progressChangedE.UserState is string)
                    {
                        SetProgressBarText((string)progressChangedE.UserState, progressChangedE.ProgressPercentage);
                    }

                    if (progressChangedE.UserState is Exception)
                    {
                        var exception = (Exception)progressChangedE.UserState;
                        if (!string.IsNullOrEmpty(SourceWsdlUrl))
                        {
                            // Adds the URL so the logged exception and the error dialog carry the
                            // WSDL source.
                            exception.Data.Add("Source Wsdl Url", SourceWsdlUrl);
                        }

                        Logging.Error(this, "Service Error: " + exception.Message, exception);

                        string sMessage = "The following error was encountered while deploying the Apex:" + System.Environment.NewLine + System.Environment.NewLine + exception.Message;
                        ErrorMessage.ShowWsdl2ApexErrorMessage("WSDL => Apex", sMessage, exception);
                        tabControlApexClasses.Cursor = Cursors.Default;
                        this.tabControlApexClasses.UseWaitCursor = false;
                        // The error text stays in bold, and the bar is left at 100.
                        SetProgressBarText("Errors encountered: " + exception.Message, 100, false, true);
                        if (tsbGeneratePartnerApex != null)
                        {
                            tsbGeneratePartnerApex.Enabled = true;
                        }
                    }
                    else
                    {
                        // Only a report at 100 that carries SaveResult[] finishes the deploy; a
                        // string status at 100 merely updates the bar.
                        if (progressChangedE.ProgressPercentage == 100)
                        {
                            if (progressChangedE.UserState is SaveResult[])
                            {
                                var saveResults = (SaveResult[])progressChangedE.UserState;

                                // The stopwatch is captured by the closure, so it measures from
                                // the click to the final report.
                                if (stopWatch.IsRunning)
                                {
                                    stopWatch.Stop();
                                }
                                tabControlApexClasses.Enabled = true;
                                this.tabControlApexClasses.Cursor = Cursors.Default;
                                this.tabControlApexClasses.UseWaitCursor = false;
                                SetProgressBarText("Done.", progressChangedE.ProgressPercentage);
                                if (tsbGeneratePartnerApex != null)
                                {
                                    tsbGeneratePartnerApex.Enabled = true;
                                }
                                Logging.DebugFormat(this, "DeployAllApexClasses() - Elapsed: {0}", stopWatch.Elapsed);
                                // Runs after the cursor and button are restored, and sets the
                                // final "Deploy Complete" status.
                                CheckResult(saveResults);
                            }
                        }
                    }
                };

                // RunWorkerAsync returns at once. The catch below only sees failures while setting
                // up or starting the worker; errors inside DoWork arrive as Exception progress
                // reports.
                bgWorker.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                if (stopWatch.IsRunning)
                {
                    stopWatch.Stop();
                }

                var sMessage = $"Error while processing {ex.Message}{Environment.NewLine}";
                Logging.Error(this, sMessage, ex);

                // After the dialog, the same UI reset as the success path is applied so the
                // control is usable again.
                var result = MessageBox.Show(sMessage, "WSDL => Apex", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (tsbGeneratePartnerApex != null)
                {
                    tsbGeneratePartnerApex.Enabled = true;
                }
                tabControlApexClasses.Enabled = true;
                this.tabControlApexClasses.Cursor = Cursors.Default;
                this.tabControlApexClasses.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Collects each tab's current class as an sObject and has the metadata service zip them.
        /// The zip is built before the dialog, so cancelling discards it. On OK, the bytes are
        /// written and the containing folder is opened with Process.Start.
        /// </summary>
        private void btnSaveApex_Click(object sender, EventArgs e)
        {
            var apexClasses = new List<sObject>();
            foreach (TabPage tabPage in tabControlApexClasses.TabPages)
            {
                foreach (Control control in tabPage.Controls)
                {
                    if (control is ApexControl)
                    {
                        var apexClass = ((ApexControl)control).GetCurrentApexClass();
                        apexClasses.Add(apexClass);
                    }
                }
            }
            var zipData = SalesforceSession.GetMetadataService().ZipForToolingSObjects(apexClasses);
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Zip files (*.zip)|*.zip";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllBytes(saveFileDialog.FileName, zipData);
                var process = Process.Start(Path.GetDirectoryName(saveFileDialog.FileName));
            }
        }

        /// <summary>
        /// Handle service progress event.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void WsdlParsingApexClasses_OnUpsertApexClassProgress(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // Percentage and state are passed on unchanged, so service status strings reach
                // ProgressChanged like the worker's own reports.
                bgWorker.ReportProgress(e.ProgressPercentage, e.UserState);
            }
            catch (Exception ex)
            {
                // Logged and swallowed, so a reporting failure does not propagate back into the
                // service's upsert call.
                Logging.Error(this, "while reporting upsert progress", ex);
            }
        }

        /// <summary>
        /// The defaults give a visible bar in a regular font with no timestamp. For example,
        /// SetProgressBarText("Done.", 100) shows "Done." with the bar at 100. A new Font is built
        /// from the current one on each call to switch between bold and regular.
        /// </summary>
        private void SetProgressBarText(string toolStripLblContent, int valToolStripPb, bool ShowTimestamp = false, bool ChangeFontStyleToBold = false, bool ShowProgressBar = true)
        {
            tsLblSecondaryStatus.Visible = true;
            tsLblSecondaryStatus.Text = toolStripLblContent;
            if (ShowTimestamp)
            {
                // Appends the local date and time in the current culture's format.
                tsLblSecondaryStatus.Text += " at " + System.DateTime.Now;
            }
            tsLblSecondaryStatus.Font = new Font(tsLblSecondaryStatus.Font, ChangeFontStyleToBold ? FontStyle.Bold : FontStyle.Regular);
            // The value is set before Maximum, and Maximum is forced to 100 only when the bar is
            // shown.
            tsPb.Value = valToolStripPb;
            if (ShowProgressBar)
            {
                tsPb.Visible = true;
                tsPb.Maximum = 100;
            }
            else
            {
                tsPb.Visible = false;
            }          
        }

        /// <summary>
        /// Every ApexControl is told the deploy finished. Controls with no ApexClassId are keyed by
        /// ClassName, so two such tabs with the same name would make Dictionary.Add throw.
        /// </summary>
        private void CheckResult(SaveResult[] saveResults)
        {
            var potentialNewClasses = new Dictionary<string, ApexControl>();

            foreach (TabPage tabPage in tabControlApexClasses.TabPages)
            {
                foreach (Control control in tabPage.Controls)
                {
                    if (control is ApexControl)
                    {
                        var wsdlApexControl = control as ApexControl;
                        if (wsdlApexControl.ApexClassId == null)
                        {
                            potentialNewClasses.Add(wsdlApexControl.ClassName, wsdlApexControl);
                        }

                        wsdlApexControl.WhenDeployAllClasses();
                    }
                }
            }

            if (potentialNewClasses.Count > 0)
            {
                // check whether the classes now exist in Salesforce and update their ids
                var sObjectIds = ExistingApexClassService.CheckExistingClassNameInSalesforce(potentialNewClasses.Keys.ToList());
                // A name missing from the returned map is left without an id.
                foreach (var sClassName in potentialNewClasses.Keys)
                {
                    if (sObjectIds.ContainsKey(sClassName))
                    {
                        var sClassId = sObjectIds[sClassName];   
                        potentialNewClasses[sClassName].ApexClassId = sClassId;
                    }
                }
            }

           
            // The final status is timestamped and bold, with the bar hidden.
            SetProgressBarText("Deploy Complete", 100, true, true, false);
        }

        /// <summary>
        /// The label is hidden when status is null or empty. The value must lie within the bar's
        /// current Minimum to Maximum range.
        /// </summary>
        internal void UpdateProgress(int value, string status, bool showProgress = true)
        {
            tsPb.Visible = showProgress;
            tsPb.Value = value;
             
            tsLblSecondaryStatus.Visible = !string.IsNullOrEmpty(status);
            tsLblSecondaryStatus.Text = status;
        }

        /// <summary>
        /// Assumes this control sits two parents below a WsdlParsing. Otherwise the cast throws, or
        /// Parent is null.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Event handler")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "Event handler")]
        private void BtnReset_Click(object sender, EventArgs e)
        {
            ((WsdlParsing)Parent.Parent).Reset();
        }

        /// <inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // With disposing true, the designer container and its components are released
                // before the base class disposes.
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the tab control to fill the area under the toolbar. The toolbar holds deploy,
        /// save and a right-aligned text-only Reset, then a separator, the progress bar and a
        /// status label reading "Ready".
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WsdlParsingApexClasses));
            this.tabControlApexClasses = new System.Windows.Forms.TabControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsPb = new System.Windows.Forms.ToolStripProgressBar();
            this.tsLblSecondaryStatus = new System.Windows.Forms.ToolStripLabel();
            this.tsbDeployApex = new System.Windows.Forms.ToolStripButton();
            this.tsbReset = new System.Windows.Forms.ToolStripButton();
            this.tsbSaveApex = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlApexClasses
            // 
            this.tabControlApexClasses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlApexClasses.Location = new System.Drawing.Point(0, 25);
            this.tabControlApexClasses.Name = "tabControlApexClasses";
            this.tabControlApexClasses.SelectedIndex = 0;
            this.tabControlApexClasses.Size = new System.Drawing.Size(899, 459);
            this.tabControlApexClasses.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDeployApex,
            this.tsbReset,
            this.tsbSaveApex,
            this.toolStripSeparator1,
            this.tsPb,
            this.tsLblSecondaryStatus});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(899, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsPb
            // 
            this.tsPb.Name = "tsPb";
            this.tsPb.Size = new System.Drawing.Size(100, 22);
            // 
            // tsLblSecondaryStatus
            // 
            this.tsLblSecondaryStatus.Name = "tsLblSecondaryStatus";
            this.tsLblSecondaryStatus.Size = new System.Drawing.Size(79, 22);
            this.tsLblSecondaryStatus.Text = "Ready";
            // 
            // tsbDeployApex
            // 
            this.tsbDeployApex.Image = Properties.Resources.icon_deploy;
            this.tsbDeployApex.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDeployApex.Name = "tsbDeployApex";
            this.tsbDeployApex.Size = new System.Drawing.Size(221, 22);
            this.tsbDeployApex.Text = "Deploy all Apex classes to Salesforce";
            this.tsbDeployApex.Click += new System.EventHandler(this.BtnGenerateClass_Click);
            // 
            // tsbReset
            // 
            this.tsbReset.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbReset.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbReset.Image = ((System.Drawing.Image)(resources.GetObject("tsbReset.Image")));
            this.tsbReset.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReset.Name = "tsbReset";
            this.tsbReset.Size = new System.Drawing.Size(39, 22);
            this.tsbReset.Text = "Reset";
            this.tsbReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // tsbSaveApex
            // 
            this.tsbSaveApex.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSaveApex.Image = Properties.Resources.SaveAll;
            this.tsbSaveApex.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSaveApex.Name = "tsbSaveApex";
            this.tsbSaveApex.Size = new System.Drawing.Size(23, 22);
            this.tsbSaveApex.Text = "Save Apex classes to a zip file";
            this.tsbSaveApex.Click += new System.EventHandler(this.btnSaveApex_Click);
            // 
            // WsdlParsingApexClasses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tabControlApexClasses);
            this.Controls.Add(this.toolStrip1);
            this.Name = "WsdlParsingApexClasses";
            this.Size = new System.Drawing.Size(899, 484);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
