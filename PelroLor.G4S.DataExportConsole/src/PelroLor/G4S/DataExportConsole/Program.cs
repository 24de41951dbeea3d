using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Admin;
using PelroLor.G4S.SalesforceConnector.Exceptions;

namespace PelroLor.G4S.DataExportConsole
{
    /// <summary>
    /// This console application simply pulls down all available Data Export files from a given Salesforce environment.
    /// </summary>
    public class Program
    {
        #region SettingsParameters
        private const string ARGUMENT_KEY_CONNECTIONSTRING_CLIENT = "/c";
        private const string ARGUMENT_KEY_USER = "/u";
        private const string ARGUMENT_KEY_PASSWORD = "/p";
        private const string ARGUMENT_KEY_TOKEN = "/t";
        private const string ARGUMENT_KEY_ENV = "/e";
        #endregion

        #region Main Function
        /// <summary>
        /// Main entry point to our application
        /// </summary>
        /// <param name="args">User specified initialisation args</param>
        public static void Main(string[] args)
        {
            #region TLS 1.2 Setup

            //Make sure the app uses TLS 1.2
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

            #endregion

            //1. Check for command line args - if none we print the help
            if (args.Length == 0 ||
                args.Contains("/?"))
            {
                PrintHelpAndExit(args);
                return;
            }

            try
            {
                var settingsArguments = ParseArguments(args);

                //2. Determine if we are using a connection string or all args
                if (settingsArguments.ContainsKey(ARGUMENT_KEY_CONNECTIONSTRING_CLIENT))
                {
                    //Use connection string
                    ProcessCommandLineArgsForConnectionString(settingsArguments);
                }
                else if (settingsArguments.ContainsKey(ARGUMENT_KEY_USER))
                {
                    //Use user and password parameters
                    ProcessCommandLineArgsForLoginDetails(settingsArguments);
                }
                else
                {
                    throw new ApplicationException("No matching authentication arguments were found. See help /h for details.");
                }
            }
            catch (IndexOutOfRangeException parseException)
            {
                Logging.Error(typeof(Program), "One of the parameters was not in the right format. Please enter all settings in the format /t:token", parseException);
                Environment.Exit((int)ExitCode.MissingParams);
            }
            catch (Exception exception)
            {
                Logging.Error(typeof(Program), "The data export could not be completed.", exception);
                Environment.Exit((int)ExitCode.Exception);
            }
        }

        /// <summary>
        /// Debug and print general command line options to the user. Close the application at the end.
        /// </summary>
        /// <param name="args">Given arguments to print</param>
        private static void PrintHelpAndExit(string[] args)
        {
            // The note appears only when no arguments were given, not when "/?" was passed.
            if (args.Length == 0)
            {
                Logging.Info(typeof(Program), "Note: You will receive this screen whenever the application doesn't receive the correct parameters.");
            }

            StringBuilder debugCommands = new StringBuilder();

            StringBuilder header = debugCommands.AppendLine("Data Export Console Commands");
            StringBuilder examples = debugCommands.AppendLine("For example the following works with connected apps:" + Environment.NewLine);
            debugCommands.AppendLine("PelroLor.G4S.DataExportConsole.exe " + ARGUMENT_KEY_CONNECTIONSTRING_CLIENT + ":MyConnectedApp FOLDER");
            debugCommands.AppendLine("where PelroLor.G4S.DataExportConsole.exe.config holds the app's refresh token:");
            debugCommands.AppendLine("<add name=\"MyConnectedApp\" connectionString=\"G4S:TypeID=OAuth;RefreshToken=YOUR_REFRESH_TOKEN;Environment=Production\" />" + Environment.NewLine);
            AppendShowInformationAboutArgumentKeys(debugCommands);
            AppendShowInformationAboutConnectionStrings(debugCommands);
            StringBuilder exitcodes = debugCommands.AppendLine(Environment.NewLine + "### Exit Codes");

            // Each value is written with its numeric code and its name, so the help text follows
            // the enum automatically.
            foreach (var item in Enum.GetValues(typeof(ExitCode)))
            {
                StringBuilder codes = debugCommands.AppendFormat("Exit Code: {0} = {1} {2}", (int)item, (ExitCode)item, Environment.NewLine);
            }

            //Output the info and exit
            Logging.Info(typeof(Program), debugCommands.ToString());

            // The process ends here; the return after the call in Main is never reached.
            Environment.Exit((int)ExitCode.NoArgs);
        }

