/*
 * Models a generated Apex test class. The constructor derives the class name, AddMethod appends
 * callout test methods, and Render writes an @isTest private class whose body is those methods in
 * the order they were added. Http mock details are kept separately through GetHttpMethods and do
 * not appear in the rendered text.
 */
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PelroLor.G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation
{
    public class WebSvcCalloutTestClass : ApexClass
    {
        public List<WebSvcCalloutTestMethod> CalloutMethods { get; private set; }
        public ApexClassCollection ApexClasses { get; private set; }
        public WebSvcCalloutTestHttpMethod CalloutHttpMethods { get; private set; }


        public WebSvcCalloutTestClass(string name, ApexClassCollection apexClasses) : base(name, null, null)
        {
            // Only the first 30 characters of the name are kept before the suffix is added, so a
            // 35-character name gives a 40-character class name (30 + 10). The base constructor
            // still receives the untruncated name, and Name is overwritten below.
            if (name.Length > 30)
            {
                name = name.Substring(0, 30);
            }
            Name = name + "WebSvcTest";
            CalloutMethods = new List<WebSvcCalloutTestMethod>();
            ApexClasses = apexClasses;
            IsTestClass = true;
            Required = true;
        }

        public void AddMethod(WebSvcCalloutTestMethod method)
        {
            CalloutMethods.Add(method);
        }

        public void GetHttpMethods(WebSvcCalloutTestHttpMethod httpMethods)
        {
            this.CalloutHttpMethods = httpMethods;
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
            output.Append("private class ");
            output.Append(Name);
            output.AppendLine(" {");
            foreach (var line in CalloutMethods)
            {
                // Each method renders one level deeper than the class, while the class header and
                // closing brace are written without indentation.
                line.Render(output, level + 1);
            }
            output.AppendLine("}");
        }
    }
}
