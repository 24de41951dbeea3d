/*
 * Builds the web service callout test class for the port class. It first picks which Apex classes
 * to scan. With the All option it takes all of them; otherwise it takes the port class's
 * dependencies plus each directly required class whose Required flag is set, and for Exclude or
 * CommentOut it also removes every other class from the shared ApexClasses. One
 * WebSvcCalloutTestMethod then gathers the non-port inner classes for coverage, one data entry per
 * port operation and the mock class name. Http mock details are attached only when a port class
 * was found.
 */
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using PelroLor.G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation;
using System.Collections.Generic;
using System.Linq;
using Logging = PelroLor.G4S.Common.Logging;

namespace PelroLor.G4S.SalesforceConnector.Admin.WsdlToMock
{
    /*Input: Headers and everything*/
    /*Output: Web Service Callout Test To Make Http Request*/
    public class WsdlToWebSvcTestClass
    {
        public ApexClassCollection ApexClasses { get; private set; }

        public WsdlToWebSvcTestClass(ApexClassCollection apexClasses)
        {
            ApexClasses = apexClasses;
        }

        public WebSvcCalloutTestClass ProcessToWebSvcTestClass()
        {
            var portClassName = ApexClasses.PortClassName;
            ApexClass convertToMockClass = null;
            string webServiceClassName = null;
            WebSvcCalloutTestMethod webSvcCalloutTestMethod = new WebSvcCalloutTestMethod();
            List<ApexClass> collectionOfApexClassesToConvertToTests;

            if (ApexClasses.IncludeOption != Wsdl.WsdlToApex.WsdlToApexClass.ApexClassIncludeOptions.All)
            {
                collectionOfApexClassesToConvertToTests = ApexClasses.Find(ApexClasses.PortClassName).DependsOn();
                foreach (var directlyRequiredClass in ApexClasses.DirectRequiredClasses())
                {
                    // A directly required class is added only if its Required flag is set and it
                    // is not already among the dependencies, so no class is listed twice.
                    if (directlyRequiredClass.Required && !collectionOfApexClassesToConvertToTests.Contains(directlyRequiredClass))
                    {
                        collectionOfApexClassesToConvertToTests.Add(directlyRequiredClass);
                    }
                }
                if (ApexClasses.IncludeOption == Wsdl.WsdlToApex.WsdlToApexClass.ApexClassIncludeOptions.Exclude || ApexClasses.IncludeOption == Wsdl.WsdlToApex.WsdlToApexClass.ApexClassIncludeOptions.CommentOut)
                {
                    // This changes the shared ApexClasses collection itself, not just the local
                    // list. Other non-All options leave the collection as it is.
                    var apexClassesRemoved = ApexClasses.RemoveClassesNotInList(collectionOfApexClassesToConvertToTests);
                    Logging.DebugFormat(this, "ProcessToWebSvcTestClass() Removing Apex Classes that aren't required: [{0}]", string.Join(", ", apexClassesRemoved.Select(x => x.Name).ToArray()));
                }
            }
            else
            {
                collectionOfApexClassesToConvertToTests = ApexClasses.GetListOfClasses();
            }

            foreach (var apexClass in collectionOfApexClassesToConvertToTests)
            {
                foreach (var innerApexClass in apexClass.InnerApexClasses.GetListOfClasses())
                {
                    // There is no break here. Every inner class is visited, the last port class
                    // match wins, and every other inner class is recorded as Outer.Inner for
                    // coverage.
                    if (innerApexClass.Name.Equals(ApexClasses.PortClassName))
                    {
                        convertToMockClass = innerApexClass;
                        webServiceClassName = apexClass.Name;
                    }
                    else
                    {
                        webSvcCalloutTestMethod.AddClassForCodeCoverage(apexClass.Name + "." + innerApexClass.Name);
                    }
                }
            }



            // If no port class was found, webServiceClassName and convertToMockClass are null,
            // and the steps below must tolerate that until the later null check.
            WebSvcCalloutTestClass webSvcCalloutTestClass = new WebSvcCalloutTestClass(webServiceClassName ?? string.Empty, ApexClasses);
            webSvcCalloutTestMethod.ParentClass = webServiceClassName;
            // Both ParentClass and PortClass stay null when no port class was found.
            webSvcCalloutTestMethod.PortClass = convertToMockClass?.Name;

            // The method is added before its mock name and operation data are set. The test class
            // holds the same object, so those later changes still appear in it.
            webSvcCalloutTestClass.AddMethod(webSvcCalloutTestMethod);
            // Names longer than 32 characters are cut to 32 before MockImpl is appended; for
            // example, a 40-character name becomes 32 + 8 = 40 characters. A null name gives just
            // MockImpl.
            if (webServiceClassName != null && webServiceClassName.Length > 32)
                webSvcCalloutTestMethod.MockTestClassName = webServiceClassName.Substring(0, 32) + "MockImpl";
            else
                webSvcCalloutTestMethod.MockTestClassName = webServiceClassName + "MockImpl";

            if (convertToMockClass != null)
            {
                foreach (var operation in convertToMockClass.GetListOfMethods())
                {
                    WebSvcCalloutTestDataForOperations webSvcCalloutTestDataForOperations = new WebSvcCalloutTestDataForOperations(operation);
                    webSvcCalloutTestMethod.AddData(webSvcCalloutTestDataForOperations);
                }

                var listOfHttoMethods = convertToMockClass.GetListOfHttpMethods();

                // The mock class name is the port class name plus HttpMock, so Port1 becomes
                // Port1HttpMock. Without a port class, CalloutHttpMethods stays unset.
                WebSvcCalloutTestHttpMethod webSvcCalloutTestHttpMethod = new WebSvcCalloutTestHttpMethod(portClassName + "HttpMock", webServiceClassName, portClassName, listOfHttoMethods);
                webSvcCalloutTestClass.GetHttpMethods(webSvcCalloutTestHttpMethod);
            }

            return webSvcCalloutTestClass;
        }
    }
}
