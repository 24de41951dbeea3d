/*
 * Wraps either a passing or failing Salesforce test record behind one set of read-only properties,
 * answering from whichever record was supplied.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;

namespace PelroLor.S4S.Diagnostics.Controls
{
    public class RunTestResult
    {
        /// <summary>
        /// Each constructor sets only one of these fields, and the properties branch on which one
        /// is non-null.
        /// </summary>
        readonly RunTestSuccess _testSuccess;
        readonly RunTestFailure _testFailure;

        public RunTestResult(RunTestSuccess rts)
        {
            _testSuccess = rts;
        }

        public RunTestResult(RunTestFailure rtf)
        {
            _testFailure = rtf;
        }

        public string Id => _testSuccess != null ? _testSuccess.id + ":" + _testSuccess.id : _testFailure.id + ":" + _testFailure.id;

        public string ClassName => _testSuccess != null ? _testSuccess.ClassName : _testFailure.ClassName;

        public string TestMethodName => _testSuccess != null ? _testSuccess.methodName : _testFailure.methodName;

        /// <summary>
        /// Turns escaped "\n" text into real line breaks; a passing result gives an empty string,
        /// while StackTrace gives null.
        /// </summary>
        public string Message => _testSuccess == null && _testFailure.message != null ? _testFailure.message.Replace("\\n", Environment.NewLine) : string.Empty;

        public bool Passed => _testSuccess != null;

        public string StackTrace => _testSuccess == null && _testFailure.stackTrace != null ? _testFailure.stackTrace.Replace("\\n", Environment.NewLine) : null;

        /// <summary>
        /// The time is read as milliseconds.
        /// </summary>
        public TimeSpan Time => TimeSpan.FromMilliseconds(_testSuccess?.time ?? _testFailure.time);
    }

}
