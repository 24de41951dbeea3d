using System.Text;
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;

namespace PelroLor.G4S.SalesforceConnector.Admin.MockRepresentation
{
    /// <summary>
    /// The WebServiceMock test class for a web service class: "{class}MockImpl", with the
    /// service class name cut to 32 characters as the callout test expects.
    /// </summary>
    public class MockTestClass : ApexClass
    {
        public MockTestMethod Method { get; private set; }

        /// <summary>
        /// The web service (outer) class the mock stands in for.
        /// </summary>
        public string WebServiceClassName { get; private set; }

        public MockTestClass(string webServiceClassName) : base(webServiceClassName, null, null)
        {
            WebServiceClassName = webServiceClassName;
            var name = webServiceClassName;
            if (name.Length > 32)
            {
                name = name.Substring(0, 32);
            }
            Name = name + "MockImpl";
            Method = new MockTestMethod();
            IsTestClass = true;
            Required = true;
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
            output.AppendLine(" implements WebServiceMock {");
            Method.Render(output, level + 1);
            output.AppendLine("}");
        }
    }
}