        /// <summary>
        /// Convert and load the possible command line arguments and convert it to a Dictionary we can work with later.
        /// </summary>
        /// <remarks>Regex query for reuse is: @"((?:/.)|].*:.*)" (e.g. [/c|/u|/p|/t|/e|]:)</remarks>
        /// <param name="args">User specified arguments from the command line</param>
        /// <returns>A method return value specifies the command arguments as Dictionary. The default value is an empty Dictionary.</returns>
        private static Dictionary<string, string> ParseArguments(string[] args)
        {
            var settingsArguments = new Dictionary<string, string>();
            if (args != null &&
                args.Length > 0)
            {
                foreach (string arg in args)
                {
                    if (arg.StartsWith("/"))
                    {
                        if (arg.Contains(":"))
                        {
                            // Looks like a possible arg, so split is by the key and value pairing
                            var argumentParts = arg.Split(new[] { ':' }, 2);
                            // Split is limited to two parts so only the first ':' separates key
                            // from value. For example "/p:a:b" gives key "/p" and value "a:b", so
                            // passwords or tokens may contain colons.
                            switch (argumentParts[0])
                            {
                                case ARGUMENT_KEY_CONNECTIONSTRING_CLIENT:
                                case ARGUMENT_KEY_USER:
                                case ARGUMENT_KEY_PASSWORD:
                                case ARGUMENT_KEY_TOKEN:
                                case ARGUMENT_KEY_ENV:
                                    break;
                                default:
                                    throw new ApplicationException("Unknown oAuth command argument was given: " + argumentParts[0]);
                            }
                            // The argument is known to contain ':', so the two-part split always
                            // yields an index 1, which may be empty, as with "/t:".
                            var value = argumentParts[1];
                            // A repeated key such as two "/u:" arguments makes Add throw, which
                            // Main reports with ExitCode.Exception.
                            settingsArguments.Add(argumentParts[0], value);
                            continue;
                        }
                    }

                    //Unique case where you can omit the ':' such as /m1 or /m
                    if (settingsArguments.ContainsKey(string.Empty))
                    {
                        throw new ApplicationException("Only one kind of modifier can be applied at once (e.g. /m1 or /m). You specified: " + arg);
                    }

                    settingsArguments.Add(string.Empty, arg);
                }
            }

            return settingsArguments;
        }

