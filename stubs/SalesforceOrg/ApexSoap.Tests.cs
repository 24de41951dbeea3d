// Stand-in for the Salesforce org: the apex API's runTests.
using System.Collections.Generic;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private string RunTests(XmlElement call, Dictionary<string, object> user, XmlDocument request, XmlNamespaceManager ns, out string header)
        {
            throw new OrgFault("UNKNOWN_EXCEPTION", "This org does not answer runTests");
        }
    }
}
