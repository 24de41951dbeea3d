/*
 * A Windows Forms control that shows the source of an Apex class or trigger in a text editor and
 * paints line backgrounds to show code coverage. The user types an Id or a name in the tool strip.
 * RefreshOperation first tries to parse it as an Id and show the entity with TryDisplayEntity, and
 * otherwise falls back to a lookup by Name. RefreshCodeCoverage then fetches coverage records
 * through the tooling service, and UpdateCodeCoverageUI marks covered lines blue and uncovered
 * lines red. The class and trigger services are static, so all instances share them; they are
 * built lazily and dropped when a new session is announced. DisplayUncoveredLines is a separate
 * entry point that paints only the not-covered locations of one CodeCoverageResult.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using ICSharpCode.TextEditor;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using System.Diagnostics;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforceApex;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using ApexClass = PelroLor.G4S.SalesforceConnector.Entities.ApexClass;
using ApexTrigger = PelroLor.G4S.SalesforceConnector.Entities.ApexTrigger;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Hosts one text editor filled below a tool strip that holds, in order, the test method
    /// drop-down, Refresh, the Id box, Find, the entity type label, the name link and the status
    /// label.
    /// </summary>
    public class ApexClassCodeCoverageControl : SalesforceUserControl
    {
        // Restricting the initial load on class until the user interacts with the control
        // Reset when a new Salesforce session is created so repeated sign-ins use the new session
        private static ApexClassService _ApexClassService;
        /// <summary>
        /// Shared by every instance, so the service is bound to the SalesforceSession of whichever
        /// instance first reads the property after a reset.
        /// </summary>
        private static ApexTriggerService _ApexTriggerService;

        public enum CoverageEnum
        {
            Unknown,
            Covered,
            Uncovered
        }

        /// <summary>
        /// Coverage results belong to each instance, so every control keeps its own load.
        /// Filtering by test method in one instance uses the list that instance loaded last.
        /// </summary>
        private List<ApexCodeCoverage> _apexCodeCoverage;
        /// <summary>
        /// Text of the first drop-down item; when UpdateCodeCoverageUI gets this value as the
        /// method name, it merges every result instead of filtering.
        /// </summary>
        private static string COVERAGE_TEST_ALL = "-- ALL";

        private System.ComponentModel.IContainer components;
        private TextEditorControl codeTextEditor;
        private ToolStrip toolStrip;
        private ToolStripButton refreshButton;
        private ToolStripTextBox entityIdTextBox;
        private ToolStripLabel nameLinkLabel;
        private ToolStripButton parseUseridBtn;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel entityTypeLabel;
        private ToolStripLabel statusLabel;
        private ToolStripSeparator statusSeparator;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripDropDownButton toolStripMethodNameDropDown;

        #region .ctor

        public ApexClassCodeCoverageControl()
        {
            InitializeComponent();
            this.codeTextEditor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.codeTextEditor.BackColor = System.Drawing.SystemColors.Control;
            this.nameLinkLabel.Text = string.Empty;
            this.statusLabel.Text = string.Empty;
            // Every instance subscribes, so a new session raised while any control exists clears
            // the shared static services for all of them.
            ExplorerSalesforceSessionSingleton.NewSalesforceSession += new ExplorerSalesforceSessionSingleton.NewSessionHandler(ExplorerSalesforceSessionSingleton_NewSalesforceSession);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Lazily creates the shared class service on first access; later instances reuse it until
        /// the session handler sets the field back to null.
        /// </summary>
        private ApexClassService ApexClassService
        {
            get
            {
                if (_ApexClassService == null)
                {
                    _ApexClassService = new ApexClassService(this.SalesforceSession);
                }
                return _ApexClassService;
            }
        }

        /// <summary>
        /// Same lazy rule as ApexClassService, but for triggers; it is only reached when a class
        /// lookup fails or throws.
        /// </summary>
        private ApexTriggerService ApexTriggerService
        {
            get
            {
                if (_ApexTriggerService == null)
                {
                    _ApexTriggerService = new ApexTriggerService(this.SalesforceSession);
                }

                return _ApexTriggerService;
            }
        }

        private List<ApexCodeCoverage> ApexCodeCoverage
        {
            get
            {
                return _apexCodeCoverage;
            }

            set
            {
                _apexCodeCoverage = value;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Nulling both fields makes the next property read rebuild each service against the
        /// current session.
        /// </summary>
        private void ExplorerSalesforceSessionSingleton_NewSalesforceSession(object sender, EventArgs e)
        {
            _ApexClassService = null;
            _ApexTriggerService = null;
        }

        #endregion

        #region Public internal method

        /// <summary>
        /// Builds an Id from coverage.id, loads that entity's source through TryDisplayEntity, then
        /// paints each reported not-covered location red. Covered lines are not painted here, and
        /// the test method drop-down is left untouched.
        /// </summary>
        internal void DisplayUncoveredLines(CodeCoverageResult coverage)
        {
            this.statusSeparator.Visible = true;
            this.statusLabel.Text = "Showing Code Coverage of Lines not covered in examination of:";
            CodeLocation[] coveredLines = coverage.locationsNotCovered;
            string locationID = coverage.id;
            Id contentLocationID = new Id(locationID);
            // Stops as soon as TryDisplayEntity returns false; it has already shown its own
            // message box.
            if (!this.TryDisplayEntity(contentLocationID) == true)
            {
                return;
            }
            entityIdTextBox.Text = locationID;
            var textEditorControl = this.codeTextEditor;
            // With no locations, the source stays on screen without any markers, and the user is
            // told that no results were found.
            if ((coveredLines == null) || (coveredLines.Count() == 0))
            {
                string msg = "No Code Coverage Results Could Be Found For This Entity";
                DialogResult dlg = MessageBox.Show(msg);
                Logging.Warn(this, msg);
                return;
            }
            foreach (CodeLocation lineNo in coveredLines)
            {
                int line = lineNo.line - 1;
                this.MakeLine(textEditorControl, line, System.Drawing.Color.Tomato);
            }            
           
        }

        /// <summary>
        /// Fetches every coverage record for the Id and stores it on this instance, so that
        /// choosing a test method later can re-filter it without another fetch. It then paints the
        /// merged view.
        /// </summary>
        internal void RefreshCodeCoverage(Id coverageId)
        {
            Logging.Assert(this, this.SalesforceSession.ApiVersion >= 29, "current unaccounted for implementation restrictions means this code should  end up in Sitecore.Tooling");
            ToolingServiceWrapper toolingServiceWrapper = this.SalesforceSession.GetToolingService();
            this.ApexCodeCoverage = toolingServiceWrapper.ApexCodeCoverageForClass(coverageId);
            this.UpdateCodeCoverageUI(this.ApexCodeCoverage, COVERAGE_TEST_ALL);

        }


        #endregion

        #region Private helper methods

        private void UpdateCodeCoverageUI(List<ApexCodeCoverage> codeCovergaeResults, string testMethodName)
        {
            List<int> coveredLines = new List<int>();
            List<int> uncoveredLines = new List<int>();
            TextEditorControl textControl = this.codeTextEditor;
            // Removes only SolidBlock markers, the kind MakeLine adds, so a repaint does not stack
            // colours from an earlier filter.
            textControl.Document.MarkerStrategy.RemoveAll(delegate(ICSharpCode.TextEditor.Document.TextMarker m) { return m.TextMarkerType == ICSharpCode.TextEditor.Document.TextMarkerType.SolidBlock; });
            // The list is rebuilt on every call, including filter changes, from the same stored
            // results, so its items stay the same.
            this.toolStripMethodNameDropDown.DropDownItems.Clear();
            foreach (ApexCodeCoverage result in codeCovergaeResults)
            {
                if (result.Coverage != null)
                {
                    // The ALL entry is added once, and only if at least one result has coverage;
                    // with none, the drop-down stays empty and nothing is painted.
                    if (toolStripMethodNameDropDown.DropDownItems.Count == 0)
                    {
                        toolStripMethodNameDropDown.DropDownItems.Add(COVERAGE_TEST_ALL);
                    }
                    // Each result adds its own entry, so two results that share a test method name
                    // produce two identical items.
                    toolStripMethodNameDropDown.DropDownItems.Add(result.TestMethodName);
                    if (((testMethodName == COVERAGE_TEST_ALL) || (result.TestMethodName == testMethodName)))
                    {
                        // The button caption shows the active filter only when at least one result
                        // matches it.
                        toolStripMethodNameDropDown.Text = testMethodName;
                        if (result.Coverage.coveredLines != null)
                        {
                            foreach (int lineNo in result.Coverage.coveredLines)
                            {
                                int line = lineNo - 1;
                                if (coveredLines.Contains(line) == false)
                                {
                                    coveredLines.Add(line);
                                }
                            }
                        }
                        if (result.Coverage.uncoveredLines != null)
                        {
                            foreach (int lineNo in result.Coverage.uncoveredLines)
                            {
                                int line = lineNo - 1;
                                if (uncoveredLines.Contains(line) == false)
                                {
                                    // A line already marked as covered is never added as
                                    // uncovered, so blue wins over red. The check only sees lines
                                    // collected so far. If a later result covers a line that an
                                    // earlier result left uncovered, that line ends up in both
                                    // lists until it is dropped from the uncovered list before
                                    // painting.
                                    if (coveredLines.Contains(line) == false)
                                    {
                                        uncoveredLines.Add(line);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Covered lines are marked before uncovered ones. Lines covered by any result are
            // removed from the uncovered list first.
            uncoveredLines.RemoveAll(l => coveredLines.Contains(l));
            // Blue markers are added first, and the uncovered list no longer holds any of their
            // lines, so no line gets both colours.
            foreach (int line in coveredLines)
            {
                this.MakeLine(textControl, line, System.Drawing.Color.LightSkyBlue);
            }
            foreach (int line in uncoveredLines)
            {
                this.MakeLine(textControl, line, System.Drawing.Color.Tomato);
            }
        }

        /// <summary>
        /// Takes an already-fetched body and name and makes no service call. It turns on the
        /// "CustomApex" highlighting, replaces the editor text, and shows the name on the link
        /// label.
        /// </summary>
        private void _FetchInstalledApexDataAndPupulateApexControl(string contentType, string contentTypeIdentifier)
        {        
            this.codeTextEditor.SetHighlighting("CustomApex");
            this.codeTextEditor.Visible = true;            
            this.codeTextEditor.Text = string.Empty;
            this.codeTextEditor.Text = contentType;
            this.nameLinkLabel.Text = contentTypeIdentifier;
        }

        /// <summary>
        /// Checks that the class service is supported and that the Id is not null, then looks the
        /// Id up as a class. An InvalidCastException from that path is taken to mean the Id is not
        /// a class, and the Id is looked up as a trigger instead. On success the Id box shows the
        /// Id, the entity type label is set, and the method returns true. Every failure shows a
        /// message box and returns false.
        /// </summary>
        internal bool TryDisplayEntity(Id contentLocationID)
        {
            // Only the class service's support is checked, and that check also gates the trigger
            // fallback below.
            if (ApexClassService.IsSupported() == false)
            {
                string msg = String.Format("The current settings do not permit creation of a Service for type:{0}", ApexClassService.ObjectType);
                Logging.DebugFormat(this, msg);
                DialogResult dlg = MessageBox.Show(msg);               
                return false;
            }
            try
            {
                if (contentLocationID == null)
                {
                    DialogResult dlg = MessageBox.Show("Please supply a valid Salesforce Id");                    
                    return false;
                }
                ApexClass apexClass = this.ApexClassService.GetByEntityId(contentLocationID);
                if (apexClass == null)
                {
                    string msg = string.Format("Sitecoe content entity Id:{0} Not found salesforce system. And this content is not appplicable for code coverage. ", contentLocationID);
                    Logging.Warn(this, msg);
                    DialogResult dlg = MessageBox.Show(msg);
                    return false;
                }
                else
                {
                    this._FetchInstalledApexDataAndPupulateApexControl(apexClass.Body, apexClass.Name);
                    this.entityTypeLabel.Text = "Apex Class";           
                }
            }
            catch (InvalidCastException)
            {
                // The trigger lookup sits outside the try, so any exception it throws reaches the
                // caller.
                ApexTrigger apexTrigger = this.ApexTriggerService.GetByEntityId(contentLocationID);
                if (apexTrigger == null)
                {
                    string msg = string.Format("Sitecoe content entity Id:{0} Not found salesforce system. And this content is not appplicable for code coverage. ", contentLocationID);
                    Logging.Warn(this, msg);
                    DialogResult dlg = MessageBox.Show(msg);
                    return false;
                }
                else
                {
                    this._FetchInstalledApexDataAndPupulateApexControl(apexTrigger.Body, apexTrigger.Name);                    
                    this.entityTypeLabel.Text = "Apex Trigger";                    
                
                }
            }
            this.entityIdTextBox.Text = contentLocationID.ToString();
            return true;
        }

        /// <summary>
        /// Looks up a class, then a trigger, by Name and shows its source. On success,
        /// contentLocationID is set to the record's Id.
        /// </summary>
        private bool _TryDisplayExistingCodeCoverage(string DeveloperName, out Id contentLocationID)
        {
            // Set first so that every false return leaves the out value null.
            contentLocationID = null;
            if (ApexClassService.IsSupported() == false)
            {
                string msg = String.Format("The current settings do not permit creation of a Service for type:{0}", ApexClassService.ObjectType);
                Logging.DebugFormat(this, msg);
                DialogResult dlg = MessageBox.Show(msg);                
                return false;
            }
            if (string.IsNullOrEmpty(DeveloperName) == true)
            {
                DialogResult dlg = MessageBox.Show("Please supply a valid query.");
                return false;
            }
            // The same Name field is matched against classes and then against triggers.
            string fieldName = "Name";
            try
            {
                ApexClass apexClass = this.ApexClassService.GetSingleByFieldEquals(fieldName, DeveloperName);
                // No class with this Name was found, so the same name is tried against
                // triggers.
                if (apexClass == null)
                {
                    //let's see if its a trigger
                    Logging.WarnFormat(this, "The current query on of type {0} returned no value", DeveloperName);
                    ApexTrigger apexTrigger = this.ApexTriggerService.GetSingleByFieldEquals(fieldName, DeveloperName);
                    if (apexTrigger == null)
                    {
                        string msg = string.Format("The current query on EntityDefinition {0} returned no value", DeveloperName);
                        Logging.Warn(this, msg);
                        DialogResult dlg_ = MessageBox.Show(msg);                        
                        return false;
                    }
                    else
                    {
                        contentLocationID = new Id(apexTrigger.Id);                       
                        this._FetchInstalledApexDataAndPupulateApexControl(apexTrigger.Body, apexTrigger.Name);                        
                        this.entityTypeLabel.Text = "Apex Trigger";                       
                        return true;
                    }
                }
                // Only the class branch writes the Id box; the trigger branch leaves whatever the
                // user typed in it.
                contentLocationID = new Id(apexClass.Id);
                this.entityIdTextBox.Text = apexClass.Id;
                this._FetchInstalledApexDataAndPupulateApexControl(apexClass.Body, apexClass.Name);
                this.entityTypeLabel.Text = "Apex Class";                
                return true;
            }
            catch (Exception)
            {
                string msg = string.Format("Apex Class with {0} doesnt appear to exist", DeveloperName);
                Logging.Warn(this, msg);
                DialogResult dlg = MessageBox.Show(msg);                
                return false;
            }
        }

        /// <summary>
        /// Adds one full-line SolidBlock background marker covering the segment's offset and
        /// length. lineNo is 0-based. An out-of-range line, such as 50 in a 40-line document, is
        /// logged and skipped instead of throwing.
        /// </summary>
        private void MakeLine(TextEditorControl txtEditorControl, int lineNo, Color bkColor)
        {
            int firstLogicalLine = txtEditorControl.Document.GetFirstLogicalLine(lineNo);

            // Guards GetLineSegment, because coverage data may name lines past the end of the
            // source now shown.
            if (lineNo >= txtEditorControl.Document.TotalNumberOfLines)
            {
                Logging.WarnFormat(this, "MakeLine failed for {0} Because TotalNumberOfLines: {1}", lineNo, txtEditorControl.Document.TotalNumberOfLines);
                return;
            }

            var line = txtEditorControl.Document.GetLineSegment(lineNo);
            var marker = new ICSharpCode.TextEditor.Document.TextMarker(line.Offset, line.Length, ICSharpCode.TextEditor.Document.TextMarkerType.SolidBlock, bkColor);
            txtEditorControl.Document.MarkerStrategy.AddMarker(marker);
        }
        #endregion

        #region UI Events

        private void refreshButton_Click(object sender, EventArgs e)
        {
            RefreshOperation();
        }

        private void parseUseridBtn_Click(object sender, EventArgs e)
        {
            RefreshOperation();

        }

        /// <summary>
        /// Clears the status set by DisplayUncoveredLines, then resolves the trimmed text box input
        /// to an Id. The input is tried first as an Id; an ArgumentException sends it to the lookup
        /// by Name instead. Coverage is refreshed only after either path has shown the entity
        /// successfully.
        /// </summary>
        private void RefreshOperation()
        {
            this.statusSeparator.Visible = false;
            this.statusLabel.Text = string.Empty;


            string commandBarIdString = entityIdTextBox.Text.Trim();
            Id contentLocationID = null;
            try
            {
                contentLocationID = new Id(commandBarIdString);
                if (contentLocationID == null)
                {
                    DialogResult dlg = MessageBox.Show("Please supply a valid Salesforce Id");
                    return;
                }
                if (TryDisplayEntity(contentLocationID) == false)
                {
                    return;
                }
            }
            catch (ArgumentException)
            {
                // On success, the name lookup fills contentLocationID through its out parameter,
                // so the coverage refresh below uses the record's Id.
                if (this._TryDisplayExistingCodeCoverage(commandBarIdString, out contentLocationID) == false)
                {
                    return;
                }
            }
            this.RefreshCodeCoverage(contentLocationID);
        }

        /// <summary>
        /// Reads the text of the selected drop-down item and repaints from the list this instance
        /// stored last; no fetch is made. If no item reports itself as selected, the method does
        /// nothing.
        /// </summary>
        private void codeCoverageMethodNameDropDown_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string testMethodName = string.Empty;
            foreach (ToolStripItem item in this.toolStripMethodNameDropDown.DropDownItems)
            {
                if (item.Selected)
                {
                    testMethodName = item.Text;
                }
            }
            if (string.IsNullOrEmpty(testMethodName))
            {
                return;
            }
            UpdateCodeCoverageUI(this.ApexCodeCoverage, testMethodName);
        }

        /// <summary>
        /// Enter in the Id box runs the same path as clicking Find, but only while the box has
        /// focus.
        /// </summary>
        private void entityIdTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (entityIdTextBox.Focused)
            {
                if (e.KeyChar == '\r')
                {
                    parseUseridBtn.PerformClick();
                }
            }
        }

        /// <summary>
        /// Opens the record page by joining the session's scheme-and-host URL with the
        /// case-sensitive form of the Id. Nothing happens unless the Id box text parses as an Id.
        /// </summary>
        private void nameLinkLabel_Click(object sender, EventArgs e)
        {
            string ApexClassId = entityIdTextBox.Text.Trim();
            Id codeCoverageID = null;
            if (Id.TryParse(ApexClassId, out codeCoverageID) == true)
            {
                // Process.Start with a URL hands it to the system's default handler, usually the
                // browser.
                Process.Start(string.Format("{0}/{1}", this.SalesforceSession.ServerUrlSchemeAndClientHostOnly, codeCoverageID.CaseSensitiveID));
            }

        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer component container before the base control's own disposal.
        /// </summary>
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
        /// Creates and lays out the editor and tool strip and wires the click, key press and
        /// item-clicked handlers. Layout is suspended while items are added and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApexClassCodeCoverageControl));
            this.codeTextEditor = new TextEditorControl();
            this.toolStrip = new ToolStrip();
            this.toolStripMethodNameDropDown = new ToolStripDropDownButton();
            this.refreshButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.entityIdTextBox = new ToolStripTextBox();
            this.parseUseridBtn = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.entityTypeLabel = new ToolStripLabel();
            this.nameLinkLabel = new ToolStripLabel();
            this.statusSeparator = new ToolStripSeparator();
            this.statusLabel = new ToolStripLabel();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // codeTextEditor
            // 
            this.codeTextEditor.Dock = DockStyle.Fill;
            this.codeTextEditor.IsReadOnly = false;
            this.codeTextEditor.Location = new System.Drawing.Point(0, 25);
            this.codeTextEditor.Name = "codeTextEditor";
            this.codeTextEditor.ShowVRuler = false;
            this.codeTextEditor.Size = new System.Drawing.Size(616, 286);
            this.codeTextEditor.TabIndex = 0;
            // 
            // toolStrip
            // 
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new ToolStripItem[] {
                this.toolStripMethodNameDropDown,
                this.refreshButton,
                this.toolStripSeparator1,
                this.entityIdTextBox,
                this.parseUseridBtn,
                this.toolStripSeparator2,
                this.entityTypeLabel,
                this.nameLinkLabel,
                this.statusSeparator,
                this.statusLabel});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(616, 25);
            this.toolStrip.TabIndex = 2;
            this.toolStrip.Text = "toolStrip";
            // 
            // toolStripMethodNameDropDown
            // 
            this.toolStripMethodNameDropDown.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripMethodNameDropDown.Image = (System.Drawing.Image)resources.GetObject("toolStripMethodNameDropDown.Image");
            this.toolStripMethodNameDropDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMethodNameDropDown.Name = "toolStripMethodNameDropDown";
            this.toolStripMethodNameDropDown.Size = new System.Drawing.Size(101, 22);
            this.toolStripMethodNameDropDown.Text = "Test Methods";
            this.toolStripMethodNameDropDown.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.codeCoverageMethodNameDropDown_ItemClicked);
            // 
            // refreshButton
            // 
            this.refreshButton.Image = Properties.Resources.RefreshDocViewHS;
            this.refreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(66, 22);
            this.refreshButton.Text = "Refresh";
            this.refreshButton.Click += new EventHandler(this.refreshButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // entityIdTextBox
            // 
            this.entityIdTextBox.Name = "entityIdTextBox";
            this.entityIdTextBox.Size = new System.Drawing.Size(120, 25);
            // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
            this.entityIdTextBox.TextBox.MinimumSize = new System.Drawing.Size(120, 0);
            this.entityIdTextBox.KeyPress += new KeyPressEventHandler(this.entityIdTextBox_KeyPress);
            // 
            // parseUseridBtn
            // 
            this.parseUseridBtn.Image = Properties.Resources.Find_VS;
            this.parseUseridBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.parseUseridBtn.Name = "parseUseridBtn";
            this.parseUseridBtn.Size = new System.Drawing.Size(62, 22);
            this.parseUseridBtn.Text = "Find";
            this.parseUseridBtn.Click += new EventHandler(this.parseUseridBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // entityTypeLabel
            // 
            this.entityTypeLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.entityTypeLabel.Name = "entityTypeLabel";
            this.entityTypeLabel.Size = new System.Drawing.Size(71, 22);
            this.entityTypeLabel.Text = "Apex Class";
            // 
            // nameLinkLabel
            // 
            this.nameLinkLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.nameLinkLabel.IsLink = true;
            this.nameLinkLabel.Name = "nameLinkLabel";
            this.nameLinkLabel.Size = new System.Drawing.Size(87, 22);
            this.nameLinkLabel.Text = "nameLinkLabel";
            this.nameLinkLabel.Click += new EventHandler(this.nameLinkLabel_Click);
            // 
            // statusSeparator
            // 
            this.statusSeparator.Name = "statusSeparator";
            this.statusSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // statusLabel
            // 
            this.statusLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(98, 13);
            this.statusLabel.Text = "statusLabel";
            // 
            // ApexClassCodeCoverageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.codeTextEditor);
            this.Controls.Add(this.toolStrip);
            this.Name = "ApexClassCodeCoverageControl";
            this.Size = new System.Drawing.Size(616, 311);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
