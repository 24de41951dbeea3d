/*
 * Data classes that hold one org's connection and scratch details under a numeric status. An
 * exception type carries a process exit code alongside its error message. The classes have only
 * public settable properties, so a serializer can fill them by property name.
 */
using System;
using System.Web.Script.Serialization;

namespace PelroLor.S4S.Diagnostics.Controls.Sfdx
{
    public class OrgDisplay
    {
        public string username { get; set; }
        public string devHubId { get; set; }
        public string id { get; set; }
        public string createdBy { get; set; }
        /// <summary>
        /// The dates stay as raw strings, and nothing here parses or checks them.
        /// </summary>
        public string createdDate { get; set; }
        public string expirationDate { get; set; }
        public string status { get; set; }
        public string edition { get; set; }
        public string orgName { get; set; }
        public string accessToken { get; set; }
        public string instanceUrl { get; set; }
        public string clientId { get; set; }
    }

    public class OrgDisplayCallResult
    {
        public int status { get; set; }
        public OrgDisplay result { get; set; }
    }

    public class SfdxCommandLineException : Exception
    {
        public SfdxCommandLineException(int exitCode, string errorMessage) : base(errorMessage)
        {
            ExitCode = exitCode;
        }

        /// <summary>
        /// Only the constructor sets this. The error message itself goes to the base Exception.
        /// </summary>
        public int ExitCode { get; private set; }
    }
}
