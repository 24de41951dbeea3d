/*
 * Builds the body of the generated Apex callout test class: a coverage method that registers the
 * WebServiceMock and instantiates each listed inner class, then a static port instance and one
 * test per operation. WsdlToWebSvcTestClass fills the names and both lists before Render runs. The
 * operation tests rendered last call the testObject field declared just before them.
 */
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using System.Collections.Generic;
using System.Text;

namespace PelroLor.G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation
{
    public class WebSvcCalloutTestMethod : IWsdlElement
    {
        public string ParentClass { get; set; }
        public string PortClass { get; set; }
        public List<WebSvcCalloutTestDataForOperations> ListOfMethodData { get; private set; }
        public List<string> ListOfClassesForCodeCoverage { get; private set; }
        public string MockTestClassName { get; set; }

        public WebSvcCalloutTestMethod()
        {
            // Both lists start empty, so with no operations only the coverage method and the
            // testObject field are emitted.
            ListOfMethodData = new List<WebSvcCalloutTestDataForOperations>();
            ListOfClassesForCodeCoverage = new List<string>();
        }

        public void AddData(WebSvcCalloutTestDataForOperations methodData)
        {
            ListOfMethodData.Add(methodData);
        }

        public void AddClassForCodeCoverage(string className)
        {
            ListOfClassesForCodeCoverage.Add(className);
        }

        /// <summary>
        /// Emits the coverage test: it registers the WebServiceMock and instantiates every non-port
        /// inner class.
        /// </summary>
        public override void Render(StringBuilder output, int level)
        {
            Indent(output, level);
            output.AppendLine("@isTest static void coverGeneratedCodeTypes() {");
            Indent(output, level + 1);
            output.AppendFormat("Test.setMock(WebServiceMock.class, new {0}());", MockTestClassName);
            output.AppendLine();
            Indent(output, level + 1);
            output.AppendFormat("{0} parentObject = new {0}();", ParentClass);
            output.AppendLine();

            // The caller stores each entry already qualified as "Outer.Inner", so it is written
            // out unchanged.
            foreach (var className in ListOfClassesForCodeCoverage)
            {
                Indent(output, level + 1);
                output.AppendFormat("new {0}();", className);
                output.AppendLine();
            }
            // The method closes here, so the testObject declaration and the operation tests that
            // follow sit at class level; the static operation tests use it as a static field.
            Indent(output, level);
            output.AppendLine("}");
            output.AppendLine();
            Indent(output, level + 1);
            // For example, ParentClass "Outer" and PortClass "Port" give "static Outer.Port
            // testObject = new Outer.Port();".
            output.AppendFormat("static {0}.{1} testObject = new {0}.{1}();", ParentClass, PortClass);
            output.AppendLine();
            foreach (var testMethod in ListOfMethodData)
            {
                // Each operation test indents only its call line; its annotation, header and
                // closing brace start at column zero.
                testMethod.Render(output, level + 1);
            }
        }
    }
}
