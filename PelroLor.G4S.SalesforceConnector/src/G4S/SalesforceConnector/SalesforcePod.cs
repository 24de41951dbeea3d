/*
 * Maps a Salesforce organization or session id to the pod that hosts it, and provides a comparer
 * that orders id strings by their first three characters. FromSessionId cuts a session id down to
 * 15 characters and passes it to FromOrganizationId. FromOrganizationId reads two characters of
 * the case-sensitive id and looks them up in the table that PodLookup builds. FromName searches
 * the same table by pod name instead, and because each lookup builds a new table, every pod
 * returned is a separate object. GetCurrentStatus asks the status service wrapper about the pod
 * and keeps the answer in LastKnownStatus, which ToString prints only after that call; ToString
 * also resolves a location code through DNS each time it runs.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.StatusServiceWrappers;
using SalesforceSoap;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Orders id strings by walking their first three characters and ranking the first difference
    /// by character kind; anything the loop does not settle falls back to string.CompareTo.
    /// </summary>
    [Obfuscation(Exclude = true, Feature = "all")]
    public class SalesforceIdKeyprefixComparer : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            // Null, empty or whitespace-only input goes straight to String.Compare, which sorts
            // null before any string, so the per-character rules only see strings with
            // non-whitespace content.
            if (string.IsNullOrWhiteSpace(x) || string.IsNullOrWhiteSpace(y))
            {
                return String.Compare(x, y);
            }

            // Identical strings return 0 before the character loop, so equal ids never reach the
            // per-character rules.
            if (x == y)
            {
                return 0;
            }

            // At most three positions are examined, and the first differing position decides the
            // result. A differing position that matches none of the branches below lets the loop
            // move on to the next position.
            for (int charIndex = 0; charIndex < 3; charIndex++)
            {
                if (x[charIndex] != y[charIndex])
                {
                    // When both characters are in the same Unicode category, such as two digits or
                    // two lowercase letters, character code decides: '3' against '7' gives a
                    // negative result.
                    if (char.GetUnicodeCategory(x[charIndex]) == char.GetUnicodeCategory(y[charIndex]))
                    {
                        return x[charIndex].CompareTo(y[charIndex]);
                    }
                    else if (char.IsNumber(x[charIndex]) || char.IsNumber(y[charIndex]))
                    {
                        // When exactly one side is a digit, character code decides; digits come
                        // before letters in code order, so the digit sorts first.
                        return x[charIndex].CompareTo(y[charIndex]);
                    }
                    else if (char.IsUpper(x[charIndex]) || char.IsUpper(y[charIndex]))
                    {
                        // With mixed categories and one uppercase side, the uppercase character
                        // goes first. For "a01" against "B01", x is not uppercase, so 1 is
                        // returned and "B01" sorts before "a01", even though the culture-aware
                        // comparison at the end would put "a" first.
                        if (char.IsUpper(x[charIndex]) && !char.IsUpper(y[charIndex]))
                        {
                            return -1;
                        }
                        else
                        {
                            return 1;
                        }
                    }
                }
            }

            // Reached when the first three characters are equal, or when a difference involves
            // none of the handled kinds, such as a lowercase letter against a symbol;
            // string.CompareTo then compares using the current culture.
            return x.CompareTo(y);
        }
    }

    /// <summary>
    /// Salesforce pods can be identified from the prefix of the organizationID.
    /// Getting the pod at login can be used for communications with that organization.
    /// </summary>
    public class SalesforcePod
    {        
        /// <summary>
        /// Hive - Salesforce avoids using 0 and usually assigns the next pod from 1 lexicographically
        /// </summary>
        public string HiveId { get; private set; }

        /// <summary>
        /// [Pod][Domain]
        /// Pod: e.g. NA0, NA1
        /// Domain: (ssl) or .cloudforce
        /// </summary>
        public string Api { get; private set; }

        /// <summary>
        /// Display name such as "NA1" or "CS1". FromName matches on it, GetCurrentStatus sends it
        /// to the status wrapper, and GetLocationCode builds the DNS host name from it.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The PodLookup table sets this to true for the CS pods and for tapp0; every other entry
        /// relies on the constructor default of false.
        /// </summary>
        public bool IsSandbox { get; private set; }

        /// <summary>
        /// Last known status as returned from the status service API
        /// </summary>
        public StatusResult LastKnownStatus { get; private set; }


        public SalesforcePod(string hiveId, string name, string api, bool isSandbox = false)
        {
            // In the table, hive ids are one character for the older pods (key "30" gives "3") and
            // the full two-character key for the rest (key "12" gives "12").
            HiveId = hiveId;
            Name = name;
            Api = api;
            IsSandbox = isSandbox;
        }

        /// <summary>
        /// There are only 2 characters necessary to identify the pod in a sessionId which conforms with old
        /// org ids. New org ids are longer and have more characters, but still only 2 required to identify pod.
        /// </summary>
        public static SalesforcePod FromSessionId(string sessionId)
        {
            // Treats the first 15 characters of the session id as an organization id. A null
            // session id, or one shorter than 15 characters, throws here before any lookup takes
            // place.
            return FromOrganizationId(new Id(sessionId.Substring(0, 15)));
        }

        /// <summary>
        /// Identify the pod from the salesforce organization id
        /// =================================================
        /// [0][Last updated: July 12, 2012]
        /// NA0, NA1, NA3, NA4, NA5, NA6, NA7
        ///      NA8, NA9, NA10, NA11, NA12, NA13
        ///           NA14, NA15, NA16, NA17, NA18,
        ///           NA19, NA20, NA21, NA22, NA23, NA24
        ///           NA25, NA26
        ///           NA29, NA30, NA31, NA32
        ///           NA35,NA39,NA40,NA41,NA42,NA43,NA44
        ///           NA49,NA51,NA52,NA53,NA59,NA62,NA64,NA65,NA68,NA75,NA77,NA78,NA79,NA82,NA83,NA84,NA87,NA132
        /// AP0, AP1, AP2,
        ///      AP4, AP5, AP6,
        ///      AP7, AP8,
        ///      AP15,AP16,AP17,AP18
        ///      AP24,AP27
        /// EU0, EU1, EU2, EU3
        /// CS1, CS2, CS3, CS4, CS5, CS6, CS7, CS8, CS9, CS10, CS11,CS12,CS13,
        ///      CS14,CS15,CS16,CS17,CS18,CS19,CS20,CS22,CS23,CS24,CS25,CS26,CS27,CS28,
        ///      CS30,CS34,CS35,CS40,CS41,CS43
        ///      CS44,CS45,CS46,CS49,
        ///      CS50,CS51,CS52,CS53,CS54
        ///      CS57,CS58,CS59,CS60,CS61,CS62,CS63,CS65,CS66,CS67,CS68,CS70,CS71,
        ///      CS76,CS77,CS78,CS79,CS80,CS87,CS91,CS93,CS94,CS95 CS96,CS98,CS102,CS125
        /// Pre-Release: GS0
        ///     
        /// How to get the hive id:
        /// 1. Go to https://na0.salesforce.com and curl -vs https://na0.salesforce.com/mosaic/k 2>&1 | perl -ne 'print "$1\n" if m#(Set\-Cookie: sfdc-stream=[0-9A-Za-z]{8})#' | sort | uniq
        /// 2. Translate the responses hex digits to an organization id
        /// 
        /// Exception for Pre-release via GS0: 00k80000007pkAn
        /// </summary>
        public static SalesforcePod FromOrganizationId(Id orgId)
        {
            // The key is the characters at zero-based positions 3 and 4, right after the
            // three-character prefix; an id starting "xxx30" yields "30", which maps to NA1. Case
            // matters, because "1b" and "1B" name different pods (CS25 and NA68).
            string orgIdSubstr = orgId.CaseSensitiveID.Substring(3, 2);

            // PodLookup builds a new dictionary on every call. The pod returned is therefore not
            // shared with earlier callers, and setting its LastKnownStatus affects only that
            // object.
            var dict = PodLookup();

            if (dict.ContainsKey(orgIdSubstr))
            {
                return dict[orgIdSubstr];
            }
            else
            {
                // An unknown key is logged as an error, with both the whole id and the two
                // characters that were tried, and the method then returns null, so callers must
                // check the result.
                Logging.Error(typeof(SalesforcePod), "FromOrganizationId(" + orgId + ") Failed to determine pod from " + orgIdSubstr);
            }

            return null;
        }

        /// <summary>
        /// Each key must be unique, because the collection initializer calls Add and a repeated key
        /// throws ArgumentException when the table is built. The dictionary uses the default
        /// case-sensitive, ordinal string comparer. Each entry passes a hive id, a display name, a
        /// lowercase api value and, for sandbox pods, true.
        /// </summary>
        private static Dictionary<string, SalesforcePod> PodLookup()
        {
            return new Dictionary<string, SalesforcePod>{
                {"00", new SalesforcePod("0","NA0 (ssl)","na0")},
                {"30", new SalesforcePod("3","NA1","na1")},
                {"40", new SalesforcePod("4","NA2","na2")},
                {"50", new SalesforcePod("5","NA3","na3")},
                {"60", new SalesforcePod("6","NA4","na4")},
                {"70", new SalesforcePod("7","NA5","na5")},
                {"80", new SalesforcePod("8","NA6","na6")},
                {"A0", new SalesforcePod("A","NA7","na7")},
                {"C0", new SalesforcePod("C","NA8","na8")},
                {"E0", new SalesforcePod("E","NA9","na9")},
                {"F0", new SalesforcePod("F","NA10","na10")},
                {"G0", new SalesforcePod("G","NA11","na11")},
                {"U0", new SalesforcePod("U","NA12","na12")},
                {"a0", new SalesforcePod("a","NA13","na13")},
                {"d0", new SalesforcePod("d","NA14","na14")},
                {"i0", new SalesforcePod("i","NA15","na15")}, 
                {"j0", new SalesforcePod("j","NA16","na16")},
                {"o0", new SalesforcePod("o0","NA17","na17")},
                {"12", new SalesforcePod("12","NA18","na18")},
                {"13", new SalesforcePod("13","NA19","na19")},
                {"14", new SalesforcePod("14","NA20","na20")},
                {"t0", new SalesforcePod("t0","NA21","na21")},
                {"15", new SalesforcePod("15","NA22","na22")},
                {"16", new SalesforcePod("16","NA23","na23")},
                {"1a", new SalesforcePod("1a","NA24","na24")},
                {"31", new SalesforcePod("31","NA25","na25")},
                {"32", new SalesforcePod("32","NA26","na26")},
                {"34", new SalesforcePod("34","NA29","na29")},
                {"36", new SalesforcePod("36","NA30","na30")},
                {"37", new SalesforcePod("37","NA31","na31")},
                {"38", new SalesforcePod("38","NA32","na32")},
                {"41", new SalesforcePod("41","NA35","na35")},
                {"0L", new SalesforcePod("0L","NA39","na39")},
                {"46", new SalesforcePod("46","NA40","na40")},
                {"27", new SalesforcePod("27","NA41","na41")},
                {"2A", new SalesforcePod("2A","NA42","na42")},
                {"0G", new SalesforcePod("0G","NA43","na43")},
                {"0M", new SalesforcePod("0M","NA44","na44")},
                {"5A", new SalesforcePod("5A","NA49","na49")},
                {"0V", new SalesforcePod("0V","NA51","na51")},
                {"0W", new SalesforcePod("0W","NA52","na52")},
                {"f2", new SalesforcePod("f2","NA53","na53")},
                {"f4", new SalesforcePod("f4","NA59","na59")},
                {"0e", new SalesforcePod("0e","NA62","na62")},
                {"0g", new SalesforcePod("0g","NA64","na64")},
                {"0h", new SalesforcePod("0h","NA65","na65")},
                {"1B", new SalesforcePod("1B","NA68","na68")},
                {"1K", new SalesforcePod("1K","NA75","na75")},
                {"1M", new SalesforcePod("1M","NA77","na77")},
                {"1N", new SalesforcePod("1N","NA78","na78")},
                {"1O", new SalesforcePod("1O","NA79","na79")},
                {"1R", new SalesforcePod("1R","NA82","na82")},
                {"1S", new SalesforcePod("1S","NA83","na83")},
                {"1T", new SalesforcePod("1T","NA84","na84")},
                {"1W", new SalesforcePod("1W","NA87","na87")},
                {"4P", new SalesforcePod("4P","NA132","na132")},
                {"10", new SalesforcePod("1","AP0","ap0")},
                {"90", new SalesforcePod("9","AP1","ap1")},
                {"28", new SalesforcePod("28","AP2","ap2")},
                {"6F", new SalesforcePod("6F","AP4","ap4")},
                {"7F", new SalesforcePod("7F","AP5","ap5")},
                {"0K", new SalesforcePod("0K","AP6","ap6")},
                {"0I", new SalesforcePod("0I","AP7","ap7")},
                {"0o", new SalesforcePod("0o","AP8","ap8")},
                {"2v", new SalesforcePod("2v","AP15","ap15")},
                {"2w", new SalesforcePod("2w","AP16","ap16")},
                {"2x", new SalesforcePod("2x","AP17","ap17")},
                {"2y", new SalesforcePod("2y","AP18","ap18")},
                {"5g", new SalesforcePod("5g","AP24","ap24")},
                {"5j", new SalesforcePod("5j","AP27","ap27")},
                {"20", new SalesforcePod("2","EU0","eu0")},
                {"D0", new SalesforcePod("D","EU1","eu1")},
                {"b0", new SalesforcePod("b","EU2","eu2")},
                {"w0", new SalesforcePod("w","EU3","eu3")},
                {"T0", new SalesforcePod("T","tapp0","tapp0", true)},
                {"S0", new SalesforcePod("S","CS1","cs1",true)},
                {"R0", new SalesforcePod("R","CS2","cs2",true)},
                {"Q0", new SalesforcePod("Q","CS3","cs3",true)},
                {"P0", new SalesforcePod("P","CS4","cs4",true)},
                {"O0", new SalesforcePod("O","CS5","cs5",true)},
                {"N0", new SalesforcePod("N","CS6","cs6",true)},
                {"M0", new SalesforcePod("M","CS7","cs7",true)},
                {"L0", new SalesforcePod("L","CS8","cs8",true)},
                {"K0", new SalesforcePod("K","CS9","cs9",true)},
                {"J0", new SalesforcePod("J","CS10","cs10",true)},
                {"Z0", new SalesforcePod("Z","CS11","cs11",true)},
                {"V0", new SalesforcePod("V","CS12","cs12",true)},
                {"W0", new SalesforcePod("W","CS13","cs13",true)},
                {"c0", new SalesforcePod("c","CS14","cs14",true)},
                {"e0", new SalesforcePod("e","CS15","cs15",true)},
                {"f0", new SalesforcePod("f","CS16","cs16",true)},
                {"g0", new SalesforcePod("g","CS17","cs17",true)},
                {"11", new SalesforcePod("11","CS18","cs18",true)},
                {"29", new SalesforcePod("29","CS19","cs19",true)},
                {"m0", new SalesforcePod("m0","CS20","cs20",true)},
                {"17", new SalesforcePod("17","CS22","cs22",true)},
                {"18", new SalesforcePod("18","CS23","cs23",true)},
                {"19", new SalesforcePod("19","CS24","cs24",true)},
                {"1b", new SalesforcePod("1b","CS25","cs25",true)},
                {"21", new SalesforcePod("21","CS26","cs26",true)},
                {"22", new SalesforcePod("22","CS27","cs27",true)},
                {"23", new SalesforcePod("23","CS28","cs28",true)},
                {"n0", new SalesforcePod("n0","CS30","cs30",true)},
                {"2f", new SalesforcePod("2f","CS34","cs34",true)},
                {"2g", new SalesforcePod("2g","CS35","cs35",true)},
                {"54", new SalesforcePod("54","CS40","cs40",true)},
                {"55", new SalesforcePod("55","CS41","cs41",true)},
                {"63", new SalesforcePod("63","CS43","cs43",true)},
                {"7A", new SalesforcePod("7A","CS44","cs44",true)},
                {"8A", new SalesforcePod("8A","CS45","cs45",true)},
                {"9A", new SalesforcePod("9A","CS46","cs46",true)},
                {"0u", new SalesforcePod("0u","CS49","cs49",true)},
                {"3B", new SalesforcePod("3B","CS50","cs50",true)},
                {"4B", new SalesforcePod("4B","CS51","cs51",true)},
                {"5B", new SalesforcePod("5B","CS52","cs52",true)},
                {"0j", new SalesforcePod("0j","CS53","cs53",true)},
                {"0S", new SalesforcePod("0S","CS54","cs54",true)},
                {"0k", new SalesforcePod("0k","CS57","cs57",true)},
                {"0l", new SalesforcePod("0l","CS58","cs58",true)},
                {"2C", new SalesforcePod("2C","CS59","cs59",true)},
                {"3C", new SalesforcePod("3C","CS60","cs60",true)},
                {"4C", new SalesforcePod("4C","CS61","cs61",true)},
                {"5C", new SalesforcePod("5C","CS62","cs62",true)},
                {"6C", new SalesforcePod("6C","CS63","cs63",true)},
                {"0m", new SalesforcePod("0m","CS65","cs65",true)},
                {"0v", new SalesforcePod("0v","CS66","cs66",true)},
                {"0n", new SalesforcePod("0n","CS67","cs67",true)},
                {"1D", new SalesforcePod("1D","CS68","cs68",true)},
                {"3D", new SalesforcePod("3D","CS70","cs70",true)},
                {"4D", new SalesforcePod("4D","CS71","cs71",true)},
                {"9D", new SalesforcePod("9D","CS76","cs76",true)},
                {"0t", new SalesforcePod("0t","CS77","cs77",true)},
                {"1k", new SalesforcePod("1k","CS78","cs78",true)},
                {"1h", new SalesforcePod("1h","CS79","cs79",true)},
                {"25", new SalesforcePod("25","CS80","cs80",true)},
                {"8E", new SalesforcePod("8E","CS87","cs87",true)},
                {"2F", new SalesforcePod("2F","CS91","cs91",true)},
                {"4F", new SalesforcePod("4F","CS93","cs93",true)},
                {"0R", new SalesforcePod("0R","CS94","cs94",true)},
                {"0x", new SalesforcePod("0x","CS95","cs95",true)},
                {"1g", new SalesforcePod("1g","CS96","cs96",true)},
                {"1j", new SalesforcePod("1j","CS102","cs102",true)},
                {"3K", new SalesforcePod("3K","CS125","cs125",true)},
                {"B0", new SalesforcePod("B0","Pre-Release: GS0","gs0")}
            };
        }

        /// <summary>
        /// Get the last known status of this instance
        /// </summary>
        public StatusResult GetCurrentStatus()
        {
            // A new wrapper is created on every call and queried with Name, for example "CS1";
            // this class keeps no wrapper between calls.
            var statusService = new StatusServiceWrapper();
            var result = statusService.InstanceStatus(Name);
            // The result is stored so that ToString can show the status later without another
            // service call. Until this method runs, LastKnownStatus stays null.
            this.LastKnownStatus = result;
            return result;
        }

        /// <summary>
        /// Returns the City/DataCenter of this instance on the status API
        /// E.g. PDX-00039416
        /// </summary>
        public string GetLocationCode()
        {
            // Example: https://na0.salesforce.com/spsh/#idx/core/idxCabinet/gs0/PDX-00039416/00d80000001LkHMAA0
            try
            {
                // Resolves Name plus the domain through DNS, for example NA1.salesforce.com, and
                // reads the location code from the HostName of the returned entry. A failed lookup
                // throws and ends in the catch below.
                var host = Dns.GetHostEntry(this.Name + ".salesforce.com");

                var hostname = host.HostName;
                // An empty host name skips the trimming and is returned unchanged; ToString treats
                // it the same as having no location.
                if (!string.IsNullOrEmpty(hostname))
                {
                    //PDX-00025705-na0-sdfc-edge-iad7.sfdc.net 
                    // => 
                    // PDX-00025705
                    hostname = hostname.Substring(0, hostname.IndexOf('.')); // Hostname => PDX-00025705-na0-sdfc-edge-iad7
                    // This keeps what comes before the second '-'. For "PDX-00025705-na0-sdfc-edge-iad7"
                    // that is "PDX-00025705", the city and cabinet part. A
                    // host name with no '.' makes IndexOf return -1, so the earlier Substring
                    // throws and the catch below handles it.
                    hostname = hostname.Substring(0, hostname.IndexOf('-', hostname.IndexOf('-') + 1)); // => PDX-00025705

                }

                return hostname;
            }
            catch (Exception ex)
            {
                // Any failure ends here and yields null instead of an exception. This covers a DNS
                // error, or trimming a name that has fewer than two '-' before its first '.',
                // where IndexOf returns -1 and Substring throws.
                Logging.Error(this, "Failed to get Location Code for " + this.Name, ex);
            }

            return null;
        }

        /// <summary>
        /// Clone a pod from the lookup source
        /// </summary>
        public static SalesforcePod FromName(string podName)
        {
            // Walks a freshly built table, so the pod returned is a new object each time. The
            // whole Name is compared without regard to case: "na1" finds NA1, but NA0 and GS0 are
            // found only as "NA0 (ssl)" and "Pre-Release: GS0".
            foreach (var availablePod in PodLookup().Values)
            {
                if (availablePod.Name.Equals(podName, StringComparison.InvariantCultureIgnoreCase))
                {
                    return availablePod;
                }
            }

            // A failed name lookup is logged only at debug level, unlike the error logged by
            // FromOrganizationId, and null is returned.
            Logging.DebugFormat(typeof(SalesforcePod), "Unknown SalesforcePod: {0}", podName);
            return null;
        }

        /// <summary>
        /// Builds the format string piece by piece. Each call performs a fresh DNS lookup through
        /// GetLocationCode, so printing a pod can block on the network.
        /// </summary>
        public override string ToString()
        {
            var basicString = "Pod: {0} Sandbox: {1}";
            var locationCode = GetLocationCode();
            // Placeholder {2} is added only when a location was found. string.Format ignores
            // arguments that have no placeholder, so all four values can be passed every time; NA1
            // with a location and no status prints "Pod: NA1 Sandbox: False Location:
            // PDX-00025705".
            if (!string.IsNullOrEmpty(locationCode))
            {
                basicString += " Location: {2}";
            }

            // The status appears only after GetCurrentStatus has run on this same object, because
            // ToString reads the cached value and never calls the service itself.
            if (LastKnownStatus != null)
            {
                basicString += " Status - [{3}]";
            }

            return string.Format(basicString, Name, IsSandbox, locationCode, LastKnownStatus);
        }
    }
}