        /// <summary>
        /// Check if we are able to connect to an existing sandbox with a preexisting connectionstring and then export the data from it
        /// </summary>
        /// <param name="arguments">User specified arguments from the command line</param>
        private static void ProcessCommandLineArgsForConnectionString(Dictionary<string, string> arguments)
        {
            // Exactly two entries are needed, the "/c" key and the empty-key save path. Any extra
            // "/u", "/p", "/t" or "/e" argument makes the count fail here.
            if (arguments.Count != 2)
            {
                StringBuilder connectionInfo = new StringBuilder();
                AppendShowInformationAboutConnectionStrings(connectionInfo);
                Logging.Info(typeof(Program), connectionInfo.ToString());
                throw new ArgumentOutOfRangeException("arguments", "A connection string key and a save folder path are required.");
            }

            var loginDetailsConnectionStringName = arguments[ARGUMENT_KEY_CONNECTIONSTRING_CLIENT];
            var saveLocationPath = arguments[string.Empty];
            Logging.DebugFormat(typeof(Program), "Login Details Key = [{0}] and the save folder path = [{1}].", loginDetailsConnectionStringName, saveLocationPath);
            var connnectionString = string.Empty;
            foreach (var entry in ConfigurationManager.ConnectionStrings)
            {
                // The name comparison is case-insensitive and the first matching entry wins, so
                // "Prod" and "prod" select the same setting.
                if (((ConnectionStringSettings)entry).Name.ToLower() == loginDetailsConnectionStringName.ToLower())
                {
                    connnectionString = ((ConnectionStringSettings)entry).ConnectionString;
                    break;
                }
            }
            // With no matching name the run ends as an unknown argument does, with
            // ExitCode.Exception.
            if (!string.IsNullOrEmpty(connnectionString))
            {

                //register correct logindetails class to use
                LoginDetails.RegisterType<PelroLor.SFDC.Tooling.Sfdx.SfdxLoginDetails>(LoginDetails.LoginType.SfdxCli);

                //the salesforce enviroment login details
                LoginDetails loginDetails = LoginDetails.InstanceFromConnectionString(connnectionString);
                Logging.DebugFormat(typeof(Program), "Authentication Token from [{0}]", loginDetails.ToString());

                //a sql connection string is not supported yet
                if (connnectionString.Contains("Data Source="))
                {
                    Logging.Error(typeof(Program), "Connection to local database has not been developed yet");
                    Environment.Exit((int)ExitCode.SandboxExport);
                }

                //for a rest connection string there is some setup work to do
                ConnectedAppCredentials credentials = null;
                // refresh token based
                if (loginDetails is RefreshTokenLoginDetails)
                {
                    //connect to the correct org
                    var consumerKey = @"YOUR_CONSUMER_KEY";
                    //this is not required for essentially a refresh token flow, this is scoped from your connected app
                    var secretKey = @"YOUR_CONSUMER_SECRET";
                    //equally this is not required in the refresh token flow
                    var callbackUrl = @"https://login.salesforce.com/services/oauth2/callback";
                    // this flow is not interactive so no callback is required
                    credentials = new ConnectedAppCredentials(secretKey, callbackUrl, consumerKey);

                    ((RefreshTokenLoginDetails)loginDetails).SetConnectedAppCredentials(credentials);
                }

                SalesforceSession session = null;

                // credentials is only non-null for refresh-token login details, so it selects
                // which session constructor is used. The refresh-token path identifies the org by
                // the connection string name.
                try
                {
                    if (credentials == null)
                    {
                        session = new SalesforceSession(loginDetails, true, true);
                    }
                    else
                    {
                        session = new SalesforceSession(loginDetailsConnectionStringName, credentials, true, true);
                    }
                }
                // Only an org that gave no answer is a WebException exit; one that answered (a
                // refused refresh token is a 400) is a failed login.
                catch (System.Net.WebException wex) when (wex.Response == null)
                {
                    Logging.Error(typeof(Program), "Web Exception.", wex);
                    Environment.Exit((int)ExitCode.WebException);
                }
                catch (Exception ex)
                {
                    Logging.Error(typeof(Program), "The Salesforce login failed.", ex);
                }

                // A failed login leaves session null, which ends with ExitCode.AuthenticationFailed
                // as the user and password login does.
                if (session != null)
                {
                    Logging.Debug(typeof(Program), "The account was logged in successfully and the data will be extracted.");
                    DownloadAll(session, saveLocationPath);
                }
                else
                {
                    Logging.Error(typeof(Program), "The authentication has failed and no downloads could be performed. Check connection strings etc.");

                    //Close application
                    Environment.Exit((int)ExitCode.AuthenticationFailed);
                }
            }
            else
            {
                Logging.DebugFormat(typeof(Program), "Could not find the matching case-insensitive connection string for the given key");
                throw new ApplicationException("No connection string of the config is named " + loginDetailsConnectionStringName + ". See help /? for details.");
            }
        }

