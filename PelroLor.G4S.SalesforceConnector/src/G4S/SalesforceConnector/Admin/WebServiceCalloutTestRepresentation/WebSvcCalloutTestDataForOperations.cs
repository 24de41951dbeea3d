/*
 * Renders one @isTest Apex method, coverCodeFor followed by the operation name, that calls the
 * operation on testObject with null for every parameter. When the operation returns a value, the
 * call is wrapped in System.assertEquals(null, ...).
 */
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using System.Linq;
using System.Text;

namespace PelroLor.G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation
{
    public class WebSvcCalloutTestDataForOperations : IWsdlElement
    {
        public ApexMethod Operation { get; private set; }

        public WebSvcCalloutTestDataForOperations(ApexMethod operation)
        {
            Operation = operation;
        }

        public override void Render(StringBuilder output, int level)
        {
            output.AppendLine("@isTest");
            output.AppendFormat("private static void coverCodeFor{0}(){{", Operation.Name);
            output.AppendLine();
            Indent(output, level);
            if (Operation.ReturnType.Value.Equals("void"))
            {
                output.AppendFormat("testObject.{0}(", Operation.Name);
            }
            else
            {
                output.AppendFormat("System.assertEquals(null, testObject.{0}(", Operation.Name);
            }

            // Commas go only between arguments, so two parameters give foo(null, null) and none
            // give foo().
            var count = 0;
            foreach (var parameter in Operation.parameters)
            {
                output.Append("null");
                count++;
                if (count < Operation.parameters.Count())
                {
                    output.Append(", ");
                }
            }
            // The extra parenthesis closes assertEquals, giving System.assertEquals(null,
            // testObject.foo(null)); for a non-void foo, while a void foo ends as
            // testObject.foo(null);.
            if (!Operation.ReturnType.Value.Equals("void"))
            {
                output.Append(")");
            }
            output.AppendLine(");");
            output.AppendLine("}");
        }
    }
}
