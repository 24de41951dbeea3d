using System;
using System.Configuration;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using PelroLor.G4S.Common;
using SalesforceSoap;

namespace PelroLor.G4S.SalesforceConnector.StatusServiceWrappers
{
    /// <summary>
    /// Reads instance status from the Salesforce status service (the public one is at
    /// https://api.status.salesforce.com/v1).
    /// </summary>
    public class StatusServiceWrapper
    {
        /// <summary>
        /// The base address new wrappers take: the setting statusServiceUrl of the program's
        /// config file (appSettings).
        /// </summary>
        public static string DefaultUrl = ConfigurationManager.AppSettings["statusServiceUrl"];

        /// <summary>
        /// The status service's base address.
        /// </summary>
        public string Url { get; set; }

        public StatusServiceWrapper()
        {
            Url = DefaultUrl;
        }

        private T Get<T>(string relativeUrl)
        {
            if (string.IsNullOrEmpty(Url))
            {
                throw new ConfigurationErrorsException("No status service address: the appSettings value statusServiceUrl is not set");
            }
            var request = (HttpWebRequest)WebRequest.Create(Url.TrimEnd('/') + relativeUrl);
            request.Method = "GET";
            request.Accept = "application/json";
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
            }
        }

        /// <summary>
        /// The current status of the named instance (for example "NA1").
        /// </summary>
        public StatusResult InstanceStatus(string instanceName)
        {
            if (string.IsNullOrEmpty(instanceName))
            {
                throw new ArgumentNullException("instanceName");
            }
            return Get<StatusResult>("/instances/" + Uri.EscapeDataString(instanceName) + "/status");
        }

        /// <summary>
        /// The pod that serves the session's org: known from the org id, else asked of the status
        /// service by the server's host alias (a My Domain name). Null when neither knows it.
        /// </summary>
        public SalesforcePod InstanceAliases(SalesforceSession salesforceSession)
        {
            if (salesforceSession == null)
            {
                throw new ArgumentNullException("salesforceSession");
            }

            if (!string.IsNullOrEmpty(salesforceSession.SalesforceOrganizationId))
            {
                var pod = SalesforcePod.FromOrganizationId(new Id(salesforceSession.SalesforceOrganizationId));
                if (pod != null)
                {
                    return pod;
                }
            }

            var host = new Uri(salesforceSession.ServerUrlSchemeAndHostOnly).Host;
            var alias = host.Split('.')[0];
            var status = Get<StatusResult>("/instanceAliases/" + Uri.EscapeDataString(alias) + "/status");
            if (status == null || string.IsNullOrEmpty(status.key))
            {
                Logging.DebugFormat(this, "No instance known for {0}", alias);
                return null;
            }
            return SalesforcePod.FromName(status.key);
        }
    }
}
