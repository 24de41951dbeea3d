/*
 * Holds what a generated web service callout test needs for its http mock: the mock class name,
 * the root and port class names, and the port's http methods, all fixed at construction.
 */
using PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation;
using System.Collections.Generic;

namespace PelroLor.G4S.SalesforceConnector.Admin.WebServiceCalloutTestRepresentation
{
    public class WebSvcCalloutTestHttpMethod
    {
        public string HttpMockClassName { get; private set; }
        public List<ApexMethodHttp> ApexHttpMethods { get; private set; }
        public string RootClassName { get; private set; }
        public string PortClassName { get; private set; }


        public WebSvcCalloutTestHttpMethod(string httpMockClassName, string rootClassName, string portClassName, List<ApexMethodHttp> apexHttpMethods)
        {
            ApexHttpMethods = apexHttpMethods;
            HttpMockClassName = httpMockClassName;
            PortClassName = portClassName;
            RootClassName = rootClassName;
        }
    }
}
