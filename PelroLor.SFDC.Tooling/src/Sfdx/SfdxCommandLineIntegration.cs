/*
 * Runs Salesforce CLI (sfdx) commands in a child shell and maps their JSON output onto plain
 * classes. The public methods build a command line and pass it to CallCli. They then deserialize
 * the returned standard output with JavaScriptSerializer into a call-result wrapper and return its
 * result property. CallCli picks cmd.exe or /bin/sh by platform, captures both output streams and
 * logs any standard error text. It throws SfdxCommandLineException on a non-zero exit code. The
 * data classes mirror the keys of the CLI's JSON output, which is why their property names are
 * lower camel case.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using PelroLor.G4S.Common;
using System.Web.Script.Serialization;

namespace PelroLor.SFDC.Tooling.Sfdx
{
    public class SfdxCommandLineIntegration
    {


        /// <summary>
        /// Runs the same command as GetOrgList(false) and returns the whole list, both non-scratch
        /// and scratch orgs, without filtering on isDevHub.
        /// </summary>
        public OrgListResult GetDevHubLogins()
        {
            var output = CallCli("sfdx force:org:list --json");
            var serializer = new JavaScriptSerializer();

            var devHubLogin = serializer.Deserialize<OrgListCallResult>(output).result;

            return devHubLogin;


        }

        /// <summary>
        /// Lists the orgs the CLI knows, non-scratch and scratch. With all, expired and deleted
        /// scratch orgs are listed too.
        /// </summary>
        public OrgListResult GetOrgList(bool all)
        {
            var output = CallCli("sfdx force:org:list --json" + (all ? " --all" : string.Empty));
            var serializer = new JavaScriptSerializer();

            return serializer.Deserialize<OrgListCallResult>(output).result;
        }

        /// <summary>
        /// Displays the details of the org for the given user.
        /// </summary>
        /// <param name="targetUserName"></param>
        /// <returns></returns>
        public OrgDisplay OrgDisplay(string targetUserName)
        {
            // The user name goes through QuoteArgument, so a name containing spaces stays a single
            // CLI argument.
            var output = CallCli($"sfdx force:org:display --targetusername {QuoteArgument(targetUserName)} --json");

            // CallCli throws on a non-zero exit code, so null comes back only when the command
            // succeeds but writes nothing to standard output.
            if (string.IsNullOrEmpty(output)) return null;

            var serializer = new JavaScriptSerializer();

            return serializer.Deserialize<OrgDisplayCallResult>(output).result;
        }

        /// <summary>
        /// Removes every double quote and percent sign, then wraps what remains in double quotes;
        /// for example, my user%1 becomes "my user1". Percent signs are removed because cmd.exe
        /// treats them as variable markers. A null or empty value gives an empty string without
        /// quotes.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (string.IsNullOrEmpty(value)) return value ?? string.Empty;

            return "\"" + value.Replace("\"", string.Empty).Replace("%", string.Empty) + "\"";
        }


        private static string CallCli(string command)
        {
            var processStartInfo = new ProcessStartInfo();
            processStartInfo.CreateNoWindow = true;
            processStartInfo.FileName = "cmd.exe";
            // With /C, cmd.exe runs the command and then exits, so the process ends when the
            // command ends.
            processStartInfo.Arguments = "/C " + command;
            // Under Mono on Linux or macOS there is no cmd.exe: the shell resolves sfdx from PATH.
            if (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX)
            {
                processStartInfo.FileName = "/bin/sh";
                // The whole command becomes a single double-quoted argument to sh -c, with its
                // inner double quotes backslash-escaped. This lets the quotes added by
                // QuoteArgument survive the shell's parsing.
                processStartInfo.Arguments = "-c \"" + command.Replace("\"", "\\\"") + "\"";
            }
            processStartInfo.RedirectStandardError = true;
            processStartInfo.RedirectStandardOutput = true;
            // Redirecting the streams set above is allowed only when UseShellExecute is false.
            processStartInfo.UseShellExecute = false;

            Process process = new Process();
            process.StartInfo = processStartInfo;

            var sw = new Stopwatch();
            sw.Start();
            process.Start();
            var errorReader = process.StandardError.ReadToEndAsync();


            var output = new StringBuilder();
            // ReadToEnd returns only when standard output reaches end of stream, so a single pass
            // normally collects everything the process wrote before closing that stream.
            while (!process.HasExited)
            {
                output.Append(process.StandardOutput.ReadToEnd());

            }
            // Read any output remaining after the process has exited.
            output.Append(process.StandardOutput.ReadToEnd());

            // Standard error is drained in the background while standard output is read, so
            // neither pipe can fill up and stall the other.
            string error = errorReader.Result;

            sw.Stop();


            // Standard error text is logged even when the exit code is zero, so warnings from a
            // successful call still reach the log.
            if (!string.IsNullOrEmpty(error))
            {
                Logging.Error(typeof(SfdxCommandLineIntegration), $"SFDX Integration failed: {error}");
            }

            // The command and the elapsed time are added to Data so callers can tell which call
            // failed. The exception message is the captured standard error text, which may be
            // empty.
            if (process.ExitCode != 0)
            {
                var exception = new SfdxCommandLineException(process.ExitCode, error);
                exception.Data.Add("command", command);
                exception.Data.Add("elapsed", sw.Elapsed);
                throw exception;
            }

            // Elapsed time is logged only for successful calls; failures carry it in the exception
            // instead.
            Logging.DebugFormat(typeof(SfdxCommandLineIntegration), "SFDX call Elapsed Time={0}", sw.Elapsed);
            return output.ToString();
        }

    }



    public class NonScratchOrg
    {
        public string orgId { get; set; }
        public string accessToken { get; set; }
        public string refreshToken { get; set; }
        public string instanceUrl { get; set; }
        public string loginUrl { get; set; }
        public string username { get; set; }
        public bool isDevHub { get; set; }
        public string connectedStatus { get; set; }
        public string lastUsed { get; set; }
        public string alias { get; set; }
        public bool isDefaultDevHubUsername { get; set; }
        public string defaultMarker { get; set; }
        public string createdOrgInstance { get; set; }
        /// <summary>
        /// Being nullable, created stays null when the JSON has no value for it.
        /// </summary>
        public long? created { get; set; }
    }

    public class Attributes
    {
        public string type { get; set; }
        public string url { get; set; }
    }

    public class ScratchOrg
    {
        public string orgId { get; set; }
        public string accessToken { get; set; }
        public string refreshToken { get; set; }
        public string instanceUrl { get; set; }
        public string loginUrl { get; set; }
        public string username { get; set; }
        public string createdOrgInstance { get; set; }
        /// <summary>
        /// Typed as object, created keeps whatever JSON value the serializer produced, without
        /// converting it to a fixed type.
        /// </summary>
        public object created { get; set; }
        public string devHubUsername { get; set; }
        public string connectedStatus { get; set; }
        public string lastUsed { get; set; }
        public string alias { get; set; }
        public bool isDefaultUsername { get; set; }
        public Attributes attributes { get; set; }
        public string orgName { get; set; }
        public string status { get; set; }
        public string createdBy { get; set; }
        public string createdDate { get; set; }
        public string expirationDate { get; set; }
        public string edition { get; set; }
        public string signupUsername { get; set; }
        public string devHubOrgId { get; set; }
        public bool isExpired { get; set; }
        public string defaultMarker { get; set; }
    }

    /// <summary>
    /// Either list stays null if the JSON result has no matching key.
    /// </summary>
    public class OrgListResult
    {
        public List<NonScratchOrg> nonScratchOrgs { get; set; }
        public List<ScratchOrg> scratchOrgs { get; set; }
    }

    /// <summary>
    /// status holds the status field of the CLI's JSON output; the calling methods read only
    /// result.
    /// </summary>
    public class OrgListCallResult
    {
        public int status { get; set; }
        public OrgListResult result { get; set; }
    }

    public class OrgDisplay
    {
        public string username { get; set; }
        public string devHubId { get; set; }
        public string id { get; set; }
        public string createdBy { get; set; }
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

    /// <summary>
    /// ExitCode holds the child process's exit code, and Message holds its standard error text.
    /// </summary>
    public class SfdxCommandLineException : Exception
    {
        public SfdxCommandLineException(int exitCode, string errorMessage) : base(errorMessage)
        {
            ExitCode = exitCode;
        }

        public int ExitCode { get; private set; }
    }
}