        /// <summary>
        /// Attempt to logon with user credentials and then download the Data Export files into a folder
        /// </summary>
        /// <param name="arguments"></param>
        private static void ProcessCommandLineArgsForLoginDetails(Dictionary<string, string> arguments)
        {
            // The five entries are "/u", "/p", "/t", "/e" and the empty-key save path. A missing
            // path or an extra "/c" both change the count and end here.
            if (arguments.Count != 5)
            {
                StringBuilder argumentInfo = new StringBuilder();
                AppendShowInformationAboutArgumentKeys(argumentInfo);
                Logging.Info(typeof(Program), argumentInfo.ToString());
                throw new ArgumentOutOfRangeException("arguments", "A user, password, token, environment and save folder path are required.");
            }

            var user = arguments[ARGUMENT_KEY_USER];
            var password = arguments[ARGUMENT_KEY_PASSWORD];
            var token = arguments[ARGUMENT_KEY_TOKEN];
            var env = arguments[ARGUMENT_KEY_ENV];
            var saveLocationPath = arguments[string.Empty];
            // Only the lengths of the password and token are logged, so the secret values stay out
            // of the debug log.
            Logging.DebugFormat(typeof(Program), "Command args are User=[{0}], password length=[{1}], Token length=[{2}], Environment=[{3}] and the save folder path=[{4}].", user, password.Length, token.Length, env, saveLocationPath);
            LoginDetails.BindingEnvironment environment;
            // Matching is case-sensitive, so "prod" falls to the default. An empty or unknown
            // value becomes Production, and only a non-empty unknown value is warned about.
            switch (env)
            {
                case "Prod":
                    environment = LoginDetails.BindingEnvironment.Production;
                    break;
                case "Test":
                    environment = LoginDetails.BindingEnvironment.Sandbox;
                    break;
                case "Data Source=":
                    environment = LoginDetails.BindingEnvironment.NotApplicable;
                    break;
                case "Custom":
                    environment = LoginDetails.BindingEnvironment.Custom;
                    break;
                default:
                    if (!string.IsNullOrEmpty(env))
                    {
                        Logging.WarnFormat(typeof(Program), "Environment not recognised, defaulting to [{0}]", env);
                    }
                    environment = LoginDetails.BindingEnvironment.Production;
                    break;
            }

            Logging.DebugFormat(typeof(Program), "Login Environment set to [{0}]", environment);

            // Environment.Exit does not return, so no session is attempted for the "Data Source="
            // environment.
            if (environment == LoginDetails.BindingEnvironment.NotApplicable)
            {
                Logging.Error(typeof(Program), "Connection to local database has not been developed yet");
                Environment.Exit((int)ExitCode.SandboxExport);
            }

            SalesforceSession session = null;

            try
            {
                var loginDetails = new LoginDetails(user, password, token, environment);
                // The Custom environment's address is the console's own customEnvironment setting.
                if (environment == LoginDetails.BindingEnvironment.Custom) loginDetails.BindingEnvironmentUrlHost = ConfigurationManager.AppSettings["customEnvironment"];
                session = new SalesforceSession(loginDetails, true, true);
                Logging.InfoFormat(typeof(Program), "New Salesforce login was successful");
            }
            catch (System.Net.WebException wex)
            {
                Logging.Error(typeof(Program), "Web Exception.", wex);
                Environment.Exit((int)ExitCode.WebException);
            }
            catch (Exception ex)
            {
                Logging.Error(typeof(Program), "The Salesforce login failed.", ex);
                Environment.Exit((int)ExitCode.AuthenticationFailed);
            }
            // Both catch blocks exit the process, so session is non-null when this line is
            // reached.
            DownloadAll(session, saveLocationPath);

            //Exit normally
            Environment.Exit((int)ExitCode.NoError);
        }

        /// <summary>
        /// For details on how to setup a salesforce connection to pull down local data please read.
        /// https://www.salesforce.com/us/developer/docs/api/Content/sforce_api_calls_login.htm
        /// </summary>
        /// <param name="debugCommandsBuilder"></param>
        private static void AppendShowInformationAboutConnectionStrings(StringBuilder debugCommandsBuilder)
        {
            StringBuilder connectioninfo = debugCommandsBuilder.AppendLine("### Connection Info");
            // The forms that LoginDetails.InstanceFromConnectionString reads.
            debugCommandsBuilder.AppendLine("A connection string of the config's connectionStrings starts with G4S: and holds Key=Value pairs separated by ';':");
            debugCommandsBuilder.AppendLine("G4S:User=USER;Password=PASSWORD;SecurityToken=TOKEN;Environment=ENV    user and password (no TypeID, or TypeID=UserAndPass)");
            debugCommandsBuilder.AppendLine("G4S:TypeID=OAuth;RefreshToken=REFRESH_TOKEN;Environment=ENV    the refresh token of a connected app");
            debugCommandsBuilder.AppendLine("G4S:TypeID=JWT;User=USER;ConsumerKey=KEY;CertificateName=CERTIFICATE;Endpoint=ADDRESS    a JWT bearer token signed with the certificate");
            debugCommandsBuilder.AppendLine("G4S:TypeID=SfdxCli;User=USER    an org that the sfdx CLI is logged in to");
            debugCommandsBuilder.AppendLine("ENV is Production (also when left out), Sandbox, DeveloperEdition or Pre_release, or the login address itself (https://HOST).");
        }

