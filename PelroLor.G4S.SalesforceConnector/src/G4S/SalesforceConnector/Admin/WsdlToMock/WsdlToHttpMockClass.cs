/*
 * Builds an HttpMockClass for the port class. It searches the inner classes of every top-level
 * Apex class for one named ApexClasses.PortClassName, names the mock after that class's outer
 * class, and copies the port's http methods into it. Returns null when no such inner class exists.
 */
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.MockRepresentation;

namespace PelroLor.G4S.SalesforceConnector.Admin.WsdlToMock
{
    /*Input: Headers and everything*/
    /*Output: Mock To Make Http Request*/
    public class WsdlToHttpMockClass
    {
        public ApexClassCollection ApexClasses { get; private set; }

        public WsdlToHttpMockClass(ApexClassCollection apexClasses)
        {
            ApexClasses = apexClasses;
        }


        public HttpMockClass ProcessToHttpMockClass()
        {
            HttpMockClass httpMockClass = null;
            ApexClass convertToMockClass = null;
            string webServiceClassName = null;

            foreach (var apexClass in ApexClasses.GetListOfClasses())
            {
                foreach (var innerApexClass in apexClass.InnerApexClasses.GetListOfClasses())
                {
                    if (innerApexClass.Name.Equals(ApexClasses.PortClassName))
                    {
                        convertToMockClass = innerApexClass;
                        webServiceClassName = apexClass.Name;
                        // break leaves only the inner loop, so the outer search continues and a
                        // later outer class holding a matching inner class replaces the earlier
                        // match.
                        break;
                    }
                }
            }

            if (convertToMockClass != null && webServiceClassName != null)
            {
                httpMockClass = new HttpMockClass(webServiceClassName);
                httpMockClass.SetHttpMethodList(convertToMockClass.GetListOfHttpMethods());
            }

            return httpMockClass;
        }
    }
}
