// Stand-in for the Salesforce status service (the Trust API, GET /v1/instances/NAME/status), which
// the programs reach at the address of their settings: the status of the org's own instance (the
// Organization record's InstanceName) as organization.json's InstanceStatus gives it; any other
// instance is not found (404).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace SalesforceOrg
{
    public partial class Org
    {
        /// <summary>The status of the org's instance: location, environment, release, status, isActive.</summary>
        public Dictionary<string, object> InstanceStatus;
    }

    public partial class OrgServer
    {
        private static readonly Regex InstanceStatusPath = new Regex(@"^/v1/instances/([^/]+)/status/?$", RegexOptions.IgnoreCase);

        private void AnswerInstanceStatus(HttpListenerContext context, string instanceName)
        {
            string instance;
            lock (Org) instance = Org.Records["Organization"].Select(o => o.ContainsKey("InstanceName") ? o["InstanceName"] as string : null).FirstOrDefault();
            if (instance == null || !string.Equals(instance, Uri.UnescapeDataString(instanceName), StringComparison.OrdinalIgnoreCase))
            {
                SendJson(context, 404, new Dictionary<string, object> { { "statusCode", 404 }, { "error", "Not Found" }, { "message", "Instance " + Uri.UnescapeDataString(instanceName) + " not found" } });
                return;
            }
            var status = new Dictionary<string, object>(Org.InstanceStatus) { { "key", instance } };
            SendJson(context, 200, status);
        }
    }
}
