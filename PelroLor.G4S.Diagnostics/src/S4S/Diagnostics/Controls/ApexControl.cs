/*
 * Hosts an editor for one Apex class or trigger body: it loads the script by Id or by name, saves
 * it through a tooling service, and paints line coverage as coloured markers and scrollbar
 * bookmarks. The current record Id is kept as the text of lblScriptId through ApexClassId. The
 * loaders and the save handler set it, and the coverage, compare, test and browser actions read
 * it. The class and trigger services and the detailed coverage list sit in static fields shared by
 * every instance. Saves and coverage queries run on BackgroundWorker objects whose DoWork hands
 * results or exceptions to ProgressChanged as UserState.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Admin.ApexToToolingService;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.S4S.Diagnostics.Dialogs;
using PelroLor.S4S.Diagnostics.Formatters;
using ICSharpCode.Controls.ScrollBarEnhanced;
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Document;
namespace PelroLor.S4S.Diagnostics.Controls;

/// <summary>
/// Editor for an Apex class or trigger with save, deploy, test and code coverage tools.
/// </summary>
public class ApexControl : SalesforceUserControl
{

    #region Event Handling

    /// <summary>
    /// Signature of ApexSaved. The Id is the record that the save just wrote, including one newly
    /// created by that save.
    /// </summary>
    public delegate void ApexWithIdHandler(object sender, Id entityId);

    /// <summary>
    /// Raised from the save worker's ProgressChanged, so on the thread that started the worker. It
    /// fires only after a single save, never a deploy-all, and only once ApexClassId is known.
    /// </summary>
    public event ApexWithIdHandler ApexSaved;

    #endregion Event Handling

    /// <summary>
    /// A three-state coverage classification in which Unknown is the default value 0.
    /// </summary>
    public enum CoverageEnum
    {
        Unknown = 0,
        Covered = 1,
        Uncovered = 2,
    }

    #region members

    /// <summary>
    /// Selects which tooling call SaveApex makes: DeploySingleApexClass when true,
    /// DeploySingleApexTrigger when false. The constructor sets it to true, and each loader sets it
    /// for the script it shows.
    /// </summary>
    public bool IsApexClass { get; set; }
    /// <summary>
    /// Worked out once and cached in _containsTestMethods until DisplayScriptFromBody clears the
    /// cache for a new script. The server is asked first through a fresh ApexClassService.
    /// </summary>
    public bool ContainsTestMethods
    {
        get
        {
            if (!_containsTestMethods.HasValue)
            {
                try
                {
                    var apexClassService = new ApexClassService(SalesforceSession);
                    _containsTestMethods = apexClassService.IsTestClass(ApexClassId);
                }
                catch (Exception)
                {
                    // Fallback when the server query throws. It is a plain case-sensitive text
                    // search, so it matches "@istest" and "testMethod" exactly as written.
                    _containsTestMethods = txtBody.Text.Contains("@istest") || txtBody.Text.Contains("testMethod");
                }
            }

            return _containsTestMethods.Value;
        }
    }
    /// <summary>
    /// Set by FromCodeCoverage and cleared by FromWSDLParsing. While it is true, every path that
    /// shows the Run Tests drop-down keeps it hidden.
    /// </summary>
    private bool _fromCodeCoverage = false;
    /// <summary>
    /// Null means the test-class check has not run for the current body.
    /// </summary>
    private bool? _containsTestMethods = null;

    /// <summary>
    /// The services are cached statically so they are not created again for each control.
    /// </summary>
    private ApexClassService _apexClassService
    {
        get
        {
            // Built on first use with this instance's session. After NewSalesforceSession clears
            // it, the next instance to read it builds a new one with its own session.
            if (_apexClassServiceStatic == null)
            {
                _apexClassServiceStatic = new ApexClassService(SalesforceSession);
            }

            return _apexClassServiceStatic;
        }
    }
    /// <summary>
    /// Static, so every ApexControl shares one class service.
    /// </summary>
    private static ApexClassService _apexClassServiceStatic;
    private ApexTriggerService _apexTriggerService
    {
        get
        {
            // Same lazy pattern as the class service, and cleared by the same session event.
            if (_apexTriggerServiceStatic == null)
            {
                _apexTriggerServiceStatic = new ApexTriggerService(SalesforceSession);
            }

            return _apexTriggerServiceStatic;
        }
    }
    /// <summary>
    /// Static and shared by every instance, like the class service.
    /// </summary>
    private static ApexTriggerService _apexTriggerServiceStatic;
    /// <summary>
    /// Shared across instances through the _codeCoverage property. Reload and Load clear it, and the
    /// method drop-down reuses it instead of querying again while it holds this class's coverage.
    /// </summary>
    private static List<ApexCodeCoverage> _codeCoverageStatic;

    /// <summary>
    /// Drop-down entry that means "merge every coverage record". DisplayCodeCoverage compares
    /// methodType with it to decide between merging and filtering to one method.
    /// </summary>
    private static string ALL_CLASSES = "All Classes...";

    /// <summary>
    /// Replaced by a new worker on every SaveApex call. UpdateProgress always reports through
    /// whichever worker is stored here at that moment.
    /// </summary>
    private System.ComponentModel.BackgroundWorker backgroundWorker1;
    /// <summary>
    /// Created once per control and reused by every Find request, so the form keeps its state
    /// between searches.
    /// </summary>
    private FindAndReplaceForm _findAndReplaceForm = new FindAndReplaceForm();

    /// <summary>
    /// The setter keeps LinkName in step. A null or blank name shows empty text and turns off the
    /// link look, so clicking it does nothing visible.
    /// </summary>
    public string ClassName
    {
        get { return _className; }
        set
        {
            _className = value;
            this.LinkName.Text = _className;
            this.LinkName.IsLink = !string.IsNullOrWhiteSpace(_className);
        }
    }
    #endregion members

    #region Constructor

    public ApexControl() : base(true)
    {

        // This call is required by the Windows.Forms Designer.
        InitializeComponent();

        // The same highlighting mode is applied again by DisplayScriptFromBody each time a script
        // is loaded.
        txtBody.SetHighlighting("MSSQLServer");
        LinkName.Text = string.Empty;
        UpdateStatus(string.Empty);
        separator2.Visible = false;

        // The designer gives lblScriptId the placeholder text "lblScriptId". Setting null clears
        // that text, so the ApexClassId getter never tries to parse it, and it also hides the
        // compare button.
        this.ApexClassId = null;
        this.IsApexClass = true;
        lblCodeCoverage.Visible = false;
        separator5.Visible = false;

        // The handler clears the static class and trigger services so that they are rebuilt with
        // the new session.
        ExplorerSalesforceSessionSingleton.NewSalesforceSession += NewSalesforceSession;

        // Text-area KeyUp gives the shortcuts Ctrl+F (find), Ctrl+G (go to line) and Ctrl+S
        // (save).
        txtBody.ActiveTextAreaControl.TextArea.KeyUp += ApexControl_KeyUp;
        
        // Keeps the line and character counts in the status strip current.
        txtBody.TextChanged += ApexControl_TextChanged;

        expHeader.BorderStyle = BorderStyle.FixedSingle;
        expHeader.Dock = DockStyle.Bottom;
        // Builds the expander's "Result" header with the expand and collapse images.
        var label = ExpanderHelper.CreateLabelHeader(expHeader, "Result", System.Drawing.SystemColors.ActiveBorder, Properties.Resources.Expand, Properties.Resources.Collapse, 25, null);
        // The status box is taken out of the control and placed inside the expander, which then
        // hosts it at the bottom.
        this.Controls.Remove(txtStatus);
        expHeader.Content = txtStatus;
        txtStatus.Dock = DockStyle.Fill;
        this.Controls.Add(expHeader);

        // Both start hidden. lblCompletions_Click is the only code shown that makes the combo box
        // visible again.
        lblCompletions.Visible = false;
        cbCodeCompletions.Visible = false;
    }

    #endregion Constructor

    #region Events

    #region Save Apex

    /// <summary>
    /// The split button's main click saves this one script. The Deploy All menu item calls SaveApex
    /// with true instead.
    /// </summary>
    private void ApexSave_Click(object sender, System.EventArgs e)
    {
        SaveApex(false);
    }

    private void mnuDeployMetadata_Click(object sender, EventArgs e)
    {
        // Runs on the UI thread and blocks it until the metadata deploy returns.
        var metadataService = SalesforceSession.GetMetadataService();
        // Uses the class's own API version when a load stored one, and the session's version
        // otherwise.
        var deployResult = metadataService.DeploySingle(ClassName, Text, ApiVersion ?? SalesforceSession.ApiVersion);
        // Only the success flag is shown, as the text True or False, with no detail on failure.
        txtStatus.Text = deployResult.success.ToString();
    }

    /// <summary>
    /// Saves this class or trigger through the tooling service on a background worker. The buttons,
    /// cursor and editor are disabled until a result or an exception comes back through
    /// ProgressChanged.
    /// </summary>
    private void SaveApex(bool bDeployAll)
    {
        // A read-only session blocks a single save and a deploy-all alike.
        if (SalesforceSession.IsReadOnly)
        {
            var res = System.Windows.Forms.MessageBox.Show("Session is Read only we cannot save");
            return;
        }


        // Captured by the ProgressChanged closure to report the elapsed time in the completion
        // message.
        DateTime timeStart = DateTime.Now;
        // Captured so every closure re-enables the same button that was disabled here.
        var saveButton = ApexSave;
        saveButton.Enabled = false;
        this.Cursor = Cursors.WaitCursor;
        txtBody.Enabled = false;
        // Chosen once here and reused in the status, error and completion texts, so a deploy-all
        // and a single save read differently throughout.
        string msg = bDeployAll ? "Deploying Apex Classes..." : "Saving Apex Class...";
        string endMsg = bDeployAll ? "Deploy successful" : "Save successful";
        try
        {
            // The class/trigger flag and the body are read on the UI thread before the worker
            // starts, because the worker must not read the editor control.
            var isApexClass = IsApexClass;
            var body = Text;
            // A new worker for each save. The closures below refer to the field, so a second save
            // started before the first reports would redirect the first save's progress.
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();

            backgroundWorker1.WorkerReportsProgress = true;

            // Attach event handlers to the BackgroundWorker object.
            backgroundWorker1.DoWork += (s, args) =>
            {
                try
                {
                    SaveResult saveResult = null;

                    try
                    {
                        // Created on the first save and kept on the instance.
                        // lblOpenInBrowser_Click and ShowClassLinks replace it with a new
                        // instance.
                        if (ApexToToolingServiceInstance == null)
                            ApexToToolingServiceInstance = new ApexToToolingService(SalesforceSession);

                        // An empty body throws here. That exception is routed through the outer
                        // catch, so the user sees it as a failed save.
                        if (string.IsNullOrEmpty(body))
                            throw new ApplicationException("nothing to save");
                        if (ApexToToolingServiceInstance != null)
                        {
                            
                            // The tooling service's upsert progress is forwarded into this worker
                            // through UpdateProgress. It is unsubscribed after the call, so later
                            // saves do not report twice.
                            ApexToToolingServiceInstance.SalesforceSessionForTooling.GetToolingService().OnUpsertApexClassProgress += UpdateProgress;

                            // isApexClass was copied before the worker started, so a change to
                            // IsApexClass during the save does not switch the call.
                            if (isApexClass)
                            {
                                saveResult = ApexToToolingServiceInstance.DeploySingleApexClass(ApexClassId, ClassName, body, bDeployAll);
                            }
                            else
                            {
                                saveResult = ApexToToolingServiceInstance.DeploySingleApexTrigger(ApexClassId, ClassName, body, "TODO", bDeployAll);
                            }

                            ApexToToolingServiceInstance.SalesforceSessionForTooling.GetToolingService().OnUpsertApexClassProgress -= UpdateProgress;
                        }
                    }
                    catch (ApexUpdateException ex)
                    {
                        // The logged message adds the end text after the server's error text.
                        string errorMessage = string.Format("An error occurred when saving down, Error message: {0}{1}{2}", ex.Message, Environment.NewLine, endMsg);

                        PelroLor.G4S.Common.Logging.Error(this, errorMessage, ex);
                        // Tags the exception before rethrowing. The outer catch then reports it to
                        // the UI with progress 0.
                        ex.Data.Add("CompileErrors", endMsg);
                        throw;
                    }
                    catch (Exception ex)
                    {
                        // Any other failure is logged and tagged in the same way, then rethrown to
                        // the outer catch.
                        string errorMessage = $"{ex.Message}{Environment.NewLine}{endMsg}";

                        PelroLor.G4S.Common.Logging.Error(this, errorMessage, ex);
                        ex.Data.Add("CompileErrors", endMsg);
                        throw;
                    }

                    // Any exception from showing the separator here is only logged, so the save
                    // result is still reported.
                    try
                    {
                        separator2.Visible = true;
                    }
                    catch (Exception ex)
                    {
                        PelroLor.G4S.Common.Logging.Error(this, $"Apex lblCodeCoverage Visible = true {ex.Message}", ex);
                    }
                    if (saveResult != null)
                    {
                        // Progress 100 carrying a SaveResult is the only path that re-enables the
                        // controls and records the new Id. A string payload only updates the
                        // status.
                        backgroundWorker1.ReportProgress(100, saveResult);
                    }
                    else
                    {
                        // Taken when no SaveResult came back. ProgressChanged then only writes
                        // this text to the status, and the editor and button stay disabled.
                        backgroundWorker1.ReportProgress(100, $"{msg} complete");
                    }                    
                }
                catch (Exception ex)
                {
                    // Every failure from the inner try, including the empty-body case, lands here
                    // and is sent on as progress 0.
                    PelroLor.G4S.Common.Logging.Error(this, $"Apex Automatic script did not load ", ex);
                    // Exceptions are passed as UserState so that they are handled on the UI thread
                    // in ProgressChanged.
                    backgroundWorker1.ReportProgress(0, ex);
                }
            };

            // Attach event handlers to the BackgroundWorker object.
            backgroundWorker1.ProgressChanged += (s, a) =>
            {
                // A string state can come from this worker or be forwarded from the tooling
                // service through UpdateProgress. It is written with a time stamp.
                if (a.UserState is string)
                {
                    UpdateStatus((string)a.UserState, a.ProgressPercentage, true);
                }
                if (a.UserState is Exception)
                {
                    // From here to the end of this branch the UI is restored, so a failed save
                    // always re-enables editing.
                    Exception ex = (Exception)a.UserState;

                    Logging.Error(this, $"Upsert Error: {ex.Message}", ex);
                    string errorMessage = $"Upsert Error:{Environment.NewLine}{Environment.NewLine}{ex.Message}";

                    // A compile error that carries a line moves the caret to it. The server line
                    // is one-based and CurrentLine is zero-based. Only other exceptions show a
                    // dialog.
                    if (ex is ApexUpdateException)
                    {
                        var apexUpdate = (ApexUpdateException)ex;
                        if (apexUpdate.LineNumber.HasValue)
                        {
                            CurrentLine = apexUpdate.LineNumber.Value - 1;
                        }
                    }
                    else if (ex is ToolingCreateException)
                    {
                        // Tooling create failures and all other exceptions differ only in the last
                        // flag passed to ShowErrorMessage.
                        ErrorMessage.ShowErrorMessage("Error", errorMessage, ex, null, null, true);
                    }
                    else
                    {
                        ErrorMessage.ShowErrorMessage("Error", errorMessage, ex, null, null, false);
                    }

                    
                    // Written after any dialog closes, with the exception message on the same
                    // line.
                    UpdateStatus($"Save Failed. {ex.Message}", 100);

                    this.Cursor = Cursors.Default;
                    txtBody.Enabled = true;
                    if (saveButton != null)
                        saveButton.Enabled = true;
                }
                else if (a.ProgressPercentage == 100)
                {
                    if (a.UserState is SaveResult)
                    {
                        var saveResult = (SaveResult)a.UserState;
                        // The elapsed time is timeStart to now, formatted by ToReadableString.
                        UpdateStatus($"{msg}\r\nDeploy complete at {DateTime.Now} - {(DateTime.Now - timeStart).ToReadableString()}", 0);
                        this.Cursor = Cursors.Default;
                        txtBody.Enabled = true;
                        if (saveButton != null)
                            saveButton.Enabled = true;
                        // A deploy-all stops here. It neither records an Id nor raises ApexSaved.
                        if (!bDeployAll)
                        {
                            if (ApexToToolingServiceInstance != null)
                            {
                                // A newly created class has no Id yet. It takes the Id from the
                                // save result, so that later saves update the same record.
                                if (ApexClassId == null)
                                {
                                    ApexClassId = new Id(saveResult.id);
                                }
                            }
                            if (ApexSaved != null)
                            {
                                // Subscribers get the Id only when one is known, which after a
                                // successful single save is either the loaded Id or the one taken
                                // from the result.
                                if (ApexClassId != null)
                                {
                                    ApexSaved(this, ApexClassId);
                                }
                            }

                            // Restores the link after a save, since the name may have been blank
                            // when the editor opened.
                            LinkName.Text = this.ClassName;
                            LinkName.IsLink = !string.IsNullOrWhiteSpace(_className);
                            // The Run Tests menu is shown only for test classes, and not when this
                            // editor was opened from code coverage.
                            if (ContainsTestMethods && !_fromCodeCoverage)
                            {
                                separator5.Visible = true;
                                lblCodeCoverage.Visible = true;
                            }

                            // The coverage button is shown only for saved, non-test code, because
                            // test classes have no coverage of their own.
                            var condition1 = ApexClassId != null && !ContainsTestMethods;
                            // Both controls follow the same flag, so the separator never shows
                            // without the button.
                            separator3.Visible = condition1;
                            btnCodeCoverage.Visible = condition1;
                        }
                    }
                }
            };

            backgroundWorker1.RunWorkerAsync();
        }
        catch (Exception ex)
        {
            string error = string.Format("An error occurred when saving down, Error message: {0}{1}{2}", ex.Message, Environment.NewLine, endMsg);
            Logging.Error(this, error, ex);
            ErrorMessage.ShowErrorMessage(msg + " Error", error, ex, null, null, false);
            this.Cursor = Cursors.Default;
            txtBody.Enabled = true;
            if (saveButton != null)
                saveButton.Enabled = true;
        }
    }

    /// <summary>
    /// Forwards tooling progress into the save worker, so that it reaches the UI thread through
    /// ProgressChanged. Failures are logged rather than thrown back into the service.
    /// </summary>
    private void UpdateProgress(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
        // Attached only for the duration of a deploy call in SaveApex, and reports through the
        // current backgroundWorker1.
        try
        {
            backgroundWorker1.ReportProgress(e.ProgressPercentage, e.UserState);
        }
        catch (Exception ex)
        {
            PelroLor.G4S.Common.Logging.Error(this, $"UpdateProgress", ex);
        }
    }

    /// <summary>
    /// Deploy-all goes through the same save path. The ProgressChanged handler then skips the Id
    /// update and the ApexSaved event.
    /// </summary>
    private void btnDeployAll_Click(object sender, EventArgs e)
    {
        SaveApex(true);
    }

    /// <summary>
    /// Refreshes the toolbar after all classes have been deployed. It does nothing unless a tooling
    /// service has been created by an earlier save or lookup.
    /// </summary>
    public void WhenDeployAllClasses()
    {
        // With no tooling instance yet, no controls change and no status is written.
        if (ApexToToolingServiceInstance != null)
        {
            separator2.Visible = true;
            // The time is formatted with the current culture's default DateTime format.
            UpdateStatus("Deployed at " + DateTime.Now);
            LinkName.Text = ClassName;
            LinkName.Visible = true;
            LinkName.IsLink = true;

            // The case-sensitive "@IsTest" check narrows ContainsTestMethods further before
            // showing Run Tests.
            var showTests = ContainsTestMethods && Text.Contains("@IsTest") && !_fromCodeCoverage;
            lblCodeCoverage.Visible = showTests;
            separator5.Visible = showTests;

            // Unlike ShowClassLinks, this does not check ApexClassId, so the coverage button
            // depends only on the test-class flag.
            var showCoverage = !ContainsTestMethods;
            separator3.Visible = showCoverage;
            btnCodeCoverage.Visible = showCoverage;
        }
    }

    #endregion Save Apex

    /// <summary>
    /// Clears the cached services when a new session starts.
    /// </summary>
    private void NewSalesforceSession(object sender, EventArgs e)
    {
        // Only the two services are cleared. The static coverage list and the per-instance tooling
        // service stay as they are.
        _apexClassServiceStatic = null;
        _apexTriggerServiceStatic = null;
    }

    #region Code Coverage

    /// <summary>
    /// Shows coverage from a test run result. It loads the script by the result's Id first, and
    /// marks the not-covered locations in red only if that load succeeded.
    /// </summary>
    internal void ApexCodeCoverageResult(G4S.SalesforceConnector.SalesforceApex.CodeCoverageResult result)
    {
        // Shown before the load, so the separator appears even when the load below fails.
        separator2.Visible = true;
        UpdateStatus("Code coverage retrieved successfully..", 0);
        var locaScriptsCodeCoverages = result.locationsNotCovered;

        var apexClassId = result.id;
        // Loading replaces the editor body, sets ApexClassId, and fills in the Id text box.
        if (!GetSingleScriptInformation(new Id(apexClassId)))
        {
            return;
        }

        // Writing the text box does not reload anything. toolClassName_TextChanged is wired only
        // to the Load button's Click.
        toolClassName.Text = apexClassId;
        var scriptsTextEditors = txtBody;

        // Null and empty are handled the same way: a message box and a warning, with no markers
        // added.
        if (locaScriptsCodeCoverages == null || locaScriptsCodeCoverages.Count() == 0)
        {
            const string message = "0% Code coverage. No Code locations returned.";
            var result1 = System.Windows.Forms.MessageBox.Show(message);
            PelroLor.G4S.Common.Logging.Warn(this, message);
        }
        else
        {
            foreach (var locationsCoverage in locaScriptsCodeCoverages)
            {
                // Locations are one-based, while editor lines are zero-based.
                int line = locationsCoverage.line - 1;
                // Only uncovered lines are coloured here, and covered lines get no blue marker on
                // this path.
                ColorTextEditorLine(scriptsTextEditors, line, Color.Tomato);
            }
        }
    }

    /// <summary>
    /// The detailed or aggregate per-line coverage is fetched on a worker. Meanwhile the overall
    /// percentage is awaited for the progress bar, so both run at the same time.
    /// </summary>
    internal async Task RetrieveCodeCoverage(Id apexClassId, bool aggregate, string method = null)
    {
        // A null Id throws before any UI state is touched.
        if (apexClassId == null)
            throw new ArgumentNullException($"ApexClassId is invalid");

        // Being inside an async method, the ArgumentNullException above faults the returned Task
        // instead of reaching the caller. The callers in this file discard that Task with _ =.
        // Storing the Id updates lblScriptId and shows the compare button.
        this.ApexClassId = apexClassId;
        Logging.Assert(this, SalesforceSession.ApiVersion >= 29.0, "Code coverage requires the Tooling API (API version 29.0 or later)");

        UpdateStatus("Code Coverage Retrieving...", 0, true);

        // Existing markers are cleared first, so that stale colours do not stay on screen while
        // the new results load.
        ResetColoring(this.txtBody);

        // Taken from the session for each call, rather than from the static services.
        var service = SalesforceSession.GetToolingService();

        var worker = new System.ComponentModel.BackgroundWorker();

        worker.WorkerReportsProgress = true;

        // Attach event handlers to the BackgroundWorker object.
        worker.DoWork += (s, args) =>
        {
            try
            {
                // The aggregate and detailed queries return lists of different element types.
                // ProgressChanged tells them apart by the type of UserState.
                if (aggregate)
                {
                    var res1 = service.ApexCodeCoverageAggregateForClass(apexClassId);
                    worker.ReportProgress(100, res1);
                }
                else
                {
                    var res = service.ApexCodeCoverageForClass(apexClassId);
                    worker.ReportProgress(100, res);
                }
            }
            catch (Exception ex)
            {
                PelroLor.G4S.Common.Logging.Error(this, $"Error retrieving code coverage", ex);
                worker.ReportProgress(0, ex);
            }
        };

        // Attach event handlers to the BackgroundWorker object.
        worker.ProgressChanged += (s, a) =>
        {
            // On failure the cursor is reset and a dialog shown, but the status keeps its
            // "Retrieving" text.
            if (a.UserState is Exception)
            {
                Exception ex = (Exception)a.UserState;
                var error = $"Error retrieving code coverage{Environment.NewLine}{Environment.NewLine}{ex.Message}";
                Logging.Error(this, error, ex);
                this.Cursor = Cursors.Default;
                ErrorMessage.ShowErrorMessage("Error", error, ex, null, null, false);
            }
            else if (a.UserState is List<ApexCodeCoverage>)
            {
                UpdateStatus(string.Empty, 0);
                this.Cursor = Cursors.Default;

                var apexCodeCoveragesCollection = (List<ApexCodeCoverage>)a.UserState;
                // Cached in the shared static so that a later pick in the method drop-down can
                // filter locally. It is reused only while the first record's class Id matches
                // ApexClassId.
                _codeCoverage = apexCodeCoveragesCollection;
                // With no method given, all records are merged.
                DisplayCodeCoverage(_codeCoverage, string.IsNullOrEmpty(method) ? ALL_CLASSES : method);
            }
            else if (a.UserState is List<ApexCodeCoverageAggregate>)
            {
                UpdateStatus(string.Empty, 0);
                this.Cursor = Cursors.Default;
                var apexCodeCoveragesCollection = (List<ApexCodeCoverageAggregate>)a.UserState;
                // The aggregate path does not touch _codeCoverage, so a method pick afterwards
                // triggers a detailed query.
                DisplayCodeCoverage(apexCodeCoveragesCollection);
            }
            else
            {
                Logging.Warn(this, $"Unknown progress state: {a.UserState}");
            }
        };

        // The worker starts before the await below, so the per-line query and the percentage query
        // overlap.
        worker.RunWorkerAsync();

        try
        {
            // No ConfigureAwait(false) is used, so when this runs from a UI event the continuation
            // comes back to the UI thread and may set the progress bar.
            var codeCoverageAggregate = await service.ApexCodeCoverageAggregate(apexClassId);
            if (codeCoverageAggregate != null)
            {
                // The cast truncates, so 82.7 percent sets the bar to 82 while the text shows
                // "82.7%". The bar's Maximum is 100 from the designer.
                this.pbCodeCoverage.Value = (int)codeCoverageAggregate.Percent;
                this.pbCodeCoverage.Text = codeCoverageAggregate.Percent.ToString("0.##") + "%";
                // At 75% or above the bar is shown as normal, and below that as an error.
                if (codeCoverageAggregate.Percent >= 75m)
                {
                    this.pbCodeCoverage.ProgressState = ExtendedProgressBar.States.Normal;
                }
                else
                {
                    this.pbCodeCoverage.ProgressState = ExtendedProgressBar.States.Error;
                }
            }
        }
        catch (Exception ex)
        {
            // If the percentage request fails, the bar is set to an error state at 0 and the user
            // is told. The per-line worker is not affected.
            this.pbCodeCoverage.ProgressState = ExtendedProgressBar.States.Error;
            this.pbCodeCoverage.Value = 0;
            this.pbCodeCoverage.Text = "Error";
            var message = $"An unknown error occurred when retrieving code coverage for ApexClassId {apexClassId}";
            PelroLor.G4S.Common.Logging.Error(this, message, ex);
            ErrorMessage.ShowErrorMessage("Error", message, ex, null, null, false);
        }
    }

    /// <summary>
    /// Used to report the Aggregate Code Coverage
    /// </summary>
    private void DisplayCodeCoverage(List<ApexCodeCoverageAggregate> apexCodeCoveragesCollection)
    {
        // Merges the Coverage of every aggregate record into one pair of line lists and marks them
        // as aggregate in the label.
        UpdateStatus(string.Empty, 0);

        var coveredLines = new List<int>();
        var uncoveredLines = new List<int>();

        var scriptsTextEditors = txtBody;
        ResetColoring(scriptsTextEditors);

        // Rebuilt from scratch, so it holds only ALL_CLASSES. That entry is added once, on the
        // first record that has coverage.
        cmbTestMethods.DropDownItems.Clear();

        foreach (var apexCodeCoverageAggregate in apexCodeCoveragesCollection)
        {
            if (apexCodeCoverageAggregate.Coverage != null)
            {
                // If no record has coverage, the drop-down stays empty and the lists stay empty.
                // The label then shows 0/0/0 with a NaN percentage, from the zero-by-zero double
                // division.
                if (cmbTestMethods.DropDownItems.Count == 0)
                {
                    cmbTestMethods.DropDownItems.Add(ALL_CLASSES);
                }

                cmbTestMethods.Text = "All Methods";
                AddCoverage(coveredLines, uncoveredLines, apexCodeCoverageAggregate.Coverage);
            }
        }

        SetCoverageMarkers(coveredLines, uncoveredLines, scriptsTextEditors, true);
    }

    /// <summary>
    /// Removes the coverage markers and scrollbar bookmarks from the text area.
    /// </summary>
    private static void ResetColoring(TextEditorControl scriptsTextEditors)
    {
        // Only SolidBlock markers are removed, which is the type ColorTextEditorLine adds. Markers
        // of other types stay in the document.
        scriptsTextEditors.Document.MarkerStrategy.RemoveAll(match => match.TextMarkerType == TextMarkerType.SolidBlock);
        scriptsTextEditors.VertivalScrollBar.Bookmarks.Clear();
    }

    /// <summary>
    /// Used to report the Class & Test Method Level Code Coverage
    /// </summary>
    private void DisplayCodeCoverage(List<ApexCodeCoverage> apexCodeCoveragesCollection, string methodType)
    {
        // methodType is either ALL_CLASSES, to merge every record, or one ClassAndTestMethodName,
        // to show a single test method's lines.
        UpdateStatus(string.Empty, 0, true);
        var scriptsTextEditors = txtBody;
        ResetColoring(scriptsTextEditors);

        // The list is cleared and ALL_CLASSES becomes its first item, so "merge everything" is
        // always on offer.
        cmbTestMethods.DropDownItems.Clear();

        if (cmbTestMethods.DropDownItems.Count == 0)
        {
            cmbTestMethods.DropDownItems.Add(ALL_CLASSES);
        }

        // With no list, the markers are already cleared and the drop-down holds only ALL_CLASSES.
        // The label's visibility is left as it was.
        if (apexCodeCoveragesCollection == null)
        {
            lblCodecoveragePercentage.Text = "Unknown. No Code coverage";
            return;
        }

        var coveredLines = new List<int>();
        var uncoveredLines = new List<int>();

        foreach (var apexCodeCoverage in apexCodeCoveragesCollection)
        {
            if (apexCodeCoverage.Coverage != null)
            {
                // Every record with coverage is listed, whether it matches or not.
                // contextDiffMenuItem_Click splits this text on " - " to get the name back.
                cmbTestMethods.DropDownItems.Add($"{apexCodeCoverage.ClassAndTestMethodName} - {apexCodeCoverage.FormattedLinesCoverage}");

                // Picking "All Classes..." also works through the split, because its text has no "
                // - " and equals ALL_CLASSES.
                if (methodType == ALL_CLASSES || apexCodeCoverage.ClassAndTestMethodName == methodType)
                {
                    cmbTestMethods.Text = methodType;

                    // Matching records are merged. Several records for the same method are unioned
                    // by AddCoverage.
                    AddCoverage(coveredLines, uncoveredLines, apexCodeCoverage.Coverage);
                }
            }
        }

        SetCoverageMarkers(coveredLines, uncoveredLines, scriptsTextEditors, false);
    }

    /// <summary>
    /// Used to add the code coverag to the bookmark list
    /// </summary>
    private void SetCoverageMarkers(List<int> coveredLines, List<int> uncoveredLines, TextEditorControl scriptsTextEditors, bool isAggregate)
    {
        // Uncovered lines from an earlier record may later turn out to be covered by another
        // record. They are removed here so that each line is counted once and is coloured only
        // blue.
        foreach (int coveredLine in coveredLines)
        {
            // Covered lines are painted first, and each one is dropped from the uncovered list as
            // it is painted.
            ColorTextEditorLine(scriptsTextEditors, coveredLine, Color.LightSkyBlue);

            if (uncoveredLines.Contains(coveredLine))
            {
                bool removed = uncoveredLines.Remove(coveredLine);
            }
        }

        // Whatever is left is uncovered by every merged record and painted red.
        foreach (int coveredLine in uncoveredLines)
        {
            ColorTextEditorLine(scriptsTextEditors, coveredLine, Color.Tomato);
        }

        lblCodecoveragePercentage.Visible = true;
        // With 3 covered and 1 uncovered the label reads "3/1/4 (75%)", and "Aggregate" is
        // appended for aggregate results.
        var total = coveredLines.Count + uncoveredLines.Count;
        // The value is not rounded, so 2 covered out of 3 gives 66.666… in the label.
        var percentage = ((double)coveredLines.Count / total) * 100;
        lblCodecoveragePercentage.Text = $"{coveredLines.Count}/{uncoveredLines.Count}/{total} ({percentage}%) {(isAggregate ? "Aggregate" : string.Empty)}";
    }

    /// <summary>
    /// Add Code Coverage to current lines
    /// </summary>
    private static void AddCoverage(List<int> coveredLines, List<int> uncoveredLines, Coverage coverage)
    {
        // Converts the server's one-based lines to zero-based editor lines and skips duplicates
        // already in a list.
        if (coverage.coveredLines != null)
        {
            foreach (var coveredLine in coverage.coveredLines)
            {
                int line = coveredLine - 1;
                if (!coveredLines.Contains(line))
                {
                    coveredLines.Add(line);
                }
            }
        }
        else
        {
            PelroLor.G4S.Common.Logging.Debug(typeof(ApexControl), "coverage.coveredLines is null");
        }

        if (coverage.uncoveredLines != null)
        {
            foreach (var uncoveredLine in coverage.uncoveredLines)
            {
                int line = uncoveredLine - 1;
                if (!uncoveredLines.Contains(line))
                {
                    if (!coveredLines.Contains(line))
                    {
                        uncoveredLines.Add(line);
                    }
                }
            }
        }
        else
        {
            PelroLor.G4S.Common.Logging.Debug(typeof(ApexControl), "coverage.uncoveredLines is null");
        }
    }

    /// <summary>
    /// The text is cleared before the new body is set. The name is also written to the hosting
    /// tab's title when this control sits in a TabPage. Whether it is a test class is worked out
    /// again for the new script.
    /// </summary>
    private void DisplayScriptFromBody(string body, string scriptName)
    {
        // The test-class check must run again for the new body, so the next read of
        // ContainsTestMethods queries afresh.
        _containsTestMethods = null;
        txtBody.SetHighlighting("MSSQLServer");
        txtBody.Visible = true;
        txtBody.Text = string.Empty;
        txtBody.Text = body;
        LinkName.Text = scriptName;
        // The ClassName setter writes LinkName again and sets its link state from the name.
        this.ClassName = scriptName;

        // Only a direct TabPage parent is renamed. Other parents are left alone.
        if (this.Parent is TabPage)
        {
            ((TabPage)this.Parent).Text = scriptName;
        }
    }

    #endregion Code Coverage

    #region Script

    /// <summary>
    /// Loads a class or trigger by Id and returns false when it cannot. The key prefix "01p"
    /// selects a class and "01q" a trigger. Any other prefix loads nothing but still returns true
    /// and shows the Id.
    /// </summary>
    internal bool GetSingleScriptInformation(Id entityId)
    {
        // The support check comes before the null check, so an unsupported session returns false
        // even for a null Id.
        if (!_apexClassService.IsSupported())
        {
            string message = $"{_apexClassService.ObjectType} is not supported so we cannot retrieve Apex Class";
            PelroLor.G4S.Common.Logging.DebugFormat(this, message);
            UpdateStatus(message, 0, false);
            return false;
        }

        if (entityId == null)
            throw new ArgumentNullException($"ScriptId is invalid");

        var isClass = entityId.KeyPrefix == "01p";
        var isTrigger = entityId.KeyPrefix == "01q";

        if (isClass)
        {
            // A missing record leaves ApexClassId, the body and the labels as they were, and
            // reports through the status only.
            var apexClass = _apexClassService.GetByEntityId(entityId);

            if (apexClass == null)
            {
                var error = $"Could not find Apex Class for ({entityId})";
                PelroLor.G4S.Common.Logging.Warn(this, error);
                UpdateStatus(error, 0, false);
                return false;
            }

            // The Id is stored only after the record is found, so later saves update this class.
            this.ApexClassId = entityId;
            this.IsApexClass = true;

            // The class's own API version is kept for metadata deploys. It is null when the server
            // gives none, and then the session's version is used.
            if (apexClass.ApiVersion != null)
            {
                this.ApiVersion = apexClass.ApiVersion.Value;
            }

            DisplayScriptFromBody(apexClass.Body, apexClass.Name);
            this.lblBody.Text = "Apex body:";
            // Test classes hide the coverage label and bar, since they carry no coverage of their
            // own.
            lblCoverage.Visible = !ContainsTestMethods;

            /* Coverage */
            pbCodeCoverage.Visible = !ContainsTestMethods;
        }
        else if (isTrigger)
        {
            // The trigger path leaves ApiVersion and the coverage label and bar as they were.
            var apexTrigger = _apexTriggerService.GetByEntityId(entityId);

            if (apexTrigger == null)
            {
                var error = $"Could not find Apex Trigger for ({entityId})";
                PelroLor.G4S.Common.Logging.Warn(this, error);
                UpdateStatus(error, 0, false);
                return false;
            }

            this.ApexClassId = entityId;
            this.IsApexClass = false;
            DisplayScriptFromBody(apexTrigger.Body, apexTrigger.Name);
            this.lblBody.Text = "Trigger body:";
        }

        // Reached also for prefixes other than class or trigger, in which case only the Id text is
        // shown.
        toolClassName.Text = entityId.ToString();
        return true;
    }

    /// <summary>
    /// Get Apex Class or trigger via Name
    /// </summary>
    private bool GetScript(string classOrTriggerName, out Id entityId)
    {
        // The out value stays null on every false return.
        entityId = null;
        // Unlike GetSingleScriptInformation, failures here are shown in message boxes rather than
        // only in the status box.
        if (!_apexClassService.IsSupported())
        {
            string message = $"{_apexClassService.ObjectType} is not supported so we cannot retrieve Apex Class";
            PelroLor.G4S.Common.Logging.DebugFormat(this, message);
            var res = System.Windows.Forms.MessageBox.Show(message);
            return false;
        }

        if (string.IsNullOrEmpty(classOrTriggerName))
        {
            var res = System.Windows.Forms.MessageBox.Show("There is no class name");
            return false;
        }

        try
        {
            // Classes are searched first, so a class wins when a class and a trigger share a name.
            var apexClass = _apexClassService.GetSingleByFieldEquals("Name", classOrTriggerName);

            if (apexClass == null)
            {
                PelroLor.G4S.Common.Logging.WarnFormat(this, "Could not find ({0})", classOrTriggerName);
                var apexTriggerService = _apexTriggerService.GetSingleByFieldEquals("Name", classOrTriggerName);

                if (apexTriggerService == null)
                {
                    var error = $"Could not find ({classOrTriggerName})";
                    PelroLor.G4S.Common.Logging.Warn(this, error);
                    var res = System.Windows.Forms.MessageBox.Show(error);
                    return false;
                }

                // The trigger path does not write toolClassName. Neither path sets ApexClassId,
                // which the caller's RetrieveCodeCoverage does with the returned Id.
                entityId = new Id(apexTriggerService.Id);
                this.IsApexClass = false;
                DisplayScriptFromBody(apexTriggerService.Body, apexTriggerService.Name);
                this.lblBody.Text = "Trigger body:";
                return true;
            }

            entityId = new Id(apexClass.Id);
            this.IsApexClass = true;
            // The Id text box gets the class Id, replacing the name the user typed.
            toolClassName.Text = apexClass.Id;
            DisplayScriptFromBody(apexClass.Body, apexClass.Name);
            this.lblBody.Text = "Apex body:";
            return true;
        }
        catch (Exception ex)
        {
            // Any exception from either lookup ends here and is shown in a dialog.
            var error = $"Error retrieving Apex class name {classOrTriggerName}";
            Logging.Error(this, error, ex);
            ErrorMessage.ShowErrorMessage("Error", error, ex, null, null, false);
            return false;
        }
    }

    /// <summary>
    /// used to update the bookmark linked to contents of text area which is either apex or triggers.
    /// </summary>
    private void ColorTextEditorLine(TextEditorControl scriptsTextEditors, int lineNumber, Color color)
    {
        int lineStart = scriptsTextEditors.Document.GetFirstLogicalLine(lineNumber);

        // Coverage can arrive for a body that has since changed or is shorter. Lines at or past
        // the end are logged and skipped, so no marker or bookmark is added for them.
        if (lineNumber >= scriptsTextEditors.Document.TotalNumberOfLines)
        {
            PelroLor.G4S.Common.Logging.WarnFormat(this, "Attempted to color line with number {0}, total linenumbers {1}", lineNumber, scriptsTextEditors.Document.TotalNumberOfLines);
            return;
        }

        // The marker spans the line segment's offset and length, so a whole line is coloured.
        var lineSegment = scriptsTextEditors.Document.GetLineSegment(lineNumber);
        var marker = new TextMarker(lineSegment.Offset, lineSegment.Length, TextMarkerType.SolidBlock, color);
        scriptsTextEditors.Document.MarkerStrategy.AddMarker(marker);

        // Height of one line in scrollbar units. For example, a Maximum of 1000 over 200 lines
        // gives 5, so each bookmark spans one line's share of the bar.
        decimal percentTotalRows = scriptsTextEditors.VertivalScrollBar.Maximum / (decimal)scriptsTextEditors.Document.TotalNumberOfLines;

        // The line index is zero-based. Line 50 of 200 gives 0.25, and with a Maximum of 1000 the
        // bookmark runs from 250 to 255.
        decimal percent = (decimal)lineNumber / scriptsTextEditors.Document.TotalNumberOfLines;
        decimal position = scriptsTextEditors.VertivalScrollBar.Maximum * percent;
        var myBookmark = new ValueRangeScrollBarBookmark("test", position, position + percentTotalRows, ICSharpCode.Controls.ScrollBarEnhanced.ScrollBarBookmarkAlignment.Right, 5, color, true, false, null);

        // These bookmarks are the ones ResetColoring clears.
        scriptsTextEditors.VertivalScrollBar.Bookmarks.Add(myBookmark);
    }

    /// <summary>
    /// Wired to the Reload button. It reloads whatever the Id text box holds, then takes ClassName
    /// from the loaded link text.
    /// </summary>
    private void lblScriptName_Click(object sender, EventArgs e)
    {
        LoadScriptFromToolClassName();
        this.ClassName = LinkName.Text.Trim();
        // Clearing the cache after the load makes the next method pick query the server again.
        _codeCoverage = null;
    }

    /// <summary>
    /// Wired to the Load button's Click, not to the text box's TextChanged, despite its name.
    /// </summary>
    private void toolClassName_TextChanged(object sender, EventArgs e)
    {
        LoadScriptFromToolClassName();
        this.ClassName = LinkName.Text.Trim();
    }

    /// <summary>
    /// Used to get script based on the toolClassName
    /// </summary>
    private void LoadScriptFromToolClassName()
    {
        // The Run Tests separator is hidden until a later path shows it again.
        this.separator5.Visible = false;
        _codeCoverage = null;
        var input = toolClassName.Text.Trim();
        Id entityId = null;

        try
        {
            // Text that the Id type cannot parse throws ArgumentException, which sends the input
            // to the lookup by name.
            entityId = new Id(input);

            if (entityId == null)
            {
                UpdateStatus("No ScriptId Id", 0, false);
                return;
            }

            UpdateStatus($"ScriptId - {entityId}", 0, false);

            if (!GetSingleScriptInformation(entityId))
            {
                return;
            }
        }
        catch (ArgumentException)
        {
            /* This means that the user entered in the script name not a scriptid */
            if (!GetScript(input, out entityId))
            {
                return;
            }
        }
        // Both the Id path and the name path end by fetching aggregate coverage. That call also
        // stores the Id in ApexClassId.
        if (entityId != null)
        {
            _ = RetrieveCodeCoverage(entityId, true);
        }
    }
    #endregion Script

    /// <summary>
    /// Handles DropDownItemClicked on the method drop-down. It reads each item's Selected flag
    /// rather than the clicked item from the event.
    /// </summary>
    private void contextDiffMenuItem_Click(object sender, ToolStripItemClickedEventArgs e)
    {
        try
        {
            var method = string.Empty;
            // If several items were selected, the last one wins.
            foreach (var item in cmbTestMethods.DropDownItems)
            {
                if (((ToolStripItem)item).Selected)
                {
                    // The item reads "Class.method - covered/total"; the name before " - " is kept.
                    method = ((ToolStripItem)item).Text.Split(new[] { " - " }, StringSplitOptions.None)[0];
                }
            }

            if (string.IsNullOrEmpty(method))
            {
                return;
            }

            // With no cached detailed coverage of this class, it is fetched for the chosen method.
            // Otherwise the cache is filtered locally.
            if (_codeCoverage == null || _codeCoverage.Count == 0 || _codeCoverage[0].ApexClassOrTriggerId != ApexClassId?.CaseSafeID)
            {
                _ = RetrieveCodeCoverage(ApexClassId, false, method);
                return;
            }

            // Re-filters the cached records without a server call.
            DisplayCodeCoverage(_codeCoverage, method);
        }
        catch (Exception ex)
        {
            ErrorMessage.ShowErrorMessage("Error", "Unknown code coverage error", ex, null, null, false);
        }
    }

    private void toolClassName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
        // Enter in the Id box acts like the Load button.
        if (toolClassName.Focused)
        {
            if (e.KeyChar == '\r')
                btnRefresh.PerformClick();
        }
    }

    private void lblOpenInBrowser_Click(object sender, EventArgs e)
    {
        string className;

        // The Id text box wins over ClassName whenever it holds any text.
        if (!string.IsNullOrEmpty(toolClassName.Text))
        {
            className = toolClassName.Text.Trim();
        }
        else
        {
            className = ClassName;
        }

        Id entityId = null;
        // When the text is not an Id, or is the Id already used as the class name, the Id is
        // looked up by ClassName before the browser opens.
        if (!Id.TryParse(className, out entityId) || entityId.ToString().Equals(this.ClassName))
        {
            // Replaces the instance's tooling service just for this lookup.
            ApexToToolingServiceInstance = new ApexToToolingService(SalesforceSession);
            entityId = ApexToToolingServiceInstance.GetIdForApexClass(ClassName);
        }

        if (entityId != null)
        {
            // Opens the Apex class builder page through the session servlet. The return path is
            // percent-encoded so that it travels as one query value and carries the case-sensitive
            // Id.
            var proc = System.Diagnostics.Process.Start($"{SalesforceSession.ServerUrlSchemeAndClientHostOnly}/servlet/servlet.su?oid={SalesforceSession.SessionId}&retURL=%2Fsetup%2FbuilderDispatcher.apexp%3Fid%3D{entityId.CaseSensitiveID}");
        }
    }



    /// <summary>
    /// Synchronous run for this class by name, with the namespace prefix that the test run needs.
    /// </summary>
    private void lblTestAll_Click(object sender, EventArgs e)
    {
        var namespacePrefix = GetNameSpacePrefix(ClassName);
        RunSyncTest(namespacePrefix, ClassName);
    }

    private void lblTestAllAsync_Click(object sender, EventArgs e)
    {
        var ids = new List<Id>();
        // The list holds only the current Id, which is null when no record is loaded.
        ids.Add(this.ApexClassId);
        if (SalesforceSession != null)
        {
            RunAsyncTest(ids);
        }
        else
        {
            var res = System.Windows.Forms.MessageBox.Show("Session is null", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// NamespacePrefix is required when Running a Test so it gets it from the Apex Class
    /// </summary>
    private string GetNameSpacePrefix(string className)
    {
        // Escapes backslashes before quotes, so the backslashes added for quotes are not doubled
        // again. For example, a'b becomes a\'b inside the SOQL literal.
        var apexClassService = new ApexClassService(SalesforceSession);
        var escapedClassName = className?.Replace("\\", "\\\\").Replace("'", "\\'");
        var whereClause = $" Name = '{escapedClassName}'";
        // First throws when no class has this name. A null name gives the clause Name = ''.
        var apexClass = apexClassService.GetBySoql("SELECT NamespacePrefix FROM ApexClass WHERE " + whereClause).First();
        return apexClass.NamespacePrefix;
    }

    private void btnFind_Click(object sender, EventArgs e)
    {
        // Opens the shared find form on the editor and searches forward once straight away.
        _findAndReplaceForm.ShowFor(txtBody, false);
        var TextRange = _findAndReplaceForm.FindNext(false, false, "Find");
    }

    /// <summary>
    /// Each shortcut needs Ctrl. Ctrl+F and a parsed Ctrl+G return early, so only Ctrl+S falls
    /// through to the end.
    /// </summary>
    private void ApexControl_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.Control)
        {
            if (e.KeyCode == Keys.F)
            {

                btnFind_Click(sender, new EventArgs());
                return;
            }
        }


        if (e.Control)
        {
            if (e.KeyCode == Keys.G)
            {
                // The dialog shows a one-based line number and converts it back to the zero-based
                // caret line. Input that is not a number leaves the caret where it is.
                var lineNumber = (this.CurrentLine + 1).ToString();
                if (PelroLor.S4S.Diagnostics.Dialogs.InputBox.Show("Go to Line", "Enter Line number:", ref lineNumber) == DialogResult.OK)
                {
                    int iLinNumber = this.CurrentLine;
                    // A blank or non-numeric entry leaves the caret where it is.
                    if (int.TryParse(lineNumber, out iLinNumber))
                    {
                        this.CurrentLine = iLinNumber - 1;
                        return;
                    }
                }


            }
        }

        if (e.Control)
        {
            if (e.KeyCode == Keys.S)
            {
                // Ctrl+S runs the same single save as the Save button, including the read-only
                // check.
                SaveApex(false);
            }
        }
        
    }

    /// <summary>
    /// InitializeComponent attaches this to the editor's KeyDown event, despite the name.
    /// </summary>
    private void txtBody_KeyUp(Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.Control)
        {
            if (e.KeyCode == Keys.F)
            {
                btnFind_Click(sender, new EventArgs());
                return;
            }
        }
    }

    private void ApexControl_TextChanged(object sender, EventArgs e)
    {
        // Both values come from the document model rather than the text box.
        int lines = txtBody.Document.TotalNumberOfLines;
        int characters = txtBody.Document.TextLength;
        stbcharacters.Text = string.Format("Lines: {0} Characters: {1}", lines, characters);
    }

    private void btnSetFont_Click(object sender, EventArgs e)
    {
        TextEditorControl txtEditor = this.txtBody;
        if (txtEditor == null)
            return;

        // The dialog opens with the editor's current font, and Cancel leaves the font unchanged.
        fontDialog1.Font = txtEditor.Font;
        if (fontDialog1.ShowDialog(this) == DialogResult.OK)
        {
            txtEditor.Font = fontDialog1.Font;
        }
    }

    /// <summary>
    /// Builds a tooling ApexClass from the current name and editor text. The Id is set only for a
    /// real key, in its case-safe form, so an unsaved editor yields a class with no Id.
    /// </summary>
    internal PelroLor.G4S.SalesforceConnector.SalesforceTooling.ApexClass GetCurrentApexClass()
    {
        var apexClass = new PelroLor.G4S.SalesforceConnector.SalesforceTooling.ApexClass();
        apexClass.Name = this.ClassName;
        apexClass.Body = this.Text;
        if (this.ApexClassId != null)
        {
            if (!this.ApexClassId.IsEmptyKey)
            {
                apexClass.Id = this.ApexClassId.CaseSafeID;
            }
        }

        return apexClass;
    }

    #region Values

    /// <summary>
    /// The Id is held as the text of lblScriptId, so it survives the input box being cleared. Empty
    /// text or an empty key reads back as null.
    /// </summary>
    public Id ApexClassId
    {
        get
        {
            /* In some cases the toolstripinputbox is cleared so we take it from the lblscriptid */
            if (string.IsNullOrEmpty(this.lblScriptId.Text))
            {
                return null;
            }

            // The text was stored by the setter in case-safe form, so it parses back into the same
            // Id.
            Id id = new Id(this.lblScriptId.Text);
            if (id != null)
            {
                if (id.IsEmptyKey)
                {
                    return null;
                }
            }

            return id;
        }

        set
        {
            // The compare button depends on having a server copy, so it is shown only while a real
            // Id is set.
            if (value == null || value.IsEmptyKey)
            {
                this.lblScriptId.Text = string.Empty;
                btnFileCompare.Visible = false;
                return;
            }

            // Stored as the case-safe Id, which is what the coverage cache compares against.
            this.lblScriptId.Text = value.CaseSafeID;
            btnFileCompare.Visible = true;
        }
    }

    /// <summary>
    /// The editor body. Saves, compares and metadata deploys all read the script through this.
    /// </summary>
    public string Text
    {
        get { return this.txtBody.Text; }
        set { this.txtBody.Text = value; }
    }

    /// <summary>
    /// Filled from the loaded class, and null until then. The metadata deploy falls back to the
    /// session's version when it is null.
    /// </summary>
    public Nullable<double> ApiVersion
    {
        get
        {
            return _apiVersion;
        }
        set
        {
            _apiVersion = value;
        }
    }
    private Nullable<double> _apiVersion = null;
    private string _className;

    /// <summary>
    /// Reads and writes the static list, so every instance sees the coverage that any instance
    /// stored last.
    /// </summary>
    private List<ApexCodeCoverage> _codeCoverage
    {
        get { return _codeCoverageStatic; }
        set { _codeCoverageStatic = value; }
    }
    /// <summary>
    /// Per instance, unlike the class and trigger services. It is created lazily by SaveApex and
    /// replaced by lblOpenInBrowser_Click and ShowClassLinks.
    /// </summary>
    private ApexToToolingService ApexToToolingServiceInstance
    {
        get { return _apexToToolingServiceInstance; }
        set { _apexToToolingServiceInstance = value; }
    }

    private ApexToToolingService _apexToToolingServiceInstance;

    /// <summary>
    /// A zero-based caret line in the editor.
    /// </summary>
    public int CurrentLine
    {
        // Moves only the caret. Callers pass zero-based values converted from the server's
        // one-based lines.
        get { return this.txtBody.ActiveTextAreaControl.Caret.Line; }
        set { this.txtBody.ActiveTextAreaControl.Caret.Line = value; }
    }
    #endregion Values    
    #region Widgets

    /// <summary>
    /// The result panel is expanded whenever it is visible, so every status update brings it into
    /// view.
    /// </summary>
    void UpdateStatus(string text, int progressPercent = 0, bool appendTime = false)
    {

        // A hidden panel is collapsed instead, so its state matches its visibility.
        if (expHeader.Visible)
        {
            expHeader.Expand();
        }
        else
        {
            expHeader.Collapse();
        }

        if (appendTime)
        {
            var time = DateTime.Now;
            // For example, "14:03:07.1234 - Saving" with four fractional digits of seconds.
            text = time.ToString("HH:mm:ss.ffff") + " - " + text;
        }


        txtStatus.Text = text;
    }
    #endregion Widgets
    #region Code Coverage
    /// <summary>
    /// Hides the Id display and suppresses the Run Tests menu for editors opened from a coverage
    /// view.
    /// </summary>
    public void FromCodeCoverage()
    {
        // The Id caption and label are hidden, but ApexClassId still reads and writes lblScriptId.
        lblIdCaption.Visible = false;
        lblScriptId.Visible = false;
        separator5.Visible = false;
        _fromCodeCoverage = true;
    }

    /// <summary>
    /// Hides the load and reload controls and the method drop-down, then relies on ShowClassLinks
    /// to find the Id by name.
    /// </summary>
    public void FromWSDLParsing()
    {
        cmbTestMethods.Visible = false;
        btnReload.Visible = false;
        btnRefresh.Visible = false;
        toolClassName.Visible = false;
        LinkName.IsLink = false;
        _fromCodeCoverage = false;
        ShowClassLinks();
    }

    /// <summary>
    /// Resolves the Id from the class name when there is none. The Run Tests and coverage controls
    /// are then shown only when an Id exists.
    /// </summary>
    private void ShowClassLinks()
    {
        // Replaces the instance's tooling service. The lookup below runs only when no Id is set
        // yet.
        ApexToToolingServiceInstance = new ApexToToolingService(SalesforceSession);
        if (ApexClassId == null)
        {
            // A found Id goes through the setter, which also shows the compare button.
            ApexClassId = ApexToToolingServiceInstance.GetIdForApexClass(ClassName);
        }

        if (ApexClassId != null)
        {
            LinkName.Text = ClassName;
            LinkName.IsLink = true;
        }

        // The test-class check runs even when no Id is set, though both flags need an Id to be
        // true.
        var showTests = ApexClassId != null && ContainsTestMethods && !_fromCodeCoverage;
        lblCodeCoverage.Visible = showTests;
        separator5.Visible = showTests;

        var showCoverage = ApexClassId != null && !ContainsTestMethods;
        separator3.Visible = showCoverage;
        btnCodeCoverage.Visible = showCoverage;
    }

    /// <summary>
    /// Used when the code coverage is requested
    /// </summary>
    private void btnCodeCoverage_Click(object sender, EventArgs e)
    {
        if (ApexClassId != null)
        {
            // Passes the Id to CodeCoverage.
            CodeCoverage(ApexClassId);
            return;
        }

        var res = System.Windows.Forms.MessageBox.Show("There is no Apex Class Id to retrieve code coverage for", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
    }

    public void ShowCodeCoverageFromId(string id)
    {
        // Setting the text does not load anything by itself, so the load is called directly.
        toolClassName.Text = id;
        LoadScriptFromToolClassName();
        // Replaces the loaded name with the Id, so the link shows the Id. lblOpenInBrowser_Click
        // treats a name equal to the Id as a name to look up.
        ClassName = id.Trim();
    }

    /// <summary>
    /// Writes the local and the server contents to files and compares them.
    /// </summary>
    private void btnFileCompare_Click(object sender, EventArgs e)
    {
        // Both files go to the current working directory. For a class named Foo the names are
        // Foo.cls and Foo- followed by the Id and .cls.
        string fileNameOne = ClassName + ".cls";
        string fileNameTwo = ClassName + "-" + ApexClassId + ".cls";

        // The local file is written before the server is asked, so it stays on disk even when no
        // server body is found.
        File.WriteAllText(fileNameOne, Text);
        // Fetched through the class service whether the editor holds a class or a trigger.
        var clsBody = _apexClassService.GetClassBody(ApexClassId);

        if (string.IsNullOrEmpty(clsBody))
        {
            var message = $"Could not find Apex Class for ({ApexClassId})";
            PelroLor.G4S.Common.Logging.Warn(this, message);
            var res = System.Windows.Forms.MessageBox.Show(message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            return;
        }

        File.WriteAllText(fileNameTwo, clsBody);

        DiffTools.DiffFiles(fileNameOne, fileNameTwo);
    }

    /// <summary>
    /// A test class runs itself. Otherwise the test classes found for this class are run together.
    /// </summary>
    private void btnRunTests_Click(object sender, EventArgs e)
    {
        // Built before the branch, but only the non-test path uses it.
        var apexClassService = new ApexClassService(SalesforceSession);
        if (ContainsTestMethods)
        {
            // A test class is queued by its own Id, with no lookup of other classes.
            RunAsyncTest(new List<Id> { ApexClassId });
            return;
        }

        // Otherwise the test classes that the service relates to this class are gathered.
        var testClasses = apexClassService.GetTestClassesForApexClass(ApexClassId);
        if (testClasses.Count == 0)
        {
            var res = System.Windows.Forms.MessageBox.Show("No test classes found for this Apex Class", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            return;
        }

        var testClassIds = new List<Id>();
        // Each found class Id is wrapped as an Id for the async run.
        testClasses.ForEach(testClass => testClassIds.Add(new Id(testClass.Id)));
        if (SalesforceSession != null)
        {
            RunAsyncTest(testClassIds);
            return;
        }

        var res2 = System.Windows.Forms.MessageBox.Show("Session is null", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
    }
    #endregion Code Coverage

    #region Symbol Table

    /// <summary>
    /// Lists this class's methods in the drop-down. External references are only written to the
    /// debug log.
    /// </summary>
    private void lblCompletions_Click(object sender, EventArgs e)
    {
        // Asks the tooling service for the symbol table of the current Id. The combo box is
        // cleared and shown before the result is checked.
        var symbolTable = SalesforceSession.GetToolingService().GetSymbolTableForApexClass(ApexClassId);
        cbCodeCompletions.Items.Clear();
        cbCodeCompletions.Visible = true;
        // The items are Method objects shown by their Name property, so the selection handler can
        // read each one's location.
        cbCodeCompletions.ComboBox.DisplayMember = "Name";

        if (symbolTable != null)
        {
            Logging.DebugFormat(this, "Symbol table {0}.{1}", symbolTable.@namespace, symbolTable.name);
            if (symbolTable.methods != null)
            {
                foreach (var method in symbolTable.methods)
                {
                    Logging.DebugFormat(this, "Method {0} {1} {2}", string.Join(" ", method.modifiers), method.returnType, method.name);
                    cbCodeCompletions.Items.Add(method);
                }
            }

            // External references are only walked for logging, and nothing from them reaches the
            // combo box.
            if (symbolTable.externalReferences != null)
            {
                foreach (var externalReference in symbolTable.externalReferences)
                {
                    Logging.DebugFormat(this, "{0} {1}", externalReference.name, externalReference.@namespace);
                    if (externalReference.methods != null)
                    {
                        foreach (var externalMethod in externalReference.methods)
                        {
                            Logging.DebugFormat(this, "{0}", externalMethod);
                        }
                    }

                    if (externalReference.references != null)
                    {
                        foreach (var position in externalReference.references)
                        {
                            Logging.DebugFormat(this, "{0}", position);
                        }
                    }

                    if (externalReference.variables != null)
                    {
                        foreach (var variable in externalReference.variables)
                        {
                            Logging.DebugFormat(this, "{0}", variable);
                        }
                    }
                }
            }
        }
        else
        {
            // A null table reports the Id in an error dialog, and the combo box stays empty but
            // visible.
            ErrorMessage.ShowErrorMessage("Symbol Table", "No symbol table found for " + ApexClassId, null, null, null, false);
        }
    }

    /// <summary>
    /// Jumps to the line stored in the method's location.
    /// </summary>
    private void cbCodeCompletions_SelectedIndexChanged(object sender, EventArgs e)
    {
        var selectedItem = cbCodeCompletions.SelectedItem;
        if (selectedItem is Method)
        {
            var method = (Method)selectedItem;
            // The stored line goes to CurrentLine unchanged.
            CurrentLine = method.location.line;
        }
    }

    #endregion Symbol Table

    #endregion Events

    #region Designer

    /// <summary>
    /// Disposes the designer container, if one was created, before the base class cleans up.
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
    /// Builds the tool strip, editor, status strip and result panel. The constructor then moves
    /// txtStatus into expHeader.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApexControl));
        this.txtBody = new ICSharpCode.TextEditor.TextEditorControl();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.cmbTestMethods = new System.Windows.Forms.ToolStripDropDownButton();
        this.separator1 = new System.Windows.Forms.ToolStripSeparator();
        this.lblIdCaption = new System.Windows.Forms.ToolStripLabel();
        this.lblScriptId = new System.Windows.Forms.ToolStripLabel();
        this.toolClassName = new System.Windows.Forms.ToolStripTextBox();
        this.separator4 = new System.Windows.Forms.ToolStripSeparator();
        this.lblBody = new System.Windows.Forms.ToolStripLabel();
        this.LinkName = new System.Windows.Forms.ToolStripLabel();
        this.separator3 = new System.Windows.Forms.ToolStripSeparator();
        this.separator5 = new System.Windows.Forms.ToolStripSeparator();
        this.separator2 = new System.Windows.Forms.ToolStripSeparator();
        this.separator6 = new System.Windows.Forms.ToolStripSeparator();
        this.lblCoverage = new System.Windows.Forms.ToolStripLabel();
        this.pbCodeCoverage = new ExtendedToolStripProgressBar();
        this.cbCodeCompletions = new System.Windows.Forms.ToolStripComboBox();
        this.fontDialog1 = new System.Windows.Forms.FontDialog();
        this.statusStrip1 = new System.Windows.Forms.StatusStrip();
        this.stbcharacters = new System.Windows.Forms.ToolStripStatusLabel();
        this.lblCodecoveragePercentage = new System.Windows.Forms.ToolStripStatusLabel();
        this.txtStatus = new System.Windows.Forms.TextBox();
        this.expHeader = new Expander();
        this.ApexSave = new System.Windows.Forms.ToolStripSplitButton();
        this.mnuDeployAll = new System.Windows.Forms.ToolStripMenuItem();
        this.mnuDeployMetadata = new System.Windows.Forms.ToolStripMenuItem();
        this.btnReload = new System.Windows.Forms.ToolStripButton();
        this.btnRefresh = new System.Windows.Forms.ToolStripButton();
        this.btnCodeCoverage = new System.Windows.Forms.ToolStripButton();
        this.lblCodeCoverage = new System.Windows.Forms.ToolStripDropDownButton();
        this.mnuRunTests = new System.Windows.Forms.ToolStripMenuItem();
        this.mnuRunTestsAsync = new System.Windows.Forms.ToolStripMenuItem();
        this.btnFind = new System.Windows.Forms.ToolStripButton();
        this.btnSetFont = new System.Windows.Forms.ToolStripButton();
        this.btnFileCompare = new System.Windows.Forms.ToolStripButton();
        this.btnRunTests = new System.Windows.Forms.ToolStripButton();
        this.lblCompletions = new System.Windows.Forms.ToolStripButton();
        this.toolStrip1.SuspendLayout();
        this.statusStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // txtBody
        // 
        this.txtBody.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtBody.IsReadOnly = false;
        this.txtBody.Location = new System.Drawing.Point(0, 27);
        this.txtBody.Name = "txtBody";
        this.txtBody.ShowVRuler = false;
        this.txtBody.Size = new System.Drawing.Size(1341, 262);
        this.txtBody.TabIndex = 0;
        this.txtBody.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBody_KeyUp);
        // 
        // toolStrip1
        // 
        this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.cmbTestMethods,
        this.ApexSave,
        this.btnReload,
        this.separator1,
        this.lblIdCaption,
        this.lblScriptId,
        this.toolClassName,
        this.btnRefresh,
        this.separator4,
        this.lblBody,
        this.LinkName,
        this.separator3,
        this.btnCodeCoverage,
        this.separator5,
        this.lblCodeCoverage,
        this.separator2,
        this.btnFind,
        this.btnSetFont,
        this.btnFileCompare,
        this.separator6,
        this.lblCoverage,
        this.pbCodeCoverage,
        this.btnRunTests,
        this.lblCompletions,
        this.cbCodeCompletions});
        this.toolStrip1.Location = new System.Drawing.Point(0, 0);
        this.toolStrip1.Name = "toolStrip1";
        this.toolStrip1.Size = new System.Drawing.Size(1341, 27);
        this.toolStrip1.TabIndex = 2;
        this.toolStrip1.Text = "toolStrip1";
        // 
        // cmbTestMethods
        // 
        this.cmbTestMethods.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.cmbTestMethods.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.cmbTestMethods.Name = "cmbTestMethods";
        this.cmbTestMethods.Size = new System.Drawing.Size(101, 24);
        this.cmbTestMethods.Text = "Code Coverage";
        this.cmbTestMethods.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextDiffMenuItem_Click);
        // 
        // separator1
        // 
        this.separator1.Name = "separator1";
        this.separator1.Size = new System.Drawing.Size(6, 27);
        // 
        // lblIdCaption
        // 
        this.lblIdCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblIdCaption.Name = "lblIdCaption";
        this.lblIdCaption.Size = new System.Drawing.Size(22, 24);
        this.lblIdCaption.Text = "Id:";
        // 
        // lblScriptId
        // 
        this.lblScriptId.Name = "lblScriptId";
        this.lblScriptId.Size = new System.Drawing.Size(106, 24);
        this.lblScriptId.Text = "lblScriptId";
        // 
        // toolClassName
        // 
        this.toolClassName.Name = "toolClassName";
        this.toolClassName.Size = new System.Drawing.Size(120, 27);
        // Mono sizes a tool strip text box by its text; the designed width is kept as its least.
        this.toolClassName.TextBox.MinimumSize = new System.Drawing.Size(120, 0);
        this.toolClassName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolClassName_KeyPress);
        // 
        // separator4
        // 
        this.separator4.Name = "separator4";
        this.separator4.Size = new System.Drawing.Size(6, 27);
        // 
        // lblBody
        // 
        this.lblBody.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblBody.Name = "lblBody";
        this.lblBody.Size = new System.Drawing.Size(106, 24);
        this.lblBody.Text = "Apex body:";
        // 
        // LinkName
        // 
        this.LinkName.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.LinkName.IsLink = true;
        this.LinkName.Name = "LinkName";
        this.LinkName.Size = new System.Drawing.Size(87, 24);
        this.LinkName.Text = "ClassName";
        this.LinkName.Click += new System.EventHandler(this.lblOpenInBrowser_Click);
        // 
        // separator3
        // 
        this.separator3.Name = "separator3";
        this.separator3.Size = new System.Drawing.Size(6, 27);
        this.separator3.Visible = false;
        // 
        // separator5
        // 
        this.separator5.Name = "separator5";
        this.separator5.Size = new System.Drawing.Size(6, 27);
        // 
        // separator2
        // 
        this.separator2.Name = "separator2";
        this.separator2.Size = new System.Drawing.Size(6, 27);
        // 
        // separator6
        // 
        this.separator6.Name = "separator6";
        this.separator6.Size = new System.Drawing.Size(6, 27);
        // 
        // lblCoverage
        // 
        this.lblCoverage.Name = "lblCoverage";
        this.lblCoverage.Size = new System.Drawing.Size(88, 24);
        this.lblCoverage.Text = "Code Coverage";
        // 
        // pbCodeCoverage
        // 
        this.pbCodeCoverage.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        this.pbCodeCoverage.Maximum = 100;
        this.pbCodeCoverage.Name = "pbCodeCoverage";
        this.pbCodeCoverage.ProgressState = ExtendedProgressBar.States.Normal;
        this.pbCodeCoverage.Size = new System.Drawing.Size(100, 24);
        this.pbCodeCoverage.Value = 0;
        // 
        // cbCodeCompletions
        // 
        this.cbCodeCompletions.Name = "cbCodeCompletions";
        this.cbCodeCompletions.Size = new System.Drawing.Size(121, 23);
        this.cbCodeCompletions.SelectedIndexChanged += new System.EventHandler(this.cbCodeCompletions_SelectedIndexChanged);
        // 
        // statusStrip1
        // 
        this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.stbcharacters,
        this.lblCodecoveragePercentage});
        this.statusStrip1.Location = new System.Drawing.Point(0, 289);
        this.statusStrip1.Name = "statusStrip1";
        this.statusStrip1.Size = new System.Drawing.Size(1341, 22);
        this.statusStrip1.SizingGrip = false;
        this.statusStrip1.TabIndex = 3;
        this.statusStrip1.Text = "statusStrip1";
        // 
        // stbcharacters
        // 
        this.stbcharacters.Name = "stbcharacters";
        this.stbcharacters.Size = new System.Drawing.Size(87, 17);
        this.stbcharacters.Text = "Lines: 0 Characters: 0";
        // 
        // lblCodecoveragePercentage
        // 
        this.lblCodecoveragePercentage.Name = "lblCodecoveragePercentage";
        this.lblCodecoveragePercentage.Size = new System.Drawing.Size(71, 17);
        this.lblCodecoveragePercentage.Text = "lblCodecoveragePercentage";
        this.lblCodecoveragePercentage.Visible = false;
        // 
        // txtStatus
        // 
        this.txtStatus.Location = new System.Drawing.Point(3, 247);
        this.txtStatus.Name = "txtStatus";
        this.txtStatus.Size = new System.Drawing.Size(100, 20);
        this.txtStatus.TabIndex = 4;
        // 
        // expHeader
        // 
        this.expHeader.Content = null;
        this.expHeader.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.expHeader.Header = null;
        this.expHeader.Location = new System.Drawing.Point(0, 236);
        this.expHeader.Name = "expHeader";
        this.expHeader.Size = new System.Drawing.Size(1341, 53);
        this.expHeader.TabIndex = 5;
        // 
        // ApexSave
        // 
        this.ApexSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.mnuDeployAll,
        this.mnuDeployMetadata});
        this.ApexSave.Image = Properties.Resources.icon_deploy;
        this.ApexSave.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ApexSave.Name = "ApexSave";
        this.ApexSave.Size = new System.Drawing.Size(76, 24);
        this.ApexSave.Text = "Saving Apex Class...";
        this.ApexSave.ToolTipText = "Save the Apex class to Salesforce";
        this.ApexSave.ButtonClick += new System.EventHandler(this.ApexSave_Click);
        // 
        // mnuDeployAll
        // 
        this.mnuDeployAll.Name = "mnuDeployAll";
        this.mnuDeployAll.Size = new System.Drawing.Size(145, 22);
        this.mnuDeployAll.Text = "Deploy All";
        this.mnuDeployAll.Click += new System.EventHandler(this.btnDeployAll_Click);
        // 
        // mnuDeployMetadata
        // 
        this.mnuDeployMetadata.Name = "mnuDeployMetadata";
        this.mnuDeployMetadata.Size = new System.Drawing.Size(145, 22);
        this.mnuDeployMetadata.Text = "Deploy via Metadata";
        this.mnuDeployMetadata.Click += new System.EventHandler(this.mnuDeployMetadata_Click);
        // 
        // btnReload
        // 
        this.btnReload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnReload.Image = Properties.Resources.RefreshDocViewHS;
        this.btnReload.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnReload.Name = "btnReload";
        this.btnReload.Size = new System.Drawing.Size(23, 24);
        this.btnReload.Text = "Reload";
        this.btnReload.Click += new System.EventHandler(this.lblScriptName_Click);
        // 
        // btnRefresh
        // 
        this.btnRefresh.Image = Properties.Resources.ZoomHS;
        this.btnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnRefresh.Name = "btnRefresh";
        this.btnRefresh.Size = new System.Drawing.Size(62, 24);
        this.btnRefresh.Text = "Load";
        this.btnRefresh.Click += new System.EventHandler(this.toolClassName_TextChanged);
        // 
        // btnCodeCoverage
        // 
        this.btnCodeCoverage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
        this.btnCodeCoverage.Image = ((System.Drawing.Image)(resources.GetObject("btnCodeCoverage.Image")));
        this.btnCodeCoverage.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnCodeCoverage.Name = "btnCodeCoverage";
        this.btnCodeCoverage.Size = new System.Drawing.Size(120, 24);
        this.btnCodeCoverage.Text = "Get Code Coverage";
        this.btnCodeCoverage.Visible = false;
        this.btnCodeCoverage.Click += new System.EventHandler(this.btnCodeCoverage_Click);
        // 
        // lblCodeCoverage
        // 
        this.lblCodeCoverage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.mnuRunTests,
        this.mnuRunTestsAsync});
        this.lblCodeCoverage.Image = Properties.Resources.PlayHS;
        this.lblCodeCoverage.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.lblCodeCoverage.Name = "lblCodeCoverage";
        this.lblCodeCoverage.Size = new System.Drawing.Size(81, 24);
        this.lblCodeCoverage.Text = "Run Tests";
        // 
        // mnuRunTests
        // 
        this.mnuRunTests.Name = "mnuRunTests";
        this.mnuRunTests.Size = new System.Drawing.Size(130, 22);
        this.mnuRunTests.Text = "Run Sync";
        this.mnuRunTests.Click += new System.EventHandler(this.lblTestAll_Click);
        // 
        // mnuRunTestsAsync
        // 
        this.mnuRunTestsAsync.Name = "mnuRunTestsAsync";
        this.mnuRunTestsAsync.Size = new System.Drawing.Size(130, 22);
        this.mnuRunTestsAsync.Text = "Run Async";
        this.mnuRunTestsAsync.Click += new System.EventHandler(this.lblTestAllAsync_Click);
        // 
        // btnFind
        // 
        this.btnFind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnFind.Image = Properties.Resources.Find_VS;
        this.btnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnFind.Name = "btnFind";
        this.btnFind.Size = new System.Drawing.Size(23, 24);
        this.btnFind.Text = "Find";
        this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
        // 
        // btnSetFont
        // 
        this.btnSetFont.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnSetFont.Image = Properties.Resources.FontDialogHS;
        this.btnSetFont.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnSetFont.Name = "btnSetFont";
        this.btnSetFont.Size = new System.Drawing.Size(23, 24);
        this.btnSetFont.Text = "Font";
        this.btnSetFont.Click += new System.EventHandler(this.btnSetFont_Click);
        // 
        // btnFileCompare
        // 
        this.btnFileCompare.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnFileCompare.Image = Properties.Resources.diff;
        this.btnFileCompare.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnFileCompare.Name = "btnFileCompare";
        this.btnFileCompare.Size = new System.Drawing.Size(23, 24);
        this.btnFileCompare.Text = "Compare";
        this.btnFileCompare.Click += new System.EventHandler(this.btnFileCompare_Click);
        // 
        // btnRunTests
        // 
        this.btnRunTests.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.btnRunTests.Image = Properties.Resources.DoubleRightArrowHS;
        this.btnRunTests.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.btnRunTests.Name = "btnRunTests";
        this.btnRunTests.Size = new System.Drawing.Size(23, 24);
        this.btnRunTests.Text = "Run test classes";
        this.btnRunTests.Click += new System.EventHandler(this.btnRunTests_Click);
        // 
        // lblCompletions
        // 
        this.lblCompletions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.lblCompletions.Image = ((System.Drawing.Image)(resources.GetObject("lblCompletions.Image")));
        this.lblCompletions.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.lblCompletions.Name = "lblCompletions";
        this.lblCompletions.Size = new System.Drawing.Size(23, 24);
        this.lblCompletions.Text = "Symbol Table";
        this.lblCompletions.Click += new System.EventHandler(this.lblCompletions_Click);
        // 
        // ApexControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        this.Controls.Add(this.expHeader);
        this.Controls.Add(this.txtStatus);
        this.Controls.Add(this.txtBody);
        this.Controls.Add(this.toolStrip1);
        this.Controls.Add(this.statusStrip1);
        this.Name = "ApexControl";
        this.Size = new System.Drawing.Size(1341, 311);
        this.toolStrip1.ResumeLayout(false);
        this.toolStrip1.PerformLayout();
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Null unless the designer creates a container, which Dispose checks for.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// The editor whose text is the script body, and the target of coverage markers and caret
    /// moves.
    /// </summary>
    private ICSharpCode.TextEditor.TextEditorControl txtBody;
    private System.Windows.Forms.ToolStrip toolStrip1;
    private System.Windows.Forms.ToolStripButton btnReload;
    /// <summary>
    /// Takes either an Id or a name. LoadScriptFromToolClassName decides which by trying to parse
    /// an Id.
    /// </summary>
    private System.Windows.Forms.ToolStripTextBox toolClassName;
    private System.Windows.Forms.ToolStripLabel LinkName;
    private System.Windows.Forms.ToolStripButton btnRefresh;
    private System.Windows.Forms.ToolStripSeparator separator1;
    private System.Windows.Forms.ToolStripLabel lblBody;
    private System.Windows.Forms.ToolStripSeparator separator5;
    private System.Windows.Forms.ToolStripSeparator separator4;
    /// <summary>
    /// The code coverage drop-down. Its items are ALL_CLASSES plus one entry per record with
    /// coverage.
    /// </summary>
    private System.Windows.Forms.ToolStripDropDownButton cmbTestMethods;
    /// <summary>
    /// The Run Tests drop-down holding the sync and async items, shown only for test classes.
    /// </summary>
    private System.Windows.Forms.ToolStripDropDownButton lblCodeCoverage;
    private System.Windows.Forms.ToolStripMenuItem mnuRunTests;
    private System.Windows.Forms.ToolStripMenuItem mnuRunTestsAsync;
    private System.Windows.Forms.ToolStripLabel lblIdCaption;
    /// <summary>
    /// Backing store for ApexClassId. An empty text means no record.
    /// </summary>
    private System.Windows.Forms.ToolStripLabel lblScriptId;
    private System.Windows.Forms.ToolStripSeparator separator2;
    private System.Windows.Forms.ToolStripButton btnFind;
    private System.Windows.Forms.ToolStripButton btnSetFont;
    private System.Windows.Forms.FontDialog fontDialog1;
    private System.Windows.Forms.ToolStripSplitButton ApexSave;
    private System.Windows.Forms.ToolStripMenuItem mnuDeployAll;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel stbcharacters;
    /// <summary>
    /// Shows the covered, uncovered and total counts with the percentage, and is hidden until
    /// coverage is first drawn.
    /// </summary>
    private System.Windows.Forms.ToolStripStatusLabel lblCodecoveragePercentage;
    private System.Windows.Forms.ToolStripSeparator separator3;
    private System.Windows.Forms.ToolStripButton btnCodeCoverage;
    private System.Windows.Forms.ToolStripButton btnFileCompare;
    private System.Windows.Forms.TextBox txtStatus;
    /// <summary>
    /// Hosts txtStatus once the constructor has moved it in.
    /// </summary>
    private Expander expHeader;
    private System.Windows.Forms.ToolStripSeparator separator6;
    private System.Windows.Forms.ToolStripLabel lblCoverage;
    /// <summary>
    /// Shows the overall percentage, in the error state below 75 or when the query fails.
    /// </summary>
    private ExtendedToolStripProgressBar pbCodeCoverage;
    private System.Windows.Forms.ToolStripButton btnRunTests;
    private System.Windows.Forms.ToolStripButton lblCompletions;
    private System.Windows.Forms.ToolStripComboBox cbCodeCompletions;
    private System.Windows.Forms.ToolStripMenuItem mnuDeployMetadata;

    #endregion Designer
}    /* Apex Class Ends */