        private static void AppendShowInformationAboutArgumentKeys(StringBuilder debugCommandsBuilder)
        {
            StringBuilder argumentkeys = debugCommandsBuilder.AppendLine("### Argument Keys");
            debugCommandsBuilder.AppendLine(ARGUMENT_KEY_CONNECTIONSTRING_CLIENT + ":NAME        the name of a connection string in the config (in any case), see Connection Info");
            debugCommandsBuilder.AppendLine(ARGUMENT_KEY_USER + ":USER        the user name");
            debugCommandsBuilder.AppendLine(ARGUMENT_KEY_PASSWORD + ":PASSWORD    the user's password");
            debugCommandsBuilder.AppendLine(ARGUMENT_KEY_TOKEN + ":TOKEN       the user's security token (" + ARGUMENT_KEY_TOKEN + ": when there is none)");
            debugCommandsBuilder.AppendLine(ARGUMENT_KEY_ENV + ":ENV         Prod, Test (a sandbox) or Custom (the address of the customEnvironment setting); anything else is Prod");
            debugCommandsBuilder.AppendLine("The one argument without a key is the folder the export files are saved in. Give " + ARGUMENT_KEY_CONNECTIONSTRING_CLIENT +
                                            " and the folder, or " + ARGUMENT_KEY_USER + ", " + ARGUMENT_KEY_PASSWORD + ", " + ARGUMENT_KEY_TOKEN + ", " + ARGUMENT_KEY_ENV + " and the folder.");
        }
        #endregion

        #region Custom Methods

