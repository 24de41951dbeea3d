/*
 * Deploys metadata zip packages from one of three sources and shows the outcome: a chosen zip or
 * csv file, a folder zipped on the fly, or the embedded file selection control.
 * DeployMetadataZipFile reads the deploy options from the settings check boxes, test level combo
 * and run tests box, then starts the job through the session's metadata service wrapper.
 * WaitForDeployment polls the job on a BackgroundWorker, and each progress report goes back to the
 * UI thread, where AppendStatus updates the progress bar and the HTML status box. The last source
 * and location are kept, so RepeatLastDeployment can run the same deployment again and optionally
 * rerun the last async tests once it succeeds.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.S4S.Diagnostics.Dialogs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Net;


namespace PelroLor.S4S.Diagnostics.Controls
{
	public partial class MetadataDeployControl : SalesforceUserControl
	{
        /// <summary>
        /// Path of the last deployed zip, csv or folder; RepeatLastDeployment reuses it for the Zip
        /// and Folder modes and it is null for Existing.
        /// </summary>
        string _lastDeployLocation =null;

        /// <summary>
        /// Source of the last deployment; All is the starting value and no handler here sets it, so
        /// a redeploy before any deployment shows a message instead.
        /// </summary>
        enum DeployMode { Zip,Folder,Existing,All};
        DeployMode _lastDeployMode = DeployMode.All;

        /// <summary>
        /// Set by RepeatLastDeployment and reset to false by the open and browse handlers; the
        /// deploy helpers pass it through so a successful job can trigger the explorer's async test
        /// rerun.
        /// </summary>
        bool _runLastAsyncTestsAgain = false;

        public MetadataDeployControl()
        {
            InitializeComponent();
           // Selects the first entry (NoTestRun) so that SelectedItem is never null when
           // DeployMetadataZipFile reads it.
           _cmbTestLevel.SelectedIndex = 0;

        }

        /// <summary>
        /// Records the chosen file as a Zip mode deployment before deploying it, so the redeploy
        /// button can repeat it.
        /// </summary>
        private void _btnOpenFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.DefaultExt = "*.zip";

            if (openFileDialog.ShowDialog( ) == DialogResult.OK)
            {
                var fileName = openFileDialog.FileName;

                _lastDeployMode = DeployMode.Zip;
                _runLastAsyncTestsAgain = false;
                _lastDeployLocation = fileName;

                DeployFileSystemMetadata(fileName);
            }
        }

        /// <summary>
        /// A name ending in .csv, in any case, is turned into a destructive changes package by the
        /// wrapper; any other file is read and sent as zip bytes. A null or empty result deploys
        /// nothing.
        /// </summary>
        private void DeployFileSystemMetadata(string fileName)
        {



            byte[] zipFileBytes = null;
            if (fileName.EndsWith(".csv",StringComparison.InvariantCultureIgnoreCase))
            {
                zipFileBytes = MetadataServiceWrapper.ZipAndPackageDestructiveChanges(fileName);
            }
            else
            {
                zipFileBytes = File.ReadAllBytes(fileName);
            }

            if (zipFileBytes != null && zipFileBytes.Length > 0)
            {
                DeployMetadataZipFile(zipFileBytes, _runLastAsyncTestsAgain);
            }
        }

        /// <summary>
        /// Uses an OpenFileDialog as a folder picker: with name validation and the existence check
        /// turned off, the user can accept the placeholder name, and the folder is the directory
        /// part of the returned path.
        /// </summary>
        private void _btnChooseDirectory_Click(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog()
            {
                ValidateNames = false,
                CheckFileExists = false,
                CheckPathExists = true,
                FileName = "Select a folder"
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                string folder = Path.GetDirectoryName(dialog.FileName);



                _lastDeployMode = DeployMode.Folder;
                _runLastAsyncTestsAgain = false;
                _lastDeployLocation = folder;
                DeployFolder(folder);
            }
        }



        /// <summary>
        /// Zips the folder contents through the wrapper; a null or zero length zip is skipped
        /// without a message.
        /// </summary>
        private void DeployFolder(string folder)
        {
            byte[] zipFileBytes = MetadataServiceWrapper.ZipForFolder(folder);
            if (zipFileBytes != null)
            {
                if (zipFileBytes.Length > 0)
                {
                    DeployMetadataZipFile(zipFileBytes, _runLastAsyncTestsAgain);
                }
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked before Click fires, so the selection control is
        /// shown when the button turns on and hidden when it turns off.
        /// </summary>
        private void _btnContinueInteraction_Click(object sender, EventArgs e)
        {
            _lastDeployMode = DeployMode.Existing;
            _lastDeployLocation = null;
            _selectFilesRichControl.Visible = _btnContinueInteraction.Checked;
        }

        public void DeployMetadataZipFile(byte[] metadataZipFileToDeploy,bool runLastAsyncTestsAgain = false)
        {
            // Unchecking the selection button here keeps it in step with AppendStatus, which later
            // hides the selection control.
            _btnContinueInteraction.Checked = false;
            var checkOnly = _chkCheckOnly.Checked;
            // In a read only session only check only deploys may go ahead; anything else stops
            // with a message before a request is built.
            if (SalesforceSession.IsReadOnly)
            {
                if (!checkOnly)
                {
                    DialogResult result = MessageBox.Show("You cannot perform a deployment when logged in in read only mode. \nOnly checkOnly deploys are permitted");
                    return;
                }
            }
            try
            {
                DeployOptions deployOptions = new DeployOptions()
                {
                    allowMissingFiles = _chkAllowMissingFiles.Checked,
                    autoUpdatePackage = _chkAutoUpdatePackage.Checked,
                    checkOnly = checkOnly,
                    ignoreWarnings = _chkIgnoreWarnings.Checked,
                    performRetrieve = _chkPerformRetrieve.Checked,
                    purgeOnDelete = _chkPurgeOnDelete.Checked,
                    rollbackOnError = _chkRollbackOnError.Checked,
                    singlePackage = _chkSinglePackage.Checked
                };


                TestLevel testLevel = TestLevel.NoTestRun;
                // The combo's text is parsed into the enum, and the option is set only when the
                // parse succeeds.
                if (EnumHelper<TestLevel>.TryParse(_cmbTestLevel.SelectedItem.ToString(), out testLevel))
                {
                    deployOptions.testLevel = testLevel;
                }

                // Test names apply only to RunSpecifiedTests and are split on single spaces, so
                // "ClassA ClassB" yields two names.
                if(!string.IsNullOrEmpty(_tbRunTests.Text) && testLevel  == TestLevel.RunSpecifiedTests)
                {
                    deployOptions.runTests = _tbRunTests.Text.Split(' ');
                }

                MetadataServiceWrapper metadataServiceWrapper = SalesforceSession.GetMetadataService();
                AsyncResult deployAsyncResult = metadataServiceWrapper.deploy(metadataZipFileToDeploy, deployOptions);
                // A result that is not done hands the job id to the polling worker. A done result
                // in the Error state means the job failed to start, and it is logged and shown as
                // a status. A done result in any other state gets no further action here.
                if (!deployAsyncResult.done)//Async design
                {
                    WaitForDeployment(metadataServiceWrapper, new Id(deployAsyncResult.id),runLastAsyncTestsAgain);
                }
                else if (deployAsyncResult.state == AsyncRequestState.Error)//Something went wrong starting the deployment job
                {
                    string msg = string.Format("The deployment failed: {0}:{1}", deployAsyncResult.statusCode, deployAsyncResult.message);
                    Logging.Error(this, msg);
                    AppendStatus(msg);
                }
            }
            catch (Exception ex)
            {
                Logging.Error(this, ex.Message, ex);
                string msg = "Encountered a problem while trying to start the deployment" + System.Environment.NewLine + System.Environment.NewLine + ex.Message;
                ErrorMessage.ShowErrorMessage("Deploy error", msg, ex);
            }
        }

        /// <summary>
        /// Overload that takes the start result and passes its id on as an Id.
        /// </summary>
        private void WaitForDeployment(MetadataServiceWrapper metadataServiceWrapper, AsyncResult deployAsyncResult,bool runLastAsyncTestsAgain)
        {
            WaitForDeployment(metadataServiceWrapper, new Id(deployAsyncResult.id),  runLastAsyncTestsAgain);
        }


        /// <summary>
        /// Shows the job id in the tool strip text box, so the refresh and cancel buttons act on
        /// this job, and resets the progress bar before polling starts.
        /// </summary>
        private void WaitForDeployment(MetadataServiceWrapper metadataServiceWrapper, Id deployAsyncResultId ,bool runLastAsyncTestsAgain)
        {
            
                _tbJobId.Text = deployAsyncResultId.CaseSafeID;
                _progressBar.ProgressState = ExtendedProgressBar.States.Normal;
                _progressBar.Value = 0;
                
                _progressBar.Maximum = 100;
                BackgroundWorker worker = null;
                try
                {

                    // Declared outside the DoWork delegate so the finally block can unsubscribe
                    // the same handler it subscribed.
                    EventHandler<DeployResultEventArgs> onDeployResult = null;
                    worker = new BackgroundWorker();
                    worker.WorkerReportsProgress = true;

                    // Runs on a worker thread and talks to the UI only through ReportProgress. The
                    // user state is a string for plain messages, a DeployResult for progress or
                    // the final result, or an Exception on failure.
                    worker.DoWork += delegate
                    {
                        // Each interim result from the wrapper is forwarded with its own
                        // completion percentage.
                        onDeployResult = delegate ( object s , DeployResultEventArgs e )
                        {
                            DeployResult deployResult = e.DeployResult;
                            worker.ReportProgress(deployResult.PercentageComplete,deployResult);
                        };

                        try
                        {
                            DeployResult deployResult = null;

                            try
                            {
                                metadataServiceWrapper.OnDeployResult += onDeployResult;
                                worker.ReportProgress(0, "waiting for salesforce to start the metadata deployment job " + deployAsyncResultId);
                                // Blocks this worker thread until the wrapper returns the final
                                // deploy result; interim results arrive through the subscribed
                                // handler meanwhile.
                                deployResult = metadataServiceWrapper.BusyWaitForDeployResult(deployAsyncResultId);
                            }
                            catch (Exception ex)
                            {
                                string errorMessage = string.Format("Encountered a problem while trying to run BusyWaitForDeployResult{1}{1}{0}{1}{1}Deploy Job:{2}", ex.Message, System.Environment.NewLine, deployAsyncResultId);
                                Logging.Error(this, errorMessage, ex);
                                // Adds the job id to the exception data before rethrowing, so the
                                // outer catch and the error dialog carry it.
                                ex.Data.Add("DeployJobId",deployAsyncResultId.CaseSafeID);
                                throw;
                            }
                            finally
                            {
                                // Unsubscribing in finally, on both success and failure, stops the
                                // wrapper from calling into this finished worker on a later
                                // deployment.
                                metadataServiceWrapper.OnDeployResult -= onDeployResult;
                            }

                            if (deployResult != null)
                            {
                                worker.ReportProgress(100, deployResult);
                            }
                            else
                            {
                                // A null result is still reported at 100 percent, as a text
                                // message naming the job id.
                                worker.ReportProgress(100, deployAsyncResultId + ". Never receieved a deployment start notification.");
                            }
                        }
                        catch (Exception ex)
                        {
                            Logging.Error(this, "Encountered a problem while waiting for the deployment result", ex);
                            // The exception object itself is the user state, so ProgressChanged
                            // takes its error branch.
                            worker.ReportProgress(0, ex);
                        }
                    };

                    // Runs on the thread that created the worker, here the UI thread, so it can
                    // change controls directly. Each branch tests the user state type, and exactly
                    // one of them matches a given report.
                    worker.ProgressChanged += delegate ( object s , ProgressChangedEventArgs e )
                    {
                        if (e.UserState is string)
                        {
                            AppendStatus((string)e.UserState, e.ProgressPercentage);
                        }
                        
                        if (e.UserState is Exception)
                        {
                            Exception ex = (Exception)e.UserState;
                            Logging.Error(this, "An error occurred when deploying.\n" + ex.Message, ex);
                            string msg = "Encountered a problem while deploying" + System.Environment.NewLine + System.Environment.NewLine + ex.Message;
                            AppendStatus("An error occurred when deploying.\n"+ex.Message, 100);
                            // Marks the bar as failed and restores the cursor before the modal
                            // error dialog opens.
                            _progressBar.ProgressState = ExtendedProgressBar.States.Error;
                            Cursor = Cursors.Default;
                            ErrorMessage.ShowErrorMessage("Deploy error", msg, ex);
                        }

                        if (e.UserState is DeployResult)
                        {
                            DeployResult deployResult = (DeployResult)e.UserState;
                            // A done result gets the final summary. Its header is "Deployment
                            // Complete" only for Succeeded and "Deployment Finished" for every
                            // other status.
                            if (deployResult.done)
                            {
                                string msg = FormatDeployResultText(deployResult,
                                                                    deployResult.status == DeployStatus.Succeeded ? "Deployment Complete" : "Deployment Finished" + System.Environment.NewLine);
                                Logging.Debug(this, msg);
                                AppendStatus(msg, 100);
                                Cursor = Cursors.Default;

                                Explorer explorer = FindExplorer(this);
                                // After a successful deploy requested with the rerun flag, the
                                // explorer reruns its last async tests; in every other case this
                                // control is made visible so the result can be seen.
                                if(runLastAsyncTestsAgain && deployResult.success)
                                {
                                    explorer.RunLastAsyncTests();
                                }
                                else
                                {
                                    Visible = true;
                                    Show();
                                }


                                // This runs whatever the status, showing the changed Apex classes
                                // from the component successes.
                                ViewDeployResultInExplorer(explorer, deployResult.details);


                            }
                            else
                            {
                                string msg = FormatDeployResultText(deployResult, "Deploying..." + System.Environment.NewLine);
                                AppendStatus(msg, e.ProgressPercentage);
                            }

                        }
                    };
                    // Returns straight away; the catch below only sees failures from setting up or
                    // starting the worker, not from the polling itself.
                    worker.RunWorkerAsync();


                }
                catch (Exception ex)
                {
                    string msg = string.Format("An error occurred while trying to start the deployment.{1}{1}{0}{1}{1}Deploy Job:{2}", ex.Message,System.Environment.NewLine, deployAsyncResultId);
                    Logging.Error(this, msg, ex);
                    ErrorMessage.ShowErrorMessage("Deploy error", msg, ex);
                    Cursor = Cursors.Default;
                }
            }
        

        /// <summary>
        /// Collects the ids of successful components that changed and are of type ApexClass, then
        /// shows them in the explorer. No details or no successes returns early; an empty list is
        /// still passed on when none of the successes qualify.
        /// </summary>
        private void ViewDeployResultInExplorer(Explorer explorer,DeployDetails deployDetails)
		{
			if (deployDetails == null || deployDetails.componentSuccesses == null || deployDetails.componentSuccesses.Length == 0)
			{
				return;
			}

			List<Id> ids = new List<Id>();
			foreach (DeployMessage message in deployDetails.componentSuccesses)
			{
				if (message.changed)
				{
					if (message.componentType == "ApexClass")
					{
						ids.Add(new Id(message.id));
					}
				}
			}

			explorer.ViewPanel_ViewIds(ids);
		}


        


        /// <summary>
        /// Percentages above the bar maximum are clamped, so 130 becomes 100. The same text with a
        /// timestamp goes to both the plain text box and the HTML status box.
        /// </summary>
        private void AppendStatus(string statusMsg , int percentageComplete =0)
        {
            if (percentageComplete > _progressBar.Maximum)
            {
                percentageComplete = _progressBar.Maximum;
            }
            _progressBar.Value = percentageComplete;
            _resultTextBox.Text = statusMsg + Environment.NewLine + "Time:" + DateTime.Now;
            _resultTextBox.Invalidate();


            // Hiding both fill docked controls that share the area below the settings leaves the
            // HTML status box as the one on show.
            _resultTextBox.Visible = false;
            _selectFilesRichControl.Visible = false;

            _statusBar.Clear();
            _statusBar.AddHTML(statusMsg + Environment.NewLine + "Time:" + DateTime.Now);
            _statusBar.Invalidate();
        }

        /// <summary>
        /// Builds the status text from the job summary, the component failures or successes, the
        /// test failures and the coverage warnings. The text holds HTML fragments, because
        /// AppendStatus passes it to the HTML status box.
        /// </summary>
        private string FormatDeployResultText(DeployResult deployResult , string headerText)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("Deployment Job:{0}", deployResult.id);
            sb.AppendLine();
            sb.AppendLine();
            DeployStatus status = deployResult.status;
            sb.Append("Deployment Result: ");
            // Statuses with no case, for example Canceling, are shown as ??? next to the raw enum
            // value.
            string deployStatus = "???";
            switch (deployResult.status)
            {
                case DeployStatus.Succeeded:
                    deployStatus = "Complete";
                    break;
                case DeployStatus.Failed:
                    deployStatus = "Failed";
                    break;
                case DeployStatus.InProgress:
                    deployStatus = "In Progress";
                    break;
                case DeployStatus.SucceededPartial:
                    deployStatus = "Partially Complete";
                    break;
                case DeployStatus.Pending:
                    deployStatus = "Pending";
                    break;
                default:
                    deployStatus = "???";
                    break;
            }
            sb.AppendFormat("Status: {0} ({1})", deployStatus, deployResult.status);
            sb.AppendLine();
			if (deployResult.stateDetail!=null)
			{
				sb.AppendFormat("State: {0}", deployResult.stateDetail);
				sb.AppendLine();
			}
            if (!string.IsNullOrEmpty(deployResult.errorMessage))
            {
                sb.AppendFormat("**!Error: {0}", deployResult.errorMessage);
                sb.AppendLine();
            }
            if (deployResult.errorStatusCodeSpecified)
            {

                sb.AppendFormat("Error code: {0}", deployResult.errorStatusCode);
                sb.AppendLine();
            }
            sb.AppendFormat("Number Components Deployed: {0}", deployResult.numberComponentsDeployed);
            sb.AppendLine();
            sb.AppendFormat("Number Component Errors: {0}", deployResult.numberComponentErrors);
            sb.AppendLine();
            sb.AppendFormat("Number Components Total: {0}", deployResult.numberComponentsTotal);
            sb.AppendLine();

			DeployDetails deployDetails = deployResult.details;
			if (deployDetails!=null)
			{
				if (deployDetails.componentFailures != null)
				{
					int count = 1;
					sb.AppendLine();
					sb.AppendLine("Failure Items: " + deployDetails.componentFailures.Count());

					// Each failure is numbered from 1 and sorted into one category. The first
					// check that matches wins, in this order: missing Apex, package save, admin
					// rules or IsAssertionError, then IsAssertionError2.
					foreach (DeployMessage failureMessage in deployDetails.componentFailures)
					{
						sb.AppendLine();
						bool isMissingApexError = IsMissingApexError(failureMessage);
						bool isAssertionError = IsAssertionError(failureMessage);
						bool isAssertionError2 = IsAssertionError2(failureMessage);
                        bool isPackageSaveError = IsPackageSaveError(failureMessage);
                        bool isAdminRulesError = IsAdminRulesError(failureMessage);

                        // A failure that matches no check keeps this starting category, which is
                        // used again in its Detail heading below.
                        string failCategory = "Missing Apex Errors!";
						if (isMissingApexError)
						{
							failCategory = "Missing Apex Errors!";
							sb.AppendFormat("<h4>{0}</h4>", failCategory);
						}
						else
						if (isPackageSaveError)
						{
							failCategory = "Package Save Errors!";
							sb.AppendFormat("<h4>{0}</h4>", failCategory);
						}
						else
						if (isAdminRulesError || isAssertionError)
						{
							failCategory = "Admin Rule Errors!";
							sb.AppendFormat("<h4>{0}</h4>", failCategory);
						}
						else
						if (isAssertionError2)
						{
							failCategory = "Assertion Errors!";
							sb.AppendFormat("<h4>{0}</h4>", failCategory);
						}



						sb.AppendFormat("<h3>{0}:Line #{1} Col #{2}:{3} {4}:{5}</h3>",
										count,
										failureMessage.lineNumber, failureMessage.columnNumber,
										failureMessage.componentType, failureMessage.fullName,
										failureMessage.fileName);
						// For missing Apex and package save failures, a closing div tag follows
						// the heading and the detail opens a div with the errDetail id; the other
						// categories use a plain heading.
						if(isMissingApexError||isPackageSaveError)
						{
							sb.Append("</div>");
                        }
						sb.AppendLine();
                        if (failureMessage.problem != null)
						{
							sb.AppendFormat(((isMissingApexError||isPackageSaveError)?
                                "<div id='errDetail'><h4>{0} Detail</h4>"
                                : "<h4>{0} Detail</h4>"),failCategory);
							// The problem text is HTML encoded before it goes into the markup, and
							// CRLF line breaks are replaced with Environment.NewLine.
							sb.Append(WebUtility.HtmlEncode(failureMessage.problem).Replace("\r\n", System.Environment.NewLine));
							sb.Append("</div>");
						}
						sb.AppendLine();
						count++;
					}

				}

				// Successes are listed only when the failures array is null, so a result with any
				// failure entries shows failures alone.
				if (deployDetails.componentFailures == null)
				{
					if (deployDetails.componentSuccesses != null)
					{
						int count = 1;
						sb.AppendLine();
						sb.AppendLine("Successfully Deployed Items");

						foreach (DeployMessage successMessage in deployDetails.componentSuccesses)
						{
							if (successMessage.changed)
							{
								// In success lines the component id and the changed flag fill the
								// line and column slots of the shared heading format.
								sb.AppendFormat("<h3>{0}:Line #{1} Col #{2}:{3} {4}:{5}</h3>",
											count, successMessage.id , successMessage.changed,
											successMessage.componentType, successMessage.fullName,
											successMessage.fileName);

							}
							else
							{
								sb.AppendFormat("<h3>{0}:Line #{1} Col #{2}:{3} {4}:{5}</h3>",
											count, successMessage.id, successMessage.changed,
											successMessage.componentType, successMessage.fullName,
											successMessage.fileName);
							}


							if (successMessage.problem!=null)
							{
								sb.AppendLine();
								sb.Append(successMessage.problem.Replace("\r\n", System.Environment.NewLine));

							}
							sb.AppendLine();
							count++;
						}
					}
				}

                RunTestsResult runTestResult = deployDetails.runTestResult;
                if (runTestResult != null)
				{
					if (runTestResult.failures != null)
					{
                        foreach (RunTestFailure runTestFailure in runTestResult.failures)
						{
							// The div id is the optional namespace, then class name, then method,
							// joined by dots; namespace ns, class MyTest and method run give
							// ns.MyTest.run.
							string name = runTestFailure.@namespace == null ? "" : runTestFailure.@namespace + ".";
							name = name + runTestFailure.name;

							sb.Append("<div id='" + name + "." + runTestFailure.methodName + "'>" +
										runTestFailure.message +
										"Stack Trace: " + runTestFailure.stackTrace + System.Environment.NewLine + System.Environment.NewLine);
						}
					}
				}

				if (runTestResult != null)
				{
					if (runTestResult.codeCoverageWarnings != null)
					{
						foreach (CodeCoverageWarning warning in runTestResult.codeCoverageWarnings)
						{
							sb.Append("<div id='codecoverage'>");
							if (warning.name != null)
							{
								string name = warning.@namespace == null ? "" : warning.@namespace + ".";
								name = name + warning.name;
								sb.Append("Name: " + name);
							}
							sb.Append("'>" + warning.message + System.Environment.NewLine );
						}
					}
				}

			}

			if (sb.Length > 0)
            {
                // The header goes in front of the job summary, so it is the first line unless the
                // check only note below is added.
                sb.Insert(0, headerText);
            }

			// For a check only deploy the note is put at the very top, ahead of the header, and
			// repeated at the end, so it is seen from both ends of a long report.
			if(deployResult.checkOnly)
			{
				string ifYouLikeItMessage = "NOTE: This was a check only. To deploy do a normal deployment.";
				sb.Insert(0,Environment.NewLine + ifYouLikeItMessage + Environment.NewLine + Environment.NewLine);
				sb.AppendLine(Environment.NewLine + ifYouLikeItMessage);
			}

            return sb.ToString();
		}

		/// <summary>
		/// Plain substring match on the problem text; a null problem counts as no match. The other
		/// Is...Error helpers below follow the same pattern with their own phrases.
		/// </summary>
		private static bool IsPackageSaveError(DeployMessage failureMessage)
		{
			if (failureMessage.problem != null)
			{
				return failureMessage.problem.Contains(@"error when compiling on save: UNKNOWN_EXCEPTION: An unexpected error occurred. Please include th");
			}
			return false;
		}

		private static bool IsMissingApexError(DeployMessage failureMessage)
		{
			if (failureMessage.problem != null)
			{
				return failureMessage.problem.Contains(@"Found 1 test methods (expected to find at least 70% passing)");
			}
			return false;
		}

        private static bool IsAdminRulesError(DeployMessage failureMessage)
        {
            if (failureMessage.problem != null)
            {
                return failureMessage.problem.Contains(@"a duplicate rule name");
            }
            return false;
        }


        private static bool IsAssertionError(DeployMessage failureMessage)
		{
			if (failureMessage.problem != null)
			{
				return failureMessage.problem.Contains(@"Assertion Failed:");
			}
			return false;
		}

		private static bool IsAssertionError2(DeployMessage failureMessage)
		{
			if (failureMessage.problem != null)
			{
				return failureMessage.problem.Contains(@"Assertion Error was thrown by the j");
			}
			return false;
		}

		/// <summary>
		/// Polls an existing job again from the id typed or left in the job id text box; a bad id
		/// or service failure is shown in an error dialog.
		/// </summary>
		private void _btnGetLastRecentJob_Click(object sender, EventArgs e)
        {
            try
            {
                Id lastPreviouslyListedJobId = new Id(_tbJobId.Text);

                MetadataServiceWrapper metadataServiceWrapper = SalesforceSession.GetMetadataService();
                WaitForDeployment(metadataServiceWrapper, lastPreviouslyListedJobId ,  runLastAsyncTestsAgain : false);

            }
            catch (Exception ex)
            {
                string errMsg = "Encountered a problem while trying to start the deployment" + System.Environment.NewLine + System.Environment.NewLine + ex.Message;
                Logging.Error(this, errMsg, ex);
                ErrorMessage.ShowErrorMessage("Deploy error", errMsg, ex);
            }
        }

        private void _btnCancelDeploy_Click(object sender, EventArgs e)
        {
            try
            {
                Id deployJobId = new Id(_tbJobId.Text);

               // Casts the wrapper to MetadataService to call cancelDeploy with the 18 character
               // case safe form of the job id.
               MetadataService metadataService = (MetadataService)SalesforceSession.GetMetadataService();
				CancelDeployResult cancelResult = metadataService.cancelDeploy(deployJobId.CaseSafeID);
				// A cancel result that is not done is turned into an exception, so it is reported
				// through the same dialog as a service failure.
				if(!cancelResult.done)
				{
					throw new ApplicationException("Unable to cancel a deployment job " +cancelResult.id);
				}
            }
            catch (Exception ex)
            {
                string errMsg = "Unable to cancel the deployment job." + System.Environment.NewLine + System.Environment.NewLine + ex.Message;
                Logging.Error(this, errMsg, ex);
                ErrorMessage.ShowErrorMessage("Deploy error", errMsg , ex);
            }
        }

        private void _btnReDeploy_Click(object sender, EventArgs e)
        {
            RepeatLastDeployment(false);
        }



        /// <summary>
        /// Shows the control, then stores the flag where the Folder and Zip helpers read it.
        /// Existing mode passes the flag straight to the selection control, and All only shows a
        /// message box.
        /// </summary>
        public void RepeatLastDeployment(bool runLastAsyncTestsAgain)
        {
            Show();
            _runLastAsyncTestsAgain = runLastAsyncTestsAgain;
            switch (_lastDeployMode)
            {
                case DeployMode.Folder:
                    DeployFolder(_lastDeployLocation);
                    break;
                case DeployMode.Zip:
                    DeployFileSystemMetadata(_lastDeployLocation);
                    break;
                case DeployMode.Existing:
                    _selectFilesRichControl.Deploy(runLastAsyncTestsAgain);
                    break;
                case DeployMode.All:
                    DialogResult dialogResult = MessageBox.Show("Deploy error", "Redeploy");
                    break;

            }
        }

        

    }
}
