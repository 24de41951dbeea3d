using System;

namespace SalesforceSoap
{
    /// <summary>
    /// The state of one Salesforce instance as the status service reports it.
    /// </summary>
    public class StatusResult
    {
        /// <summary>
        /// The instance name, for example NA1.
        /// </summary>
        public string key { get; set; }

        public string location { get; set; }

        public string environment { get; set; }

        public string releaseVersion { get; set; }

        public string releaseNumber { get; set; }

        /// <summary>
        /// OK, MAJOR_INCIDENT_CORE, MINOR_INCIDENT_CORE, MAINTENANCE_CORE ...
        /// </summary>
        public string status { get; set; }

        public bool isActive { get; set; }

        public override string ToString()
        {
            return string.Format("{0} {1}", key, status);
        }
    }
}