        /// <summary>
        /// This is the major processing function in the app which invokes the Salesforce API and
        /// downloads the files to a specified location.
        /// </summary>
        /// <param name="session">The current Salesforce connection</param>
        /// <param name="path">The file save location on the local disk</param>
        public static void DownloadAll(SalesforceSession session, string path)
        {
            DirectoryInfo directory = null;

            try
            {
                if (string.IsNullOrEmpty(path))
                {
                    throw new ArgumentException("No path was specified to save the downloaded data exports.", "path");
                }

                directory = new DirectoryInfo(path);
                Logging.Info(typeof(Program), "The data export will be saved in Location: " + path);
            }
            catch (ArgumentException amex)
            {
                Logging.Error(typeof(Program), "Error - Could not identify the directory path to save the downloaded data exports. Exception: " + amex.ToString());
                Environment.Exit((int)ExitCode.InvalidPath);
            }

            //If folder doesnt exist, create it (will instantly fail if path isnt acceptable)
            if (directory.Exists == false)
            {
                try
                {
                    directory.Create();
                    // DirectoryInfo caches its Exists state, so a fresh instance is created to see
                    // the folder that was just made.
                    directory = new DirectoryInfo(path);
                }
                catch (Exception ex)
                {
                    // A failure is only logged. The Exists check below then routes to the
                    // InvalidPath exit.
                    Logging.Error(typeof(Program), "Error - A new folder could not be created at the specified path: " + path, ex);
                    //Kinda catastrophic but lets just allow the next part to fail.
                }
            }

            //From this point on we assume the path is correct
            if (directory.Exists)
            {
                try
                {
                    // Loop counter for retry to SFDC calls - default to 16 which gives a really generous timespan of 2y1m17d8h53m20s
                    if (!int.TryParse(ConfigurationManager.AppSettings["exportLoopCnt"], out int loopCounter))
                    {
                        loopCounter = 16;
                        Logging.Warn(typeof(Program), "Defaulting [exportLoopCnt] retry count to " + loopCounter);
                    }

                    // Sleep timer to wait before doing next retry - default to 3 which corresponds 8s;27s;1m03s
                    if (!int.TryParse(ConfigurationManager.AppSettings["exportSleep"], out int sleepTimeInSecs))
                    {
                        sleepTimeInSecs = 3;
                        Logging.Warn(typeof(Program), "Defaulting [exportSleep] period of sleep time to " + sleepTimeInSecs);
                    }

                    bool orgSummary = true;

                    // TryParse sets orgSummary to false on failure, so it must be set back to true
                    // explicitly.
                    if (!bool.TryParse(ConfigurationManager.AppSettings["exportOrgSummary"], out orgSummary))
                    {
                        orgSummary = true;
                        Logging.Warn(typeof(Program), "Defaulting [exportOrgSummary] flag to " + orgSummary.ToString());
                    }

                    var result = new DataExportCollector(session, directory, sleepTimeInSecs, loopCounter, orgSummary);

                    List<Id> idList = result.FindFileId();

                    // null is treated as the failure case. An empty list carries on and leads to
                    // an empty download list.
                    if (idList == null)
                    {
                        Logging.Error(typeof(Program), "No files were successfully downloaded. If this is the first run, please contact support to have DataExports enabled for JIRA issues.");
                        Environment.Exit((int)ExitCode.NoDataExportIdList);
                    }
                    
                    Dictionary<int, Id> downLoadList = new Dictionary<int, Id>();

                    // One file name is derived from the org id and shared by the whole batch, for
                    // example "{orgId}.json".
                    string fileName = string.Format(@"{0}.json", session.SalesforceOrganizationId);
                    var item = 0;
                    // The keys run 0 to Count-1 in the order of idList; for example, three ids
                    // give keys 0, 1 and 2.
                    while (item < idList.Count)
                    {
                        downLoadList.Add(item, idList[item]);
                        item++;
                    }
                    result.DownloadSelectedFiles(fileName, downLoadList);
                }
                catch (NullReferenceException nrex)
                {
                    Logging.Error(typeof(Program), "Could not complete operation: Null reference exception for the current session. The sandbox may need a refresh and or the session terminated incorrectly. " + Environment.NewLine + "Exception: ", nrex);
                    Environment.Exit((int)ExitCode.NoDataExportFiles);
                }
                catch (IOException ioex)
                {
                    Logging.Error(typeof(Program), "Could not complete write file stream Exception: " + ioex);
                    Environment.Exit((int)ExitCode.Exception);
                }
                catch (DataExportParseException cpex)
                {
                    string data = "Details: ";
                    // Exception.Data enumerates as DictionaryEntry items, so the cast holds. A
                    // null value in Data would throw from ToString inside this handler.
                    foreach (var item in cpex.Data)
                    {
                        var err = (System.Collections.DictionaryEntry)item;
                        data += "Key: " + err.Key.ToString() + " Value: " + err.Value.ToString();
                    }
                    Logging.Error(typeof(Program), data, cpex);
                    Environment.Exit((int)ExitCode.Exception);
                }
                catch (Exception ex)
                {
                    Logging.Error(typeof(Program), "Could not complete operation. Exception: ", ex);
                    Environment.Exit((int)ExitCode.Exception);
                }
            }
            else
            {
                Logging.Error(typeof(Program), "Error - Could not find a path to save the downloaded data exports. The specified path=[" + path + "] does not exist.");
                Environment.Exit((int)ExitCode.InvalidPath);
            }
        }

        #endregion

        #region ExitCodeEnum
        /// <summary>
        /// Values are implicit ordinals, from NoError 0, NoArgs 1 up to NoDataExportFiles 9.
        /// Scheduled runs read these numbers, so inserting or reordering members changes the codes
        /// they see.
        /// </summary>
        public enum ExitCode
        {
            NoError = 0,
            NoArgs,
            SandboxExport,
            InvalidPath,
            AuthenticationFailed,
            WebException,
            Exception,
            MissingParams,
            NoDataExportIdList,
            NoDataExportFiles
        }
        #endregion
    }
}
