// Stand-in for the Salesforce org: the apex SOAP API (http://soap.sforce.com/2006/08/apex) on
// /services/Soap/s/VERSION that the connector's apex proxy calls. The org neither compiles nor runs
// Apex here: each operation records what it is sent and answers in the shape the proxy reads.
using System.Collections.Generic;
using System.Net;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private const string ApexNs = "http://soap.sforce.com/2006/08/apex";

        private void AnswerApex(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.LoadXml(ReadBody(context));
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("env", SoapEnvelopeNs);
            ns.AddNamespace("a", ApexNs);
            var call = (XmlElement)request.SelectSingleNode("/env:Envelope/env:Body/*", ns);
            try
            {
                var sessionNode = request.SelectSingleNode("/env:Envelope/env:Header/a:SessionHeader/a:sessionId", ns);
                var user = SessionUser(sessionNode == null ? null : sessionNode.InnerText);
                if (user == null)
                {
                    throw new OrgFault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
                }
                string header;
                var result = DispatchApex(call, user, request, ns, context.Request.Url.AbsolutePath, out header);
                Send(context, 200, "text/xml; charset=utf-8", ApexEnvelope(header, "<" + call.LocalName + "Response>" + result + "</" + call.LocalName + "Response>"));
            }
            catch (OrgFault fault)
            {
                Send(context, 500, "text/xml; charset=utf-8", ApexEnvelope(null, string.Format(System.Globalization.CultureInfo.InvariantCulture,
                    "<soapenv:Fault xmlns=\"\"><faultcode>soapenv:Client</faultcode><faultstring>{0}: {1}</faultstring></soapenv:Fault>", fault.Code, Escape(fault.Message))));
            }
        }

        /// <summary>The answer of an apex call; header is the SOAP header to send with it (DebuggingInfo), or null.</summary>
        private string DispatchApex(XmlElement call, Dictionary<string, object> user, XmlDocument request, XmlNamespaceManager ns, string path, out string header)
        {
            header = null;
            switch (call.LocalName)
            {
                case "executeAnonymous": return ExecuteAnonymous(call, user, request, ns, path, out header);
                default:
                    throw new OrgFault("UNKNOWN_EXCEPTION", "This org does not answer " + call.LocalName);
            }
        }

        private static string ApexEnvelope(string header, string body)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><soapenv:Envelope xmlns:soapenv=\"" + SoapEnvelopeNs + "\" xmlns=\"" + ApexNs
                + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" + (header == null ? "" : "<soapenv:Header>" + header + "</soapenv:Header>")
                + "<soapenv:Body>" + body + "</soapenv:Body></soapenv:Envelope>";
        }
    }
}
