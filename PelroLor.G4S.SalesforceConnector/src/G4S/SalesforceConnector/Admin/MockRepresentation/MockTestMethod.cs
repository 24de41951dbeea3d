using System.Collections.Generic;
using System.Text;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;

namespace PelroLor.G4S.SalesforceConnector.Admin.MockRepresentation
{
    /// <summary>
    /// The doInvoke method of a WebServiceMock: for each operation it answers a request of the
    /// operation's request type with a new instance of its response type.
    /// </summary>
    public class MockTestMethod : IWsdlElement
    {
        public List<MockTestMethodData> ListOfMethodData { get; private set; }

        public MockTestMethod()
        {
            ListOfMethodData = new List<MockTestMethodData>();
        }

        public void AddData(MockTestMethodData methodData)
        {
            ListOfMethodData.Add(methodData);
        }

        public override void Render(StringBuilder output, int level)
        {
            Indent(output, level);
            output.AppendLine("public void doInvoke(");
            Indent(output, level + 2);
            output.AppendLine("Object stub,");
            Indent(output, level + 2);
            output.AppendLine("Object request,");
            Indent(output, level + 2);
            output.AppendLine("Map<String, Object> response,");
            Indent(output, level + 2);
            output.AppendLine("String endpoint,");
            Indent(output, level + 2);
            output.AppendLine("String soapAction,");
            Indent(output, level + 2);
            output.AppendLine("String requestName,");
            Indent(output, level + 2);
            output.AppendLine("String responseNS,");
            Indent(output, level + 2);
            output.AppendLine("String responseName,");
            Indent(output, level + 2);
            output.AppendLine("String responseType) {");

            foreach (var methodData in ListOfMethodData)
            {
                // Operations without a known request or response type cannot be matched.
                if (string.IsNullOrEmpty(methodData.RequestParameter) || string.IsNullOrEmpty(methodData.ResponseParameter))
                {
                    continue;
                }
                Indent(output, level + 1);
                output.AppendFormat("if (request instanceof {0}) {{", methodData.RequestType);
                output.AppendLine();
                Indent(output, level + 2);
                output.AppendFormat("response.put('response_x', new {0}());", methodData.ResponseType);
                output.AppendLine();
                Indent(output, level + 2);
                output.AppendLine("return;");
                Indent(output, level + 1);
                output.AppendLine("}");
            }

            Indent(output, level);
            output.AppendLine("}");
        }
    }
}
