using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace PelroLor.G4S.SalesforceConnector.SalesforceApex
{
    /// <summary>
    /// Lets a tooling API execute anonymous result be handled as an Apex API one.
    /// </summary>
    public partial class ExecuteAnonymousResult
    {
        public ExecuteAnonymousResult()
        {
        }

        public ExecuteAnonymousResult(SalesforceTooling.ExecuteAnonymousResult toolingResult)
        {
            this.column = toolingResult.column;
            this.compileProblem = toolingResult.compileProblem;
            this.compiled = toolingResult.compiled;
            this.exceptionMessage = toolingResult.exceptionMessage;
            this.exceptionStackTrace = toolingResult.exceptionStackTrace;
            this.line = toolingResult.line;
            this.success = toolingResult.success;
        }

        /// <summary>
        /// "line 3, column 1" as a test failure's stack trace gives it.
        /// </summary>
        private static readonly Regex StackTraceLinePosition = new Regex(@"line (\d+), column (\d+)", RegexOptions.Compiled);

        /// <summary>
        /// Lets a check-only deployment that ran anonymous Apex as a test method be handled as an
        /// execute anonymous result: a component failure is the compile problem, the first test
        /// failure the exception. The debug log gives the fatal error when the deployment failed
        /// without either.
        /// </summary>
        public ExecuteAnonymousResult(SalesforceMetadata.DeployResult deployResult, SalesforceMetadata.DebuggingInfo debuggingInfo)
        {
            if (deployResult == null)
                throw new ArgumentNullException("deployResult");

            var details = deployResult.details;
            var componentFailure = details == null || details.componentFailures == null
                ? null
                : details.componentFailures.FirstOrDefault(f => f != null);
            var testFailure = details == null || details.runTestResult == null || details.runTestResult.failures == null
                ? null
                : details.runTestResult.failures.FirstOrDefault(f => f != null);

            this.success = deployResult.success;
            this.compiled = componentFailure == null;

            if (componentFailure != null)
            {
                this.compileProblem = componentFailure.problem;
                this.line = componentFailure.lineNumber;
                this.column = componentFailure.columnNumber;
                return;
            }

            if (testFailure != null)
            {
                this.exceptionMessage = testFailure.message;
                this.exceptionStackTrace = testFailure.stackTrace;

                var position = StackTraceLinePosition.Match(testFailure.stackTrace ?? string.Empty);
                if (position.Success)
                {
                    this.line = int.Parse(position.Groups[1].Value);
                    this.column = int.Parse(position.Groups[2].Value);
                }
                return;
            }

            if (!deployResult.success)
            {
                this.exceptionMessage = !string.IsNullOrEmpty(deployResult.errorMessage)
                    ? deployResult.errorMessage
                    : FatalErrorFromDebugLog(debuggingInfo) ?? ("Deployment " + deployResult.status);
            }
        }

        /// <summary>
        /// The text of the last FATAL_ERROR line of the debug log, or null when the log has none.
        /// </summary>
        private static string FatalErrorFromDebugLog(SalesforceMetadata.DebuggingInfo debuggingInfo)
        {
            if (debuggingInfo == null || string.IsNullOrEmpty(debuggingInfo.debugLog))
                return null;

            const string fatalError = "|FATAL_ERROR|";
            string message = null;
            foreach (var logLine in debuggingInfo.debugLog.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None))
            {
                int index = logLine.IndexOf(fatalError, StringComparison.Ordinal);
                if (index >= 0)
                    message = logLine.Substring(index + fatalError.Length);
            }
            return message;
        }
    }
}
