using System.Collections.Generic;
using System.Text;
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;

namespace PelroLor.G4S.SalesforceConnector.Admin.MockRepresentation
{
    /// <summary>
    /// The HttpCalloutMock test class for the HTTP methods of a web service class:
    /// "{class}HttpMock", with the service class name cut to 32 characters. It answers every
    /// request with an empty SOAP envelope.
    /// </summary>
    public class HttpMockClass : ApexClass
    {
        public List<ApexMethodHttp> HttpMethodList { get; private set; }

        /// <summary>
        /// The web service (outer) class the mock stands in for.
        /// </summary>
        public string WebServiceClassName { get; private set; }

        public HttpMockClass(string webServiceClassName) : base(webServiceClassName, null, null)
        {
            WebServiceClassName = webServiceClassName;
            var name = webServiceClassName;
            if (name.Length > 32)
            {
                name = name.Substring(0, 32);
            }
            Name = name + "HttpMock";
            HttpMethodList = new List<ApexMethodHttp>();
            IsTestClass = true;
            Required = true;
        }

        public void SetHttpMethodList(List<ApexMethodHttp> httpMethods)
        {
            HttpMethodList = httpMethods ?? new List<ApexMethodHttp>();
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            Render(sb, 0);
            return sb.ToString();
        }

        public override void Render(StringBuilder output, int level)
        {
            output.AppendLine("@isTest");
            output.Append("public class ");
            output.Append(Name);
            output.AppendLine(" implements HttpCalloutMock {");
            if (HttpMethodList.Count > 0)
            {
                Indent(output, level + 1);
                output.Append("// Answers the HTTP methods: ");
                var names = new List<string>();
                foreach (var httpMethod in HttpMethodList)
                {
                    names.Add(httpMethod.Name);
                }
                output.AppendLine(string.Join(", ", names.ToArray()));
            }
            Indent(output, level + 1);
            output.AppendLine("public HttpResponse respond(HttpRequest req) {");
            Indent(output, level + 2);
            output.AppendLine("HttpResponse res = new HttpResponse();");
            Indent(output, level + 2);
            output.AppendLine("res.setHeader('Content-Type', 'text/xml');");
            Indent(output, level + 2);
            output.AppendLine("res.setBody('<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body/></soapenv:Envelope>');");
            Indent(output, level + 2);
            output.AppendLine("res.setStatusCode(200);");
            Indent(output, level + 2);
            output.AppendLine("return res;");
            Indent(output, level + 1);
            output.AppendLine("}");
            output.AppendLine("}");
        }
    }
}
