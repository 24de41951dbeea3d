/*
 * Finds the source files under a local folder that are new or changed compared with a connected
 * Salesforce org, so they can be packaged for deployment. The org session is either built from a
 * session id and server URL or supplied directly. FindHashDiffInFolder first fetches the body CRCs
 * that each supported metadata type's service reports from the org. It then walks the folder and
 * matches each file to a type by its suffix, and compares a CRC32 of the file's bytes with the
 * org's value. Each file is wrapped in a PackageFile, which carries both hashes; only files
 * flagged AddRequired are returned.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;

namespace PelroLor.SFDC.Tooling.Deployment
{
    public class PackageCreation
    {
        /// <summary>
        /// Built anew on every read from the file suffixes of the supported metadata types, with
        /// .xml appended.
        /// </summary>
        public static string[] SupportedExtensions
        {
            get
            {
                List<string> exts = new List<string>();
                foreach (MetadataType type in MetadataServiceWrapper.SupportedMetadataTypes)
                {
                    exts.Add(type.FileSuffix);
                }

                exts.Add(".xml"); //added to allow package.xml to be updated

                return exts.ToArray();
            }
        }


        public SalesforceSession SalesforceSession { get; private set; }

        public PackageCreation(string sessionId, string serverUrl)
        {
            Uri server = new Uri(serverUrl);
            Uri hostname =  new Uri($"{server.Scheme}://{server.Host}");
            String orgid = sessionId.Substring(0, sessionId.IndexOf("!"));
            Uri apiUrl = new Uri(hostname,"/services/Soap/u/40.0/" + orgid);
            System.Console.WriteLine(apiUrl.AbsoluteUri);
            SalesforceSession = new SalesforceSession(sessionId, apiUrl.AbsoluteUri);
        }

        public PackageCreation(SalesforceSession salesforceSession)
        {
            SalesforceSession = salesforceSession;
        }

        /// <summary>
        /// Wraps a local file together with the org-side hash, date and API version found for it;
        /// AddRequired is set by FindHashDiffInFolder.
        /// </summary>
        public class PackageFile
        {
            FileInfo _fi;
            public bool AddRequired { get; set; }

            /// <summary>
            /// Hex CRC32 text; null until UpdateMetadata or FindHashDiffInFolder sets it, and
            /// localHashAsDouble cannot parse it before then.
            /// </summary>
            public string LocalHash { get; internal set; }

            public double? SalesforceHash { get; internal set; }

            /// <summary>
            /// Uppercase hex of the org hash after truncation to long, for example 255.0 gives
            /// "FF"; null when the org had no entry.
            /// </summary>
            public string SalesforceHashString
            {
                get
                {
                    if (SalesforceHash.HasValue)
                    {
                        return ((long)SalesforceHash.Value).ToString("X"); //getting overflow for some values
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            public DateTime? SalesforceLastModifiedDate { get; set; }

            public double? SalesforceApiVersion { get; set; }

            /// <summary>
            /// The apiVersion of the file's -meta.xml companion, or null where it has none.
            /// </summary>
            public double? LocalApiVersion
            {
                get
                {
                    var metaFile = _fi.FullName + "-meta.xml";
                    if (!File.Exists(metaFile))
                    {
                        return null;
                    }
                    // Takes the first element named apiVersion anywhere in the companion, whatever
                    // its XML namespace, and reads the file again on each access.
                    // Invariant-culture parsing reads "40.0" as 40 in any locale; text that does
                    // not parse gives null.
                    var apiVersion = System.Xml.Linq.XDocument.Load(metaFile).Descendants().FirstOrDefault(e => e.Name.LocalName == "apiVersion");
                    double version;
                    return apiVersion != null && double.TryParse(apiVersion.Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out version) ? version : (double?)null;
                }
            }

            public string FullName
            {
                get
                {
                    return _fi.FullName;
                }
            }

            public string Name
            {
                get
                {
                    return _fi.Name;
                }
            }

            public string Extension
            {
                get
                {
                    return _fi.Extension;
                }
            }

            public bool IsMetadataFile
            {
                get
                {
                    return _fi.Name.EndsWith("-meta.xml");
                }
            }

            /// <summary>
            /// Strips "-meta.xml" from the path to reach the source file a companion describes,
            /// e.g. "Foo.cls-meta.xml" becomes "Foo.cls".
            /// </summary>
            public PackageFile MetadataFileFor()
            {
                return new PackageFile(new FileInfo(_fi.FullName.Replace("-meta.xml", string.Empty)));

            }

            public DirectoryInfo Directory
            {
                get
                {
                    return _fi.Directory;
                }
            }

            public DateTime LastWriteTime
            {
                get
                {
                    return _fi.LastWriteTime;
                }
            }

            public PackageFile(FileInfo fi)
            {
                AddRequired = false;
                _fi = fi;
            }

            /// <summary>
            /// Parses the hex hash into a long, widened to double so it compares directly with
            /// SalesforceHash; "1A" gives 26.0.
            /// </summary>
            internal double localHashAsDouble()
            {
               return long.Parse(LocalHash, System.Globalization.NumberStyles.HexNumber);
            }

            public void UpdateMetadata()
            {
                // FileInfo caches its properties, so a fresh instance is needed for LastWriteTime
                // to reflect the file on disk.
                _fi = new FileInfo(_fi.FullName); //lazy refresh
                LocalHash = Crc32.CalculateHashFromFilePath(FullName);
            }
        }

        /// <summary>
        /// Returns only files missing from the org or whose CRC differs from the org's, searching
        /// all subfolders.
        /// </summary>
        public List<PackageFile> FindHashDiffInFolder(string folderPath)
        {
            var dir = new DirectoryInfo(folderPath);
            var today = DateTime.Today;
            var now = DateTime.Now;

            // Exact extension match; .xml is included here, but package.xml and -meta.xml files
            // are dropped in the loop below.
            var files = dir.GetFiles("*", SearchOption.AllDirectories).Where(file => SupportedExtensions.Contains(file.Extension));
            var result = new List<PackageFile>();

            var orgNamespace = SalesforceSession.OrganizationNamespace;
            List<string> deployedClasses = new List<string>();
            // Keyed by file suffix; the value is null for types without a metadata service.
            var bodyHashes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, IMetadataEntity>>();
            foreach (MetadataType type in MetadataServiceWrapper.SupportedMetadataTypes)
            {
                var service = type.MetadataService(SalesforceSession);
                Dictionary<string, IMetadataEntity> val = null;
                if (service != null)
                {
                    val = service.GetBodyCrcs();
                }
                bodyHashes.Add(type.FileSuffix, val);
            }

            foreach (FileInfo file in files)
            {
                var packFile = new PackageFile(file);
                // Companion and manifest files are never compared themselves.
                if (file.Name == "package.xml" || file.Name.EndsWith("-meta.xml"))
                {
                    continue;
                }

                string s = null;
                bool fileSupported = false;
                // The first suffix contained in the name wins, and s becomes the name without it,
                // e.g. "Account.trigger" gives "Account". A suffix whose table is null is passed
                // over, so the file is logged as unsupported if no other suffix matches.
                foreach(string k in bodyHashes.Keys)
                {
                    if (file.Name.Contains(k))
                    {
                        s = file.Name.Replace(k, string.Empty);
                        System.Collections.Generic.Dictionary<string, IMetadataEntity> d = bodyHashes[k];
                        if (d == null)
                        {
                            continue;
                        }

                        // For Apex classes in a namespaced org, the prefixed name is tried first:
                        // "MyClass" with namespace "ns" looks up "ns.MyClass" and otherwise keeps
                        // the bare name.
                        if (k == ".cls")
                        {
                            deployedClasses.Add(s);
                            string nsClass = orgNamespace != null ? $"{orgNamespace}.{s}" : s;

                            if (d.ContainsKey(nsClass))
                            {
                                s = nsClass;
                            }
                        }

                        // No org entry means the file is new, so no hash comparison is needed.
                        if (!d.ContainsKey(s))
                        {
                            packFile.AddRequired = true;
                        }
                        else
                        {
                            var v = d[s];
                            packFile.SalesforceHash = v.BodyCrc;
                            packFile.SalesforceLastModifiedDate = v.LastModifiedDate;
                            packFile.SalesforceApiVersion = v.ApiVersion;
                        }

                        fileSupported = true;
                        break;
                    }
                }

                if(!fileSupported)
                {
                    Logging.DebugFormat(this, "Unsupported Extension: {0}", file.Name);
                    continue;
                }


                // Reached only when an org entry was found and copied into SalesforceHash.
                if (!packFile.AddRequired)
                {
                    packFile.LocalHash = Crc32.CalculateHashFromFilePath(file.FullName);

                    if (packFile.localHashAsDouble() != packFile.SalesforceHash.Value)
                    {
                        packFile.AddRequired = true;
                    }
                }

                // Files whose hashes match are left out.
                if (packFile.AddRequired) { result.Add(packFile); }

            }

            return result;

        }
    }
}
