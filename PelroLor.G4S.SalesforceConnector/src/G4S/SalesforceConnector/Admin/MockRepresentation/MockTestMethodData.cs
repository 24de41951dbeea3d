namespace PelroLor.G4S.SalesforceConnector.Admin.MockRepresentation
{
    /// <summary>
    /// What the mock needs of one operation of the port class: the Apex request and response
    /// types, each given as its outer class name and its inner class (parameter) name.
    /// </summary>
    public class MockTestMethodData
    {
        public string ResponseClass { get; private set; }
        public string ResponseParameter { get; private set; }
        public string RequestClass { get; private set; }
        public string RequestParameter { get; private set; }

        public MockTestMethodData(string responseClass, string responseParameter, string requestClass, string requestParameter)
        {
            ResponseClass = responseClass;
            ResponseParameter = responseParameter;
            RequestClass = requestClass;
            RequestParameter = requestParameter;
        }

        /// <summary>
        /// The request type as Apex names it, e.g. "Svc.getOrder_element".
        /// </summary>
        public string RequestType
        {
            get { return RequestClass + "." + RequestParameter; }
        }

        /// <summary>
        /// The response type as Apex names it, e.g. "Svc.getOrderResponse_element".
        /// </summary>
        public string ResponseType
        {
            get { return ResponseClass + "." + ResponseParameter; }
        }
    }
}
