/*
 * Runs a four-step wizard that turns a WSDL into Apex classes, showing one of four stacked panels
 * chosen by CurrentMode. A WSDL is loaded from a URL or a local file into a WsdlImport, and its
 * namespace-to-class-name map fills an editable grid. After the names pass a duplicate check and,
 * when needed, a check against classes already in the Salesforce org, the WSDL's methods fill a
 * second grid where each method can be ticked and marked as an Apex or test class. Generation then
 * builds the classes through the same WsdlImport, fills each class body on a BackgroundWorker, and
 * passes the results to the embedded WsdlParsingApexClasses control through progress reports. The
 * WsdlImport instance, the two binding lists and the per-method type dictionary carry state from
 * step to step, so each step relies on the earlier ones having run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PelroLor.G4S.SalesforceConnector;

using ApexClass = PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation.ApexClass;
using WsdlToApexClass = PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex.WsdlToApexClass;
using WsdlImport = PelroLor.G4S.SalesforceConnector.Admin.wsdl.WsdlImport;
using GlobalClasses = PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation;
using ApexClasses = PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation.ApexClassesToT4.ApexClassesToT4;
using ApexClassCollection = PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation.ApexClassCollection;
using ApexToToolingService = PelroLor.G4S.SalesforceConnector.Admin.ApexToToolingService.ApexToToolingService;
using ErrorMessage = PelroLor.S4S.Diagnostics.Dialogs.ErrorMessage;
using System.IO;
using PelroLor.G4S.Diagnostics;
using System.ComponentModel;
using PelroLor.G4S.Common;
using System.Text.RegularExpressions;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public partial class WsdlParsing : SalesforceUserControl
    {
        /// <summary>
        /// Backing field for CurrentMode; the setter is what keeps panel visibility in step with
        /// it, so assign the property rather than this field.
        /// </summary>
        private Mode m_currentMode;
        /// <summary>
        /// Built lazily by apexToToolingService_ and set to null when a new Salesforce session
        /// starts, so the next use builds a service bound to the new session.
        /// </summary>
        private ApexToToolingService m_apexToToolingService;
        /// <summary>
        /// Holds the WSDL parsed in the first step. Listing methods, building classes and building
        /// the mock and test classes all call into this same instance.
        /// </summary>
        private WsdlImport m_wsdlImport;

        /// <summary>
        /// Maps each method name (grid column 1) to the text chosen in its Desired Type combo box.
        /// The combo column has no DataPropertyName, so its values do not travel with the bound
        /// MethodInfo rows; this dictionary keeps them across sorting and filtering. Reset replaces
        /// it with an empty dictionary.
        /// </summary>
        private Dictionary<string, string> apexClassTypesWitheSet_ = new Dictionary<string, string>();
        private ErrorProvider errorProvider = new ErrorProvider();
        /// <summary>
        /// Namespace-to-class-name map returned by WsdlImport. GoToApexTypeMapping copies it into
        /// the editable binding list, and the later steps read that list rather than this map.
        /// </summary>
        private Dictionary<string, string> m_schemaTargetNamespaceToApexClassName;
        /// <summary>
        /// Rows behind the namespace grid. Class names the user edits are written here, and
        /// ValidateNamespaceNames, the existing-class check and generation all read them from here.
        /// </summary>
        private SortableBindingList<NamespaceToClassNameMapping> m_schemaNamespaceToClassNamebindingList;
        /// <summary>
        /// True once the user has agreed in the prompt to overwrite classes already in Salesforce,
        /// so a later press skips the existing-class check. Entering NamespacesToClasses and
        /// calling Reset both set it back to false.
        /// </summary>
        private bool m_replaceExistingClasses = false;
        /// <summary>
        /// Full, unfiltered method list. Both filters build new lists from it and bind it again
        /// when their text no longer filters.
        /// </summary>
        private SortableBindingList<MethodInfo> m_methodInfoBindingList;



        /// <summary>
        /// Subscribes to the session singleton's NewSalesforceSession event so the cached tooling
        /// service is dropped on a session change, starts in SelectWsdl mode, and replaces the
        /// Desired Type column's items. The first item, "Apex Class", becomes each row's default
        /// when the methods are listed.
        /// </summary>
        public WsdlParsing()
        {
            InitializeComponent();
            SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSalesforceSession += new SalesforceSessionSingletonGeneric<ExplorerSalesforceSessionSingleton>.NewSessionHandler(WsdlParsing_NewSalesforceSession);
            CurrentMode = Mode.SelectWsdl;
            m_WsdlParsingApexClasses.Init();

            DesiredType.Items.Clear();
            DesiredType.Items.AddRange(new object[] {
            "Apex Class",
            "Test Class"});
            // This handler attaches the combo box listener that records each Desired Type choice
            // in apexClassTypesWitheSet_.
            gridWsdlMapNames.EditingControlShowing += gridWsdlMapNames_EditingControlShowing;
        }
        WsdlImport wsdlImport
        {
            get { return m_wsdlImport; }
            set { m_wsdlImport = value; }
        }

        Dictionary<string, string> SchemaTargetNamespaceToApexClassName
        {
            get { return m_schemaTargetNamespaceToApexClassName; }
            set { m_schemaTargetNamespaceToApexClassName = value; }
        }

        SortableBindingList<NamespaceToClassNameMapping> schemaNamespaceToClassNamebindingList
        {
            get { return m_schemaNamespaceToClassNamebindingList; }
            set { m_schemaNamespaceToClassNamebindingList = value; }
        }

        /// <summary>
        /// The first read after construction, or after a session change has cleared the field,
        /// creates a service from the current SalesforceSession. Later reads reuse that service.
        /// </summary>
        private ApexToToolingService apexToToolingService_
        {
            get
            {
                if (m_apexToToolingService == null)
                    m_apexToToolingService = new ApexToToolingService(SalesforceSession);
                return m_apexToToolingService;
            }
        }

        /// <summary>
        /// This remembered answer and ReplaceExistingClassesChecked are separate. If either one is
        /// true, tsbUpdateClassNamesPressed skips the existing-class check.
        /// </summary>
        public  bool ReplaceExistingClasses
        {
            get { return m_replaceExistingClasses; }
            set { m_replaceExistingClasses = value; }
        }
        /// <summary>
        /// Reads and writes the "Replace Existing Classes" toolbar toggle directly, so its value is
        /// whatever the user last clicked.
        /// </summary>
        public bool ReplaceExistingClassesChecked
        {
            get { return ckbReplaceExistingClassNames.Checked; }
            set { ckbReplaceExistingClassNames.Checked = value; }
        }

        SortableBindingList<MethodInfo> methodInfoBindingList
        {
            get { return m_methodInfoBindingList; }
            set { m_methodInfoBindingList = value; }
        }

        #region Mode
        /// <summary>
        /// Switches the mode of the gui on setting. The mode determines the ui's appearance.
        /// </summary>
        public Mode CurrentMode
        {
            get
            {
                return m_currentMode;
            }
            set
            {
                // The four panels are all docked Fill in the same area, so making exactly one of
                // them visible is what shows the current step.
                m_currentMode = value;

                switch (m_currentMode)
                {
                    case Mode.SelectWsdl:
                        pnlSelectWsdl.Visible = true;
                        pnlNameSpaceToClassName.Visible = false;
                        pnlMethodSelection.Visible = false;
                        pnlApexClasses.Visible = false;
                        break;

                    case Mode.NamespacesToClasses:
                        // Moving to a new mapping step discards an earlier overwrite answer, so
                        // names for a fresh WSDL are checked against the org again.
                        ReplaceExistingClasses = false;
                        pnlSelectWsdl.Visible = false;
                        pnlNameSpaceToClassName.Visible = true;
                        pnlMethodSelection.Visible = false;
                        pnlApexClasses.Visible = false;
                        break;

                    case Mode.MethodSelection:
                        pnlSelectWsdl.Visible = false;
                        pnlNameSpaceToClassName.Visible = false;
                        pnlMethodSelection.Visible = true;
                        pnlApexClasses.Visible = false;
                        break;

                    case Mode.ApexClasses:
                        pnlSelectWsdl.Visible = false;
                        pnlNameSpaceToClassName.Visible = false;
                        pnlMethodSelection.Visible = false;
                        pnlApexClasses.Visible = true;
                        break;
                }
            }
        }
        #endregion

        #region event handlers

        /// <summary>
        /// Fires when the singleton reports a new session. Clearing the cached service makes the
        /// next tooling call use the new session.
        /// </summary>
        void WsdlParsing_NewSalesforceSession(object sender, EventArgs e)
        {
            apexToToolingService_ClearField();
        }

        private void apexToToolingService_ClearField()
        {
            m_apexToToolingService = null;
        }

       
        #region toolbar

        #region Wsdl url

        /// <summary>
        /// Parses the WSDL at the typed URL into a namespace-to-class-name map and moves to the
        /// mapping step. Any failure is logged, shown to the user and returns to SelectWsdl. An
        /// InvalidOperationException gets a message that asks the user to check the URL.
        /// </summary>
        private void GetWsdlsFromUrl(object sender, EventArgs e)
        {
            
            try
            {
                var wsdlUrl = edtWsdlUrl.Text;
                wsdlImport = new WsdlImport();
                SchemaTargetNamespaceToApexClassName = this.wsdlImport.ProcessWsdlUrlToClassNames(wsdlUrl);
                GoToApexTypeMapping();
            }
            catch (InvalidOperationException exa)
            {
                // {0} is the newline, {1} the exception message and {2} the URL, so the dialog
                // shows the question, a blank line, the message, and then the URL on its own line.
                string sErrMsg =  string.Format("Please check the URL and contents. Does {0} exist? :{0}{0}{1}{0}Wsdl URL : {2}", Environment.NewLine, exa.Message, edtWsdlUrl.Text);
                Logging.Error(this, sErrMsg, exa);
                ErrorMessage.ShowWsdl2ApexErrorMessage("Error encountered", sErrMsg, exa);
                CurrentMode = Mode.SelectWsdl;
            }
            catch (Exception exc)
            {
                string sErrMsg = string.Format(Diagnostics.Dialogs.ErrorMessage.ErrorMsgPreamble + "{0}{0}{1}{0}Wsdl URL : {2}", Environment.NewLine, exc.Message, edtWsdlUrl.Text);
                Logging.Error(this, sErrMsg, exc);
                ErrorMessage.ShowWsdl2ApexErrorMessage("Error encountered", sErrMsg, exc);
                CurrentMode = Mode.SelectWsdl;
            }
            
        }
        #endregion

        #region Select File
        /// <summary>
        /// Lets the user pick a WSDL file. The file is read into xmlString only to check that it
        /// has content; the parse itself works from dlg.FileName through
        /// ProcessWsdlFilePathToClassNames. A read failure or an empty file leaves xmlString empty,
        /// so parsing is skipped.
        /// </summary>
        private void pnSelectFolder_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                var xmlString = string.Empty;
                try
                {
                    System.IO.Stream stream;
                    if ((stream = dlg.OpenFile()) != null)
                    {
                        using (StreamReader sr = new StreamReader(stream))
                        {
                            xmlString = sr.ReadToEnd();
                        }
                    }
                }
                catch (Exception exc)
                {
                    Logging.Error(this, exc.Message, exc);
                    DialogResult res = MessageBox.Show("Unable to open the WSDL file." + Environment.NewLine + Environment.NewLine + exc.Message,
                                        "Open WSDL failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    CurrentMode = Mode.SelectWsdl;
                }

                if (!string.IsNullOrEmpty(xmlString))
                {

                    try
                    {
                        wsdlImport = new WsdlImport();
                        SchemaTargetNamespaceToApexClassName = this.wsdlImport.ProcessWsdlFilePathToClassNames(dlg.FileName);
                        // Errors that WsdlImport collected while parsing are shown one per line.
                        // OK goes on to the mapping step despite them, while Cancel logs them and
                        // goes back to SelectWsdl.
                        if (wsdlImport.webServiceInfo != null)
                        {
                            if (wsdlImport.webServiceInfo.WsdlParsingErrors.Count > 0)
                            {
                                var message = string.Join(Environment.NewLine, wsdlImport.webServiceInfo.WsdlParsingErrors.ToArray());
                                if (MessageBox.Show(message, "Please check the WSDL errors", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                                {
                                    Logging.Error(this, message);
                                    CurrentMode = Mode.SelectWsdl;
                                    return;
                                }
                            }
                        }
                        GoToApexTypeMapping();
                    }
                    catch (Exception exc)
                    {
                        Logging.Error(this, exc.Message, exc);
                        var errorMessage = "Please check the WSDL errors" + Environment.NewLine + Environment.NewLine + exc.Message;
                        ErrorMessage.ShowWsdl2ApexErrorMessage("Wsdl2Apex Error Message", errorMessage, exc);
                        CurrentMode = Mode.SelectWsdl;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds a new binding list from the parsed map, one row per namespace, and binds it. The
        /// grid creates its columns from NamespaceToClassNameMapping, so the code treats column 0
        /// as the namespace (read-only) and column 1 as the editable class name.
        /// </summary>
        private void GoToApexTypeMapping()
        {
            CurrentMode = Mode.NamespacesToClasses;
            this.schemaNamespaceToClassNamebindingList = new SortableBindingList<NamespaceToClassNameMapping>();
            this.SchemaTargetNamespaceToApexClassName.ForEach(item => schemaNamespaceToClassNamebindingList.Add(new NamespaceToClassNameMapping()
            { SchemaNamespace = item.Key, ApexClassName = item.Value }));

            gridNamespaceToClassName.DataSource = schemaNamespaceToClassNamebindingList;
            gridNamespaceToClassName.Columns[0].HeaderText = "Schema Namespace";
            gridNamespaceToClassName.Columns[0].ReadOnly = true;
            gridNamespaceToClassName.Columns[1].HeaderText = "Class Name";
            gridNamespaceToClassName.Columns[1].ReadOnly = false;
        }

        /// <summary>
        /// Commits and validates the class names, checks the org for name clashes unless replacing
        /// is already allowed, and then lists the WSDL's methods in the method grid with every
        /// method ticked. If validation fails or the user declines to overwrite, the view stays on
        /// the mapping step.
        /// </summary>
        private void tsbUpdateClassNamesPressed(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Ends a cell edit that is still open, so the name the user just typed reaches the
                // binding list before validation reads it.
                gridNamespaceToClassName.EndEdit();
                var ok = ValidateNamespaceNames();
                if (ok)
                {
                    gridNamespaceToClassName.CurrentCell = null; // will force any changes to be committed

                    // build a list of class names.
                    List<string> WsdlApexClasses = new List<string>();
                    schemaNamespaceToClassNamebindingList.ForEach(x => WsdlApexClasses.Add(x.ApexClassName));
                    // The org check runs only when neither the toolbar toggle nor an earlier Yes
                    // allows replacing. If any name is found, a Yes/No/Cancel prompt lists the
                    // names; only Yes continues and sets ReplaceExistingClasses, while No and
                    // Cancel both stop.
                    if (!ReplaceExistingClassesChecked)
                    {
                        // check whether these classnames already exist in the org
                        if (!ReplaceExistingClasses)
                        {
                            var listOfExistingClassNames = apexToToolingService_.CheckExistingClassNameInSalesforce(WsdlApexClasses);
                            if (listOfExistingClassNames != null)
                            {
                                if (listOfExistingClassNames.Count > 0)
                                {
                                    ok = false;
                                }
                            }
                            // ask whether to oveeride; otherwise stop.
                            if (!ok)
                            {
                                StringBuilder sMsg = new StringBuilder();
                                foreach (var className in listOfExistingClassNames.Keys)
                                {
                                    sMsg.AppendFormat("\t{0}", className);
                                    sMsg.AppendLine();
                                }
                                sMsg.Append("Do you wish to overwrite these?");
                                if (MessageBox.Show(sMsg.ToString(), "Existing Class Names", MessageBoxButtons.YesNoCancel) == DialogResult.Yes)
                                {
                                    ok = true;
                                    ReplaceExistingClasses = true;
                                }
                                else
                                    ok = false;
                            }
                        }
                    }
                }

                if (ok)
                {
                    // the user has entered classnames...
                    // now show the next screen - methods to include            
                    CurrentMode = Mode.MethodSelection;
                    // Each method becomes a MethodInfo row with its input parameters as one "Type
                    // Name" string. For example, parameters (string id, int count) give "string
                    // id, int count", and a method with no inputs gives an empty string.
                    var methodNamesList = new List<MethodInfo>();
                    var webServiceMethods = wsdlImport.ProcessWsdlToApexMethods();
                    foreach (var method in webServiceMethods)
                    {
                        var inputParams = string.Empty;
                        int i = 0;
                        foreach (var param in method.InputParameters.WsdlParameter)
                        {
                            inputParams = inputParams + param.Type + " " + param.Name;
                            i++;
                            // The counter adds ", " after every parameter except the last one.
                            if (i < method.InputParameters.WsdlParameter.Count())
                            {
                                inputParams += ", ";
                            }
                        }

                        string outputParam;
                        // The return type is the type of the first output parameter, or "void"
                        // when there are no output parameters.
                        if (method.OutputParameters.WsdlParameter.Count == 0)
                        {
                            outputParam = "void";
                        }
                        else
                        {
                            var wsdlParameter = method.OutputParameters.WsdlParameter[0];
                            outputParam = wsdlParameter.Type;
                        }
                        methodNamesList.Add(new MethodInfo { MethodRequired = true, MethodName = method.Name, Inputparameters = inputParams, MethodReturnType = outputParam });
                    }

                    // A CheckBox is laid over the header of column 0; row index -1 addresses the
                    // header row. It is moved 18 px right and a quarter of the header height minus
                    // 2 px down, so a header at (0, 0) that is 40 px tall puts the box at (18, 8).
                    this.SuspendLayout();
                    // set the header checkbox to match the others initially.
                    Rectangle rect = gridWsdlMapNames.GetCellDisplayRectangle(0, -1, true);
                    // set checkbox header to center of header cell. +18 pixels for button width
                    rect.X = rect.Location.X + 18;
                    rect.Y = rect.Location.Y + rect.Height / 4 - 2;
                    CheckBox checkboxHeader = new CheckBox();
                    checkboxHeader.Name = "checkboxHeader";
                    checkboxHeader.Size = new Size(18, 18);
                    checkboxHeader.Location = rect.Location;
                    // All rows start with MethodRequired true, so the header box starts checked to
                    // match them.
                    checkboxHeader.Checked = true;
                    checkboxHeader.CheckedChanged += checkboxHeader_CheckedChanged;
                    gridWsdlMapNames.Controls.Add(checkboxHeader);

                    methodInfoBindingList = new SortableBindingList<MethodInfo>(methodNamesList);

                    gridWsdlMapNames.DataSource = methodInfoBindingList;

                    // Each row's Desired Type starts as the first combo item, "Apex Class".
                    // addFinalIsTestComboBoxValuesToIsTestWithSet then records these defaults so
                    // refreshComboBoxes finds an entry for every listed method.
                    for (int rowCounter = 0; rowCounter < gridWsdlMapNames.RowCount; rowCounter++)
                    {
                        DataGridViewComboBoxCell comboBoxCell = (DataGridViewComboBoxCell)gridWsdlMapNames.Rows[rowCounter].Cells[4];
                        comboBoxCell.Value = comboBoxCell.Items[0];
                    }
                    addFinalIsTestComboBoxValuesToIsTestWithSet();
                }
            }
            catch (Exception err) 
            {
                this.Cursor = Cursors.Default;
                this.ResumeLayout();
                Logging.Error(this, err.Message, err);
                ErrorMessage.ShowWsdl2ApexErrorMessage("Error", "Error checking the web service methods." + Environment.NewLine + Environment.NewLine + err.Message, err);
            }
            finally
            {
                this.ResumeLayout();
                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Copies the header checkbox state into column 0 (MethodRequired) of every row currently
        /// in the grid, so under a filter only the shown methods change. The box is found by name
        /// rather than through sender.
        /// </summary>
        void checkboxHeader_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < gridWsdlMapNames.RowCount; i++ )
            {
                gridWsdlMapNames[0, i].Value = ((CheckBox)gridWsdlMapNames.Controls.Find("checkboxHeader", true)[0]).Checked;
            }
        }

        /// <summary>
        /// Collects the ticked methods and naming choices, builds the Apex classes (plus test
        /// classes if requested), matches them with existing Salesforce classes, and fills their
        /// bodies on a BackgroundWorker. The button is disabled and the viewer marked busy until
        /// the worker reports an error or reaches 100%, or until the synchronous part throws.
        /// </summary>
        private void tsbGenerateApexClassesPressed(object sender, EventArgs e)
        {
            var ToolstrpGenerateApcClses = sender as ToolStripButton;

            CurrentMode = Mode.ApexClasses;
            if (ToolstrpGenerateApcClses != null) ToolstrpGenerateApcClses.Enabled = false;
            m_WsdlParsingApexClasses.Busy = true;
            var start = DateTime.Now;
            try
            {
                // Only ticked rows count, and only rows bound at the time, so methods hidden by a
                // filter are left out. The key is the trimmed method name; the value is true when
                // Desired Type reads "Test Class", compared case-insensitively. A repeated method
                // name makes Add throw, which the outer catch reports.
                Dictionary<string, bool> methodsToInclude = new Dictionary<string, bool>();
                var ok = gridWsdlMapNames.EndEdit();
                for (int rowCounter = 0; rowCounter < gridWsdlMapNames.RowCount; rowCounter++)
                {
                    if ((bool)gridWsdlMapNames.Rows[rowCounter].Cells[0].Value)
                    {
                        string methodName = gridWsdlMapNames.Rows[rowCounter].Cells[1].Value.ToString().Trim();
                        bool isTest = gridWsdlMapNames.Rows[rowCounter].Cells[4].Value.ToString().Trim().Equals("Test Class", StringComparison.InvariantCultureIgnoreCase);
                        methodsToInclude.Add(methodName, isTest);
                    }
                }
                var schemaTargetNamespaceToApexClassNames = new Dictionary<string, string>();
                this.schemaNamespaceToClassNamebindingList.ForEach(m => schemaTargetNamespaceToApexClassNames.Add(m.SchemaNamespace, m.ApexClassName));
                // The option stays AllClasses when nothing is selected or when the selected text
                // equals neither the MethodsAndSupportClasses nor the ProxyOnly enum name.
                WsdlToApexClass.ApexClassIncludeOptions apexClassIncludeOption = WsdlToApexClass.ApexClassIncludeOptions.AllClasses;
                var classIncludeSelection = edtVerbosity.SelectedItem == null ? string.Empty : edtVerbosity.SelectedItem.ToString();
                if (classIncludeSelection == WsdlToApexClass.ApexClassIncludeOptions.MethodsAndSupportClasses.ToString())
                {
                    apexClassIncludeOption = WsdlToApexClass.ApexClassIncludeOptions.MethodsAndSupportClasses;
                }
                else if (classIncludeSelection == WsdlToApexClass.ApexClassIncludeOptions.ProxyOnly.ToString())
                {
                    apexClassIncludeOption = WsdlToApexClass.ApexClassIncludeOptions.ProxyOnly;
                }
                var apexClasses = wsdlImport.ProcessWsdlToClasses(schemaTargetNamespaceToApexClassNames, methodsToInclude, apexClassIncludeOption);
                if (!string.IsNullOrEmpty(edtWsdlUrl.Text))  { apexClasses.AddMessage("Wsdl Url : " + edtWsdlUrl.Text); }
                // The mock class, the optional HTTP mock class (only when
                // GenerateMetaDataForHttpMethods is set) and the callout test class are built in
                // that order. Each one is added to the collection before the next is built, so
                // each later builder receives the earlier classes too.
                if (ckbGenerateTestClasses.Checked)
                {
                    var testClassStart = DateTime.Now;
                    var mockTestClass = wsdlImport.ProcessToMockTestClass(apexClasses);
                    apexClasses.Add(mockTestClass, false);

                    if (apexClasses.GenerateMetaDataForHttpMethods)
                    {
                        var httpMockClass = wsdlImport.ProcessToHttpMockClass(apexClasses);
                        apexClasses.Add(httpMockClass, false);
                    }

                    var testClass = wsdlImport.ProcesstoWebSvcCalloutTestClass(apexClasses);
                    apexClasses.Add(testClass, false);
                    var testClassEnd = DateTime.Now;

                    Logging.DebugFormat(this, "Test classes : {0}", testClassEnd - testClassStart);

                }
                // check whether the ApexClass name already exists in Salesforce, so we can decide whether to insert or update it.
                var classNamesInSalesforce = apexToToolingService_.CheckExistingClassNameInSalesforce(apexClasses.GetListOfClassNames());
                var apexClassesToProcess = new List<ApexClass>();
                // The port class's parent goes first in the list. The loop skips that same object
                // so it is not added a second time.
                var portClass = apexClasses.PortClass.ParentClass;
                if (portClass != null)
                    apexClassesToProcess.Add(portClass);
                foreach (ApexClass apexClass in apexClasses.GetListOfClasses())
                {
                    // check whether the ApexClass name already exists in Salesforce, so we can decide whether to insert or update it.
                    if (classNamesInSalesforce.ContainsKey(apexClass.Name))
                    {
                        apexClass.Id = classNamesInSalesforce[apexClass.Name];
                    }
                    if ((portClass == null) || (apexClass != portClass))
                        apexClassesToProcess.Add(apexClass);
                }

                // build the T4 code here.
                var apexClassesToT4 = new ApexClasses();
                // DoWork fills each Body off the UI thread, choosing by runtime type: mock test,
                // HTTP mock and callout test classes each use their own generator, and every other
                // class uses the T4 template with the whole collection. Results and errors reach
                // the UI only through ReportProgress.
                BackgroundWorker bgWorkerT4 = new BackgroundWorker();
                bgWorkerT4.WorkerReportsProgress = true;
                bgWorkerT4.DoWork += (x, y) =>
                {
                    try
                    {
                        var progressCounter = 1.0;
                        foreach (ApexClass t4ApexClass in apexClassesToProcess)
                        {
                            if (t4ApexClass is G4S.SalesforceConnector.Admin.MockRepresentation.MockTestClass)
                            {
                                G4S.SalesforceConnector.Admin.MockRepresentation.MockCodeGeneration.MockCodeGenerator_G4S mockCodeGenerator = new G4S.SalesforceConnector.Admin.MockRepresentation.MockCodeGeneration.MockCodeGenerator_G4S((G4S.SalesforceConnector.Admin.MockRepresentation.MockTestClass)t4ApexClass);
                                t4ApexClass.Body = mockCodeGenerator.GetMockCode();
                            }
                            else if (t4ApexClass is G4S.SalesforceConnector.Admin.MockRepresentation.HttpMockClass)
                            {
                                G4S.SalesforceConnector.Admin.MockRepresentation.HttpMockCodeGenerator.HttpMockCodeGenerator_G4S httpMockCodeGenerator = new G4S.SalesforceConnector.Admin.MockRepresentation.HttpMockCodeGenerator.HttpMockCodeGenerator_G4S((G4S.SalesforceConnector.Admin.MockRepresentation.HttpMockClass)t4ApexClass);
                                t4ApexClass.Body = httpMockCodeGenerator.GetHttpMockCode();
                            }
                            else if (t4ApexClass is G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation.WebSvcCalloutTestClass)
                            {
                                G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation.CalloutTestCodeGeneration.CalloutTestCodeGenerartor_G4S calloutTestCodeGenerator = new G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation.CalloutTestCodeGeneration.CalloutTestCodeGenerartor_G4S((G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation.WebSvcCalloutTestClass)t4ApexClass);
                                t4ApexClass.Body = calloutTestCodeGenerator.GetTestCode();
                            }
                            else
                            {
                                t4ApexClass.Body = apexClassesToT4.GetClassT4(t4ApexClass, apexClasses);
                            }
                            // progressCounter is a double, so the ratio is not truncated before
                            // scaling. With 3 classes the reports are 33, 66 and 100; the last
                            // class always reports 100, which ProgressChanged treats as
                            // completion. An empty list reports nothing.
                            bgWorkerT4.ReportProgress((int)((progressCounter / apexClassesToProcess.Count) * 100), t4ApexClass);
                            progressCounter++;
                        }
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, "Error encountered", ex);
                        // A failure is reported as 0% with the exception as state, so
                        // ProgressChanged shows it and releases the busy state and the button.
                        bgWorkerT4.ReportProgress(0, ex);
                    }
                };
                bgWorkerT4.ProgressChanged += (o,ev) =>
                {
                    var sMsg = string.Empty;
                    // Runs on the thread that started the worker, so the embedded viewer and the
                    // dialogs can be used here directly.
                    if (ev.UserState is Exception)
                    {
                        Exception exc = (Exception)ev.UserState;
                        Logging.Error(this, "Error encountered in generating classes, " + exc.Message, exc);
                        sMsg = Diagnostics.Dialogs.ErrorMessage.ErrorMsgPreamble + Environment.NewLine + Environment.NewLine + exc.Message;
                        m_WsdlParsingApexClasses.UpdateProgress(ev.ProgressPercentage, sMsg, false);
                        ErrorMessage.ShowWsdl2ApexErrorMessage("Error", sMsg, exc);
                        m_WsdlParsingApexClasses.Busy = false;
                        if (ToolstrpGenerateApcClses != null) ToolstrpGenerateApcClses.Enabled = true;
                    }
                    else if (ev.UserState is ApexClass) // it is an ApexClass
                    {
                        ApexClass anApexClass = (ApexClass)ev.UserState;
                        // pass it along to non-modal form
                        if (!string.IsNullOrEmpty(edtWsdlUrl.Text))
                        {
                            m_WsdlParsingApexClasses.SourceWsdlUrl = edtWsdlUrl.Text;
                        }
                        else
                        {
                            m_WsdlParsingApexClasses.SourceWsdlUrl = null;
                        }

                        m_WsdlParsingApexClasses.UpdateProgress(ev.ProgressPercentage, string.Empty, true);
                        m_WsdlParsingApexClasses.AddApexClass(anApexClass);
                    
                    }
                    
                    // 100% is reached only by the last class, so this ends the run: it clears the
                    // viewer's busy state and enables the button again.
                    if (ev.ProgressPercentage == 100)
                    {
                        // end of processing...
                        m_WsdlParsingApexClasses.UpdateProgress(ev.ProgressPercentage, string.Empty, false);
                        m_WsdlParsingApexClasses.Busy = false;
                        if (ToolstrpGenerateApcClses != null) ToolstrpGenerateApcClses.Enabled = true;
                    }
                    // Elapsed time is measured from the start of the button press and logged on
                    // every report, not only at the end.
                    var end = DateTime.Now;
                    Logging.DebugFormat(this, "About to add {0} apex classes time : {1}",m_WsdlParsingApexClasses.ApexClassCount, end - start);

                };
                bgWorkerT4.RunWorkerAsync();    // Starts the background worker

            }
            catch (Exception exc)
            {
                Logging.Error(this, "Error encountered in generating classes, " + exc.Message, exc);
                var sMsg = Diagnostics.Dialogs.ErrorMessage.ErrorMsgPreamble + Environment.NewLine + Environment.NewLine + exc.Message;
                ErrorMessage.ShowWsdl2ApexErrorMessage("Error", sMsg, exc);
                m_WsdlParsingApexClasses.Busy = false; 
                if (ToolstrpGenerateApcClses != null) ToolstrpGenerateApcClses.Enabled = true;
            }
        }

        /// <summary>
        /// Counts how often each class name appears in the binding list, then marks every grid row
        /// whose name appears more than once. For example, names A, B, A give A=2 and B=1, so rows
        /// 1 and 3 get "Cannot have same name" and the result is false. A null cell is treated as
        /// an empty string, and names are compared case-sensitively.
        /// </summary>
        private bool ValidateNamespaceNames()
        {
            Dictionary<string, int> classNamesDictionary = new Dictionary<string, int>();
            // collect count of times each name occurs in list.
            foreach(var nameMapping in this.schemaNamespaceToClassNamebindingList)
            {
                var className = nameMapping.ApexClassName;
                if (!classNamesDictionary.ContainsKey(className))
                {
                    // create new entry
                    classNamesDictionary[className] = 0;
                }
                // increment count
                classNamesDictionary[className]++;
            }
            var ok = true;
            for (int rowCounter = 0; rowCounter < gridNamespaceToClassName.RowCount; rowCounter++)
            {
                DataGridViewTextBoxCell tbCell = (DataGridViewTextBoxCell)gridNamespaceToClassName.Rows[rowCounter].Cells[1];
                string className = string.Empty;
                if (tbCell.Value != null)
                {
                    className = tbCell.Value.ToString();
                }
                // A row is flagged only when its name appears more than once, so unique names also
                // clear any error text left from an earlier check.
                var errorOccurred = classNamesDictionary.ContainsKey(className) && classNamesDictionary[className] > 1 ;
                tbCell.ErrorText = (errorOccurred) ? "Cannot have same name" : string.Empty;
                ok = ok && !errorOccurred;
            }
            return ok;
        }

        

        #region Column Header Click
        /// <summary>
        /// Clicking the column that is already sorted reverses its direction; clicking another
        /// column sorts it ascending and clears the old column's glyph. The columns use
        /// programmatic sort mode, so the glyph is set here by hand. Single and double clicks both
        /// come here.
        /// </summary>
        private void columnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // sort the grid based upon clicked column
            DataGridViewColumn newColumn = gridWsdlMapNames.Columns[e.ColumnIndex];            
            DataGridViewColumn oldColumn = gridWsdlMapNames.SortedColumn;

            ListSortDirection sortOrder;
            if (oldColumn != null)
            {
                if (oldColumn == newColumn)
                {
                    // same column sorted - change order
                    if (gridWsdlMapNames.SortOrder == SortOrder.Ascending)
                    {
                        sortOrder = ListSortDirection.Descending;
                    }
                    else
                    {
                        sortOrder = ListSortDirection.Ascending;
                    }
                }
                else
                {
                    // different column sorted - set Ascending
                    sortOrder = ListSortDirection.Ascending;                   
                    oldColumn.HeaderCell.SortGlyphDirection = SortOrder.None;
                }
            }
            else
            {
                sortOrder = ListSortDirection.Ascending;
            }

            gridWsdlMapNames.Sort(newColumn, sortOrder);
            try
            {
                newColumn.HeaderCell.SortGlyphDirection = (sortOrder == ListSortDirection.Ascending) ? SortOrder.Ascending : SortOrder.Descending;
            }
            catch (Exception exc)
            {
                Logging.Error(this, exc.Message, exc);
            }
            // Sorting reorders the bound rows, but the Desired Type column is unbound, so its
            // values are put back by method name.
            refreshComboBoxes();
        }
        #endregion

        #region Reset click
        private void tsbResetClicked(object sender, EventArgs e)
        {
            Reset();
        }
        // clear to initialized state
        public void Reset()
        {
            CurrentMode = Mode.SelectWsdl;
            ReplaceExistingClasses = false;
            tstxFilterList.Clear();
            tstbUrlFilterList.Clear();
            apexClassTypesWitheSet_ = new Dictionary<string, string>();
            m_WsdlParsingApexClasses.Init();
        }
        #endregion

        #region Filters
        /// <summary>
        /// Runs on every key release. It keeps methods whose name contains the text
        /// (case-sensitive), and empty text binds the full list again. The filtered list holds the
        /// same MethodInfo objects, so ticks made while filtered are kept in the full list.
        /// </summary>
        private void FilterByClassName(object sender, KeyEventArgs e)
        {
            if (tstxFilterList.Text == null || tstxFilterList.Text.Equals(""))
            {
                gridWsdlMapNames.DataSource = methodInfoBindingList;
            }
            else
            {
                
                var methodListFilteredByClassName = new SortableBindingList<MethodInfo>(methodInfoBindingList.Where(m => m.MethodName.Contains(this.tstxFilterList.Text)).ToList<MethodInfo>());
                gridWsdlMapNames.DataSource = methodListFilteredByClassName;
             }

            refreshComboBoxes();
        }

        /// <summary>
        /// Splits the text on ", " and keeps each method whose name equals a piece exactly, in the
        /// order the pieces were typed; pieces with no match are skipped. For example, "getA, getB"
        /// shows getA and then getB. Text with no comma shows the full list.
        /// </summary>
        private void FilterByUrlList(object sender, KeyEventArgs e)
        {
            if (tstbUrlFilterList.Text == null || tstbUrlFilterList.Text.Equals("") || !tstbUrlFilterList.Text.Contains(","))
            {
                gridWsdlMapNames.DataSource = methodInfoBindingList;
            }
            else
            {
                var urls = GetValuesFromCommaSeparatedList(tstbUrlFilterList.Text);
                var methodListFilteredByUrl = new SortableBindingList<MethodInfo>();
                for (int i = 0; i < urls.Length; i++)
                {
                    MethodInfo methodInfo = null;
                    foreach (var m in methodInfoBindingList)
                    {
                        if (m.MethodName.Equals(urls[i]))
                        {
                            methodInfo = m;
                            break;
                        }
                    }
                    if(methodInfo!=null)
                        methodListFilteredByUrl.Add(methodInfo);
                }
                gridWsdlMapNames.DataSource = methodListFilteredByUrl;
            }

            refreshComboBoxes();
        }
        #endregion

        #region comboBox clicked
        /// <summary>
        /// Only the Desired Type column (index 4) gets the listener, which records the value the
        /// user commits in the combo box.
        /// </summary>
        void gridWsdlMapNames_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (gridWsdlMapNames.CurrentCell.ColumnIndex == 4) //Desired Column
            {
                if (e.Control is ComboBox)
                {
                    (e.Control as ComboBox).SelectionChangeCommitted += new EventHandler(comboBox_selectionChanged);
                }
            }
        }

        private void comboBox_selectionChanged(object sender, EventArgs e)
        {
            selectedIndexChanged(sender);
        }
        /// <summary>
        /// The pattern matches a comma followed by one space, so "a, b, c" gives a, b and c, while
        /// "a,b" stays as one piece.
        /// </summary>
        private static string[] GetValuesFromCommaSeparatedList(string semicomlist)
        {
            return Regex.Split(semicomlist, @"\, ");
        }
        #endregion

        #region dataerror
        /// <summary>
        /// Shows the grid's error context in a message box. The grid does not raise its own
        /// exception for the failed cell.
        /// </summary>
        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs anError)
        {
            MessageBox.Show("Error happened " + anError.Context.ToString());
        }

        #endregion


        /// <summary>
        /// For each row, removes any entry for the row's method name and then records the row's
        /// current Desired Type text, so the dictionary ends with one entry per listed method. The
        /// break right after Remove leaves the foreach before it would enumerate the dictionary it
        /// has just changed.
        /// </summary>
        private void addFinalIsTestComboBoxValuesToIsTestWithSet()
        {
            int rowCounter = 0;
            while(rowCounter < gridWsdlMapNames.RowCount)
            {
                bool removed;
                foreach(var key in apexClassTypesWitheSet_.Keys)
                {
                    if (key.Equals(gridWsdlMapNames.Rows[rowCounter].Cells[1].Value.ToString()))
                    {
                        removed = apexClassTypesWitheSet_.Remove(key);
                        break;
                    }
                }
                var classNameCellValue = gridWsdlMapNames.Rows[rowCounter].Cells[1].Value.ToString();
                var comboboxValue = gridWsdlMapNames.Rows[rowCounter].Cells[4].Value.ToString();

                if (!string.IsNullOrEmpty(comboboxValue))
                {
                    if (!string.IsNullOrEmpty(classNameCellValue))
                    {
                        apexClassTypesWitheSet_.Add(classNameCellValue, comboboxValue);
                    }
                }
                rowCounter++;
            }
        }

        /// <summary>
        /// Takes the method name from the row only when exactly one cell is selected; otherwise
        /// nothing is recorded. The chosen text then replaces any earlier entry for that method.
        /// </summary>
        private void selectedIndexChanged(object sender)
        {
            String selectedClassName = string.Empty;
            if (gridWsdlMapNames.SelectedCells.Count == 1)
            {
                int currentRowIndex = gridWsdlMapNames.SelectedCells[0].RowIndex;
                selectedClassName = gridWsdlMapNames.Rows[currentRowIndex].Cells[1].Value.ToString();
            }
            
            var selectedComboBoxText = (sender as ComboBox).SelectedItem.ToString();

            if (!string.IsNullOrEmpty(selectedComboBoxText))
            {
                if (!string.IsNullOrEmpty(selectedClassName))
                {
                    bool removed = apexClassTypesWitheSet_.Remove(selectedClassName);
                    apexClassTypesWitheSet_.Add(selectedClassName, selectedComboBoxText);
                }
            }
        }

        /// <summary>
        /// Sets each row's Desired Type from apexClassTypesWitheSet_, keyed by method name. It
        /// relies on every listed method having an entry, which is set up when the methods are
        /// first listed.
        /// </summary>
        private void refreshComboBoxes()
        {
            int rowCounter = 0;
            while (rowCounter < gridWsdlMapNames.RowCount)
            {
                DataGridViewComboBoxCell dcm = (DataGridViewComboBoxCell)gridWsdlMapNames.Rows[rowCounter].Cells[4];
                DataGridViewCell dtHolder = gridWsdlMapNames.Rows[rowCounter].Cells[1];
                if (dtHolder.Value != null)
                {
                    var value = dtHolder.Value.ToString();
                    dcm.Value = apexClassTypesWitheSet_[value];
                }

                rowCounter++;
            }
        }
        #endregion

        /// <summary>
        /// Shows or hides the name filter box and switches the button label between "Hide" and
        /// "Filter". Hiding the box does not clear its text or the filtered grid.
        /// </summary>
        private void ShowOrHideFilter(object sender, EventArgs e)
        {
            if (!tstxFilterList.Visible)
            {
                tsbShowFilter.Text = "Hide";
            }
            else
            {
                tsbShowFilter.Text = "Filter";
            }
            tstxFilterList.Visible = !tstxFilterList.Visible;
        }

        /// <summary>
        /// Same toggle for the list filter box, with the same label switch and the same handling of
        /// text that was already entered.
        /// </summary>
        private void ShowOrHideUrlFilter(object sender, EventArgs e)
        {
            if (!tstbUrlFilterList.Visible)
            {
                tsbShowUrlFilter.Text = "Hide";
            }
            else
            {
                tsbShowUrlFilter.Text = "Filter";
            }
            tstbUrlFilterList.Visible = !tstbUrlFilterList.Visible;
        }

        #endregion

        /// <summary>
        /// One row of the namespace grid. Its two properties become columns 0 and 1 there, which
        /// GoToApexTypeMapping configures.
        /// </summary>
        public class NamespaceToClassNameMapping
        {
            public string SchemaNamespace { get; set; }
            public string ApexClassName { get; set; }
        }

        /// <summary>
        /// The wizard steps in order. CurrentMode shows exactly one panel for each value.
        /// </summary>
        public enum Mode
        {
            SelectWsdl,
            NamespacesToClasses,
            MethodSelection,
            ApexClasses
        }
    }
}
