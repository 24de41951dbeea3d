/*
 * Decides whether the product may run for an org by checking an XML license file against keys
 * recomputed from the org and license details, and falls back to a time-limited evaluation when no
 * key matches. License is the entry point: isCurrentLicense loads the file through the cached
 * xPathLicenseInstance navigator and validates the licenseId, then checkKeyNode recomputes each
 * listed key as a Base64 SHA-1 hash and compares it. A match records the key's expiry date and
 * type in static properties, which License copies into the LicensingPermissions it returns. All of
 * this static state is shared by every caller and is never cleared.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using System.Diagnostics;

namespace PelroLor.G4S.Common
{
    public sealed class Licensing
    {
        const string _licenseSettings = "LicenseFileLocation";
        const string _licenseFileName = "G4SLicense.xml";
        /// <summary>
        /// Filled from configuration on the first load; if the config section is missing it stays
        /// null, File.Exists returns false and no license is loaded.
        /// </summary>
        private static string licenseFilePath;
        const string _productName = "G4S";

        /// <summary>
        /// Only a successful load is cached, and it is reused for the life of the process, so later
        /// edits to the file are not read again.
        /// </summary>
        static XPathNavigator _xPathNavigator;

        /// <summary>
        /// Each character of the result is a feature flag read by LicensingPermissions; licensed
        /// orgs and internal components both get "111", and anything else gets an empty string,
        /// which enables no extra features.
        /// </summary>
        static string LicenseTypes(bool isLicensed, bool internalComponent)
        {
            string returnString = String.Empty;

            if (internalComponent)
            {
                returnString = "111";
            }
            else if (isLicensed)
            {
                returnString = "111"; //full
            }

            return returnString;
        }

        private static bool isCurrentLicense(string orgId, string orgType, bool isSandbox)
        {
            Logging.DebugFormat(typeof(Licensing), "isCurrentLicense() orgId={0}; orgType={1}; isSandbox={2}", orgId, orgType, isSandbox);

            // orgType is required here even though only the domain key hash uses it; org and
            // machine keys ignore it.
            if(string.IsNullOrEmpty(orgType))
            {
                throw new ArgumentNullException("orgType");
            }

            // Stays empty, so domain keys are computed with an empty host part.
            string hostName = string.Empty;
            // Used only in the log line below.
            string assemblyProductVersion = CurrentProductVersion();
            Logging.InfoFormat(typeof(Licensing), " Version = '{0}' Assembly File Version='{1}' Machine Name='{2}'", Assembly.GetExecutingAssembly().GetName().Version, assemblyProductVersion, Environment.MachineName);

            // A missing, unreadable or invalid license file means not licensed, which leaves
            // License to try the evaluation.
            if (xPathLicenseInstance == null) return false;

            // The // path searches the whole document, so the first licenseId element anywhere in
            // the file is used.
            var versionNode = xPathLicenseInstance.SelectSingleNode("//licenseId");
            string licenseId = versionNode != null ? versionNode.Value : null;
            if (!string.IsNullOrEmpty(licenseId))
            {
                licenseId = licenseId.Trim();
                // After trimming, the id must be exactly 18 characters and start with "006", or no
                // key is checked.
                if (licenseId.Length != 18)
                {
                    Logging.Warn(typeof(Licensing), "License Id must be 18 characters in length.");
                    return false;
                }
                if (!licenseId.StartsWith("006"))
                {
                    Logging.Warn(typeof(Licensing), "License Id must start with \"006\".");
                    return false;
                }
            }
            else
            {
                Logging.Warn(typeof(Licensing), "License Id not found.");
                return false;
            }

            var licenseDomainKeyNode = xPathLicenseInstance.SelectSingleNode("//licenseDomainKeys");
            // Empty ids have already returned, so only a missing or childless licenseDomainKeys
            // element stops the check here.
            if (licenseDomainKeyNode == null || !licenseDomainKeyNode.HasChildren || string.IsNullOrEmpty(licenseId))
            {
                Logging.Debug(typeof(Licensing), "No LicenseDomainKeys found in S4SLicense.xml");
                return false;
            }

            Logging.InfoFormat(typeof(Licensing), "LicenseId = '{0}'. Salesforce Org Id = '{1}'. OrganizationType = '{2}'",
                licenseId, orgId, orgType);

            return checkKeyNode(licenseDomainKeyNode, orgId, orgType, hostName,
                licenseId,isSandbox);
        }
        
        /// <summary>
        /// Walks every child under licenseDomainKeys and returns true on the first whose text
        /// equals a key recomputed for its type attribute. "domain" keys hash org id, org type,
        /// host, license id and date; for sandboxes every other key hashes license id, date and the
        /// flag text "True"; otherwise "machine" keys use the lower-cased machine name in place of
        /// the org id, and any other type hashes org id, license id and date. Children without
        /// attributes are skipped.
        /// </summary>
        private static bool checkKeyNode(XPathNavigator node, string orgId, string orgType, string hostname, string licenseId, bool isSandbox)
        {
            string generatedKey = String.Empty;
            string displayKey = String.Empty;
            DateTime expiryDate = DateTime.MinValue;

            // This navigator came from SelectSingleNode, so moving it does not move the cached
            // root navigator.
            node.MoveToFirstChild();
            do
            {
                Logging.Debug(typeof(Licensing), "The XML string for this child");
                if (node.HasAttributes)
                {
                    Logging.Debug(typeof(Licensing), "This node has attributes");

                    string attribDate = node.GetAttribute("expiryDate", String.Empty);
                    string attribType = node.GetAttribute("type", String.Empty);
                    // The element text must equal the generated key exactly, so any whitespace
                    // around the key in the file makes it fail.
                    string xmlKey = node.Value;

                    Logging.InfoFormat(typeof(Licensing), "key = '{0}'. type = '{1}'. date = '{2}'",
                        xmlKey, attribType, attribDate);

                    if (attribType.Equals("domain"))
                    {
                        Logging.Debug(typeof(Licensing), "Checking Domain Keys");
                        generatedKey = GenerateKey(orgId, orgType, licenseId,
                            hostname, attribDate);
                        // A Base64 SHA-1 key is always 28 characters, so both substrings are in
                        // range; only its first and last four characters are logged.
                        displayKey = generatedKey.Substring(0, 4) + "..." +
                            generatedKey.Substring(generatedKey.Length - 4, 4);

                        if (xmlKey.Equals(generatedKey))
                        {
                            Logging.DebugFormat(typeof(Licensing), "Key [{0}] found for Server Host Name [{1}]", xmlKey, hostname);
                            // With no date the key was hashed with the perpetual date and never
                            // expires here; a given date is also part of the hash, so it must
                            // appear in the file exactly as it was when the key was generated.
                            if (!string.IsNullOrEmpty(attribDate))
                            {
                                expiryDate = DateTime.MinValue;
                                // An unparsable date leaves expiryDate at MinValue, which is
                                // before now, so the key is treated as expired.
                                DateTime.TryParse(attribDate, out expiryDate);
                                if (expiryDate != DateTime.MinValue)
                                    LicenseExpiryDate = expiryDate;
                                if (expiryDate < DateTime.Now)
                                {
                                    Logging.InfoFormat(typeof(Licensing), "Expiry Date not valid = '{0}'", attribDate);
                                    // In a do-while, continue jumps to the MoveToNext condition,
                                    // so an expired key moves the search to the next child instead
                                    // of ending it.
                                    continue;
                                }
                            }
                            if (!string.IsNullOrEmpty(attribType))
                                LicensingType = attribType;
                            return true;
                        }
                        Logging.InfoFormat(typeof(Licensing), "Config Domain Key [{0}] is _NOT_ applicable to generated Key[{1}] for Host Name [{2}]", xmlKey, displayKey, hostname);
                    }
                    else if (isSandbox)
                    {
                        Logging.Debug(typeof (Licensing), "Checking Sandbox Keys");
                        //orgId remains the same
                        generatedKey = GenerateKey(licenseId, attribDate, isSandbox.ToString());
                        displayKey = generatedKey.Substring(0, 4) + "..." +
                                     generatedKey.Substring(generatedKey.Length - 4, 4);
                        if (xmlKey.Equals(generatedKey))
                        {
                            Logging.DebugFormat(typeof (Licensing), "Key [{0}] found for Sandbox [{1}]", xmlKey, orgId);
                            if (!string.IsNullOrEmpty(attribDate))
                            {
                                expiryDate = DateTime.MinValue;
                                DateTime.TryParse(attribDate, out expiryDate);
                                if (expiryDate != DateTime.MinValue)
                                    LicenseExpiryDate = expiryDate;
                                if (expiryDate < DateTime.Now)
                                {
                                    Logging.InfoFormat(typeof (Licensing), "Expiry Date not valid = '{0}'", attribDate);
                                    continue;
                                }
                            }
                            if (!string.IsNullOrEmpty(attribType))
                                LicensingType = attribType;
                            return true;
                        }
                        else
                        {
                            Logging.InfoFormat(typeof (Licensing),
                                               "Config Org Key [{0}] is _NOT_ applicable to generated Key[{1}] for Sandbox Org Id [{2}]", xmlKey, displayKey, orgId);
                        }
                    }
                    else
                    {
                        if (attribType.Equals("machine"))
                        {
                            Logging.Debug(typeof (Licensing), "Checking Machine Keys");
                            // The orgId parameter is overwritten, so every later child in this
                            // loop is also checked against the machine name.
                            orgId = System.Environment.MachineName.ToLower();
                            Logging.Debug(typeof (Licensing), "Machine name=" + orgId);
                        }
                        else
                        {
                            Logging.Debug(typeof (Licensing), "Checking Org Keys");
                        }

                        // GenerateOrgKey passes null for org type and host, and null concatenates
                        // as an empty string.
                        generatedKey = GenerateOrgKey(orgId, licenseId, attribDate);
                        displayKey = generatedKey.Substring(0, 4) + "..." +
                                     generatedKey.Substring(generatedKey.Length - 4, 4);
                        if (xmlKey.Equals(generatedKey))
                        {
                            Logging.DebugFormat(typeof (Licensing), "Key [{0}] found for Org ID [{1}]", xmlKey, orgId);
                            if (!string.IsNullOrEmpty(attribDate))
                            {
                                expiryDate = DateTime.MinValue;
                                DateTime.TryParse(attribDate, out expiryDate);
                                if (expiryDate != DateTime.MinValue)
                                    LicenseExpiryDate = expiryDate;
                                if (expiryDate < DateTime.Now)
                                {
                                    Logging.InfoFormat(typeof (Licensing), "Expiry Date not valid = '{0}'", attribDate);
                                    continue;
                                }
                            }
                            if (!string.IsNullOrEmpty(attribType))
                                LicensingType = attribType;
                            return true;
                        }
                        else
                        {
                            Logging.InfoFormat(typeof (Licensing),
                                               "Config Org Key [{0}] is _NOT_ applicable to generated Key[{1}] for Org Id [{2}]", xmlKey, displayKey, orgId);
                        }
                    }
                }
            } while (node.MoveToNext());

            return false;
        }

        /// <summary>
        /// Returns the executing assembly's product version, or "unknown" when it cannot be read.
        /// </summary>
        private static string CurrentProductVersion()
        {
            string path = Assembly.GetExecutingAssembly().Location;
            string productVersion = null;
            try
            {
                productVersion = FileVersionInfo.GetVersionInfo(path).ProductVersion;
            }
            catch (ArgumentException)
            {
                Logging.Info(typeof(Licensing), "Unable to get the path of the executing Assembly. So assembly file version is unknown.");
                productVersion = "unknown";
            }
            catch (Exception e)
            {
                Logging.Error(typeof(Licensing), "Failed to get FileVersionInfo from: " + path, e);
                productVersion = "unknown";
            }
            return productVersion;
        }

        /// <summary>
        /// Loads the license file on first use. The folder comes from the LicenseFileLocation entry
        /// of the config section, read through dynamic, and the file name is added with a backslash
        /// unless already present, so C:\Lic becomes C:\Lic\G4SLicense.xml.
        /// </summary>
        static XPathNavigator xPathLicenseInstance
        {
            get
            {
                if (_xPathNavigator != null)
                {
                    return _xPathNavigator;
                }
                string licenseSettingsSection = "PelroLor.G4S.SalesforceConnector";               
                dynamic config = ConfigurationManager.GetSection(licenseSettingsSection);
                
                if (config != null && config.LicenseFileLocation != null)
                {
                    licenseFilePath = config.LicenseFileLocation.Value;
                    if (!string.IsNullOrEmpty(licenseFilePath) && !licenseFilePath.EndsWith("\\" + _licenseFileName))
                        licenseFilePath += "\\" + _licenseFileName;
                    
                    Logging.DebugFormat(typeof (Licensing), "Searching for [{0}] in G4S.LicenseFileLocation=[{1}]", _licenseFileName, licenseFilePath);
                }
                else
                {
                    Logging.Error(typeof(Licensing), "Failed to find config section "+licenseSettingsSection+". This is required to locate the G4SLicense.xml");
                }
                
                try
                {
                    if (File.Exists(licenseFilePath))
                    {
                        Logging.Debug(typeof(Licensing), "LicenseFile exists at " + licenseFilePath);
                        // Prohibiting DTDs and setting no resolver stops the file from pulling in
                        // external entities or documents.
                        var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                        using (var reader = XmlReader.Create(licenseFilePath, readerSettings))
                        {
                            XPathDocument xPathDocumentlicense = new XPathDocument(reader);
                            _xPathNavigator = xPathDocumentlicense.CreateNavigator();
                        }
                        return _xPathNavigator;
                    }
                    Logging.WarnFormat(typeof(Licensing), "Cannot find licenseFile at [{0}]. Unable to locate [{1}]", licenseFilePath, _licenseFileName);
                    // Returning null here and below leaves the cache empty, so the next call tries
                    // the file again.
                    return null;
                }
                catch (XmlException xEx)
                {
                    Logging.Error(typeof(Licensing), "License File not valid XML " + licenseFilePath, xEx);
                    return null;
                }
            }
        }

        internal static DateTime? LicenseExpiryDate { get; set; }
        internal static  String LicensingType { get; set; }

        /*
         * Generate a license key for a salesforce organisation:
         * date use yyyy-MM-dd.
         * For perpetual (lifetime) license - use DateTime.MaximumValue
         */

        internal static string GenerateOrgKey(string orgId, string licenseId, string date)
        {
            // An org key is the general key with no org type and no host.
            return GenerateKey(orgId, null, licenseId, null, date);
        }


        /// <summary>
        /// The inputs are joined with no separators before hashing, so the key depends only on the
        /// combined text. An empty date becomes 9999-12-31, the perpetual form. orgId must not be
        /// null, because its Length is read.
        /// </summary>
        internal static string GenerateKey(string orgId, string orgType, string licenseId, string hostname, string date)
        {
            if (string.IsNullOrEmpty(date))
            {
                var expiryDate = DateTime.MaxValue;
                date = expiryDate.ToString("yyyy-MM-dd"); //for perpetual licenses
            }

            //need to remove the last 3 letters of salesforce org id
            //to prevent invalid key warnings from support as support reported cases where
            //the customers salesforce db had been synced and the salesforce id was showing case insensitive 
            //with the last 3 letters being lower case - resulting in an invalid key generated when using the
            //actual org id from salesforce.
            //removing the case sensitive letters means the license key should work
            if (orgId.Length == 18)
            {
                // An 18-character id and its first 15 characters therefore produce the same key.
                orgId = orgId.Substring(0, 15);
            }

            return ComputeKeyHash(orgId + orgType + hostname + licenseId + date);
        }

        /// <summary>
        /// Same as the dated overload above, but no date is part of the hash.
        /// </summary>
        internal static string GenerateKey(string orgId, string orgType, string licenseId, string hostname)
        {
            //need to remove the last 3 letters of salesforce org id
            //to prevent invalid key warnings from support as support reported cases where
            //the customers salesforce db had been synced and the salesforce id was showing case insensitive 
            //with the last 3 letters being lower case - resulting in an invalid key generated when using the
            //actual org id from salesforce.
            //removing the case sensitive letters means the license key should work
            if (orgId.Length == 18)
            {
                orgId = orgId.Substring(0, 15);
            }

            return ComputeKeyHash(orgId + orgType + hostname + licenseId);
        }


        internal static string GenerateSooTKey(string licenseId, string hostname, string date)
        {
            if (string.IsNullOrEmpty(date))
            {
                var expiryDate = DateTime.MaxValue;
                date = expiryDate.ToString("yyyy-MM-dd"); //for perpetual licenses
            }

            // The key depends only on host name, license id and date.
            return ComputeKeyHash(hostname + licenseId + date);
        }

        /// <summary>
        /// checkKeyNode passes the sandbox flag text as machineName, and a fixed suffix is appended
        /// before hashing.
        /// </summary>
        internal static string GenerateKey(string licenseId, string date, string machineName)
        {
            if (string.IsNullOrEmpty(date))
            {
                var expiryDate = DateTime.MaxValue;
                date = expiryDate.ToString("yyyy-MM-dd"); //for perpetual licenses
            }

            return ComputeKeyHash(licenseId + date + machineName + "LICENSE_KEY_SALT_PLACEHOLDER");
        }

        /// <summary>
        /// SHA-1 gives 20 bytes, which Base64 encodes as 28 characters ending in one "=", whatever
        /// the input length.
        /// </summary>
        static string ComputeKeyHash(string rawString)
        {
            try
            {
                var sha1 = new SHA1Managed();
                var desiredBytes = Encoding.UTF8.GetBytes(rawString);
                return Convert.ToBase64String(sha1.ComputeHash(desiredBytes));
            }
            catch (Exception e)
            {
                Logging.Error(typeof(Licensing), "Error converting string to hash", e);
                throw e;
            }
        }

        /// <summary>
        /// Builds the permissions for one org. A matching key gives a full license, and internal
        /// components count as licensed even without one. Otherwise an evaluation is granted until
        /// Evaluation.GetEnd, and after that the result has Licensed false and an error is logged.
        /// </summary>
        internal static LicensingPermissions License(string orgId, string orgType, bool internalComponent, bool isSandbox)
        {
            bool isLicensed = isCurrentLicense(orgId, orgType, isSandbox);
            // The non-short-circuit & on two bools gives the same result as &&.
            if (!isLicensed & internalComponent)
            {
                Logging.DebugFormat(typeof(Licensing), "internalComponent:{0}", internalComponent);
                isLicensed = true; //set to true for internal components
            }

            var licensingPermissions = new LicensingPermissions(LicenseTypes(isLicensed, internalComponent), isLicensed, internalComponent, false);
            // These are the static values left by whichever key matched last in the process,
            // copied as they are.
            licensingPermissions.LicenseExpiryDate = LicenseExpiryDate;
            licensingPermissions.LicensingType = LicensingType;

            if (!isLicensed)
            {
                var evaluation = new Evaluation(orgType, isSandbox);
                var evalDate = evaluation.GetEnd();
                if (DateTime.Now < evalDate)
                {
                    Logging.InfoFormat(typeof(Licensing), "PelroLor {0} license - Number of evaluation days left = {1}", _productName, evaluation.GetDaysLeft());
                    // Warns when fewer than 8 whole days remain; GetDaysLeft reads the clock
                    // again, so it can differ by one from the value logged above.
                    if (evaluation.GetDaysLeft() < 8)
                    {
                        EndDateMessage(evaluation);
                    }
                    isLicensed = true;
                    // Replaces the earlier object, so the key expiry date and type copied above
                    // are not carried into an evaluation result.
                    licensingPermissions = new LicensingPermissions(LicenseTypes(isLicensed, internalComponent), isLicensed, internalComponent, true, evalDate);
                }
                else
                {
                    Logging.DebugFormat(typeof(Licensing), "License Expired on {0} for Salesforce OrgType:{1}", evalDate, orgType);
                }
            }

            // Only logs; the returned object still reports Licensed false for the caller to act
            // on.
            if (!isLicensed) ExpiredDateMessage();

            return licensingPermissions;
        }

        private static void EndDateMessage(Evaluation eval)
        {
            Logging.WarnFormat(typeof(Licensing), "Your PelroLor {0} license will soon expire on the {1}", _productName, eval.GetEnd());
        }

        private static void ExpiredDateMessage()
        {
            Logging.Error(typeof(Licensing), "Your PelroLor G4S license has expired");
        }

    }

    /// <summary>
    /// Holds what one License call granted. Security, report and data connectors are always
    /// enabled, while the two other features depend on licenseTypes, and Licensed and IsEvaluation
    /// are set once by the constructor.
    /// </summary>
    public sealed class LicensingPermissions
    {
        public bool PersonalizationEnabled { get; private set; }
        public bool S4SNowEnabled { get; private set; }
        public bool SecurityConnectorEnabled { get { return true; } }
        public bool ReportConnectorEnabled { get { return true; } }
        public bool DataConnectorEnabled { get { return true; } }
        public bool Licensed { get; private set; }
        public bool IsEvaluation { get; private set; }
        public DateTime? EvaluationExpiryDate { get; private set; }
        public DateTime? LicenseExpiryDate { get; set; }
        public String LicensingType { get; internal set; }

        internal LicensingPermissions(string licenseTypes, bool isLicensed, bool isInternalComponent, bool isEvaluation, DateTime? evaluationExpiryDate = null)
        {
            // The flags are read only when licensed and the string is exactly three characters, so
            // an empty string leaves both false.
            if (isLicensed && !string.IsNullOrEmpty(licenseTypes) && licenseTypes.Length == 3)
            {
                // IndexOf with a count of 1 checks only the character at that index, so "101"
                // gives PersonalizationEnabled true and S4SNowEnabled false.
                PersonalizationEnabled = licenseTypes.IndexOf('1', 0, 1) > -1;
                S4SNowEnabled = licenseTypes.IndexOf('1', 1, 1) > -1;
             }
            Licensed = isLicensed;
            IsEvaluation = isEvaluation;
            // The expiry argument is kept only for evaluations; otherwise EvaluationExpiryDate
            // stays null.
            if (isEvaluation)
            {
                EvaluationExpiryDate = evaluationExpiryDate;
            }
            
        }

    }
}
