/*
 * Builds a MockTestClass for the port class. The inner class named ApexClasses.PortClassName is
 * found among the inner classes of the top-level Apex classes, and the mock is named after its
 * outer class. Each port method then contributes one data entry for its response and request.
 * Returns null when no port class is found.
 */
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.MockRepresentation;


namespace PelroLor.G4S.SalesforceConnector.Admin.WsdlToMock
{
    /*Input: Headers and everything*/
    /*Output: Mock To Make Http Request*/
    public class WsdlToMockClass
    {
        public ApexClassCollection ApexClasses { get; private set; }

        public WsdlToMockClass(ApexClassCollection apexClasses)
        {
            ApexClasses = apexClasses;
        }


        public MockTestClass ProcessToMockClass()
        {
            MockTestClass mockTestClass = null;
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
                        // Only the inner loop stops here, so if several outer classes contain the
                        // port class, the last one visited wins.
                        break;
                    }
                }
            }

            if (convertToMockClass != null && webServiceClassName != null)
            {
                mockTestClass = new MockTestClass(webServiceClassName);
                foreach (var operation in convertToMockClass.GetListOfMethods())
                {
                    var responseClass = operation.ResponseClassName;
                    var responseParameter = operation.ResponseParameter;
                    var requestClass = operation.RequestClassName;
                    var requestParameter = operation.RequestParameter;
                    // Each entry pairs the method's response class and parameter with its request
                    // class and parameter. All entries go into the mock class's single Method, in
                    // method order.
                    MockTestMethodData mockTestDataForMethods = new MockTestMethodData(responseClass, responseParameter, requestClass, requestParameter);

                    mockTestClass.Method.AddData(mockTestDataForMethods);
                }
            }

            return mockTestClass;
        }
    }
}
