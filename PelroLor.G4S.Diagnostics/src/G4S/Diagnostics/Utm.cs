using System;
using System.Reflection;
using System.Web;

namespace PelroLor.G4S.Diagnostics
{
    /// <summary>
    /// The campaign parameters added to the links the Explorer opens on its own web site, so the
    /// site can tell visits from the program (and from which version) apart.
    /// </summary>
    internal class Utm
    {
        public Utm()
        {
            Source = "SFDCExplorer";
            Medium = "desktop";
            Campaign = "Version_" + Assembly.GetExecutingAssembly().GetName().Version;
        }

        public string Source { get; set; }

        public string Medium { get; set; }

        public string Campaign { get; set; }

        /// <summary>
        /// The parameters as a query string without the leading '?' or '&amp;'.
        /// </summary>
        public string ToParams()
        {
            return String.Format("utm_source={0}&utm_medium={1}&utm_campaign={2}",
                HttpUtility.UrlEncode(Source), HttpUtility.UrlEncode(Medium), HttpUtility.UrlEncode(Campaign));
        }
    }
}
