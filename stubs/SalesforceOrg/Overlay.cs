// Stand-in for the Salesforce org: the tooling REST create of an Apex execution overlay action
// (POST /services/data/vNN.N/tooling/sobjects/ApexExecutionOverlayAction/, the session id as bearer
// token), with which the Explorer sets a heap dump or script at a line of a class or trigger. The org
// keeps the action as a tooling record, checked as a tooling SOAP create is. The heap dumps that the
// org answers queries of ApexExecutionOverlayResult with are those of data/tooling-apexcode.json: it
// takes none itself, as it runs no Apex.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private static readonly Regex OverlayActionPath = new Regex(@"^/services/data/v\d+\.\d+/tooling/sobjects/ApexExecutionOverlayAction/?$", RegexOptions.IgnoreCase);

        private void AnswerOverlayActionCreate(HttpListenerContext context)
        {
            var authorization = context.Request.Headers["Authorization"] ?? "";
            var user = authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || authorization.StartsWith("OAuth ", StringComparison.OrdinalIgnoreCase)
                ? SessionUser(authorization.Substring(authorization.IndexOf(' ') + 1).Trim()) : null;
            if (user == null)
            {
                Send(context, 401, "application/json;charset=UTF-8", "[{\"message\":\"Session expired or invalid\",\"errorCode\":\"INVALID_SESSION_ID\"}]");
                return;
            }
            var json = new JavaScriptSerializer();
            var values = json.DeserializeObject(ReadBody(context)) as Dictionary<string, object>;
            if (values == null)
            {
                Send(context, 400, "application/json;charset=UTF-8", "[{\"message\":\"The request body is no JSON object\",\"errorCode\":\"JSON_PARSER_ERROR\"}]");
                return;
            }

            // The record as the tooling SOAP API is sent it, so that it is checked and kept the same way.
            var document = new XmlDocument();
            var element = document.CreateElement("sObjects");
            var type = document.CreateAttribute("xsi", "type", XsiNs);
            type.Value = "ApexExecutionOverlayAction";
            element.Attributes.Append(type);
            foreach (var value in values)
            {
                var field = document.CreateElement(value.Key);
                field.InnerText = Format(value.Value);
                element.AppendChild(field);
            }
            var result = new XmlDocument();
            result.LoadXml(Save(Api.Tooling, "create", element, null, user));
            var id = result.SelectSingleNode("/result/id");
            if (id != null)
            {
                Send(context, 201, "application/json;charset=UTF-8", json.Serialize(new Dictionary<string, object> { { "id", id.InnerText }, { "success", true }, { "errors", new object[0] } }));
                return;
            }
            var errors = result.SelectNodes("/result/errors").Cast<XmlNode>().Select(e => new Dictionary<string, object>
            {
                { "message", e.SelectSingleNode("message").InnerText },
                { "errorCode", e.SelectSingleNode("statusCode").InnerText },
                { "fields", e.SelectNodes("fields").Cast<XmlNode>().Select(f => f.InnerText).ToArray() }
            });
            Send(context, 400, "application/json;charset=UTF-8", json.Serialize(errors.ToArray()));
        }
    }
}
