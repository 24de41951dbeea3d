namespace PelroLor.G4S.SalesforceConnector.SalesforceApex
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ApexBinding", Namespace = "http://soap.sforce.com/2006/08/apex")]
    public partial class ApexService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private SessionHeader sessionHeaderValueField;

        private DebuggingHeader debuggingHeaderValueField;

        private DebuggingInfo debuggingInfoValueField;

        /// <remarks/>
        public ApexService()
        {
        }

        /// <remarks/>
        public SessionHeader SessionHeaderValue
        {
            get
            {
                return this.sessionHeaderValueField;
            }
            set
            {
                this.sessionHeaderValueField = value;
            }
        }

        /// <remarks/>
        public DebuggingHeader DebuggingHeaderValue
        {
            get
            {
                return this.debuggingHeaderValueField;
            }
            set
            {
                this.debuggingHeaderValueField = value;
            }
        }

        /// <remarks/>
        public DebuggingInfo DebuggingInfoValue
        {
            get
            {
                return this.debuggingInfoValueField;
            }
            set
            {
                this.debuggingInfoValueField = value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DebuggingHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DebuggingInfoValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://soap.sforce.com/2006/08/apex", ResponseNamespace = "http://soap.sforce.com/2006/08/apex", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public ExecuteAnonymousResult executeAnonymous(string String)
        {
            object[] results = this.Invoke("executeAnonymous", new object[] {String});
            return ((ExecuteAnonymousResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginexecuteAnonymous(string String, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("executeAnonymous", new object[] {String}, callback, asyncState);
        }

        /// <remarks/>
        public ExecuteAnonymousResult EndexecuteAnonymous(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecuteAnonymousResult)(results[0]));
        }


        /// <summary>
        /// Runs the anonymous Apex with the given log levels; the debug log comes back in
        /// DebuggingInfoValue.
        /// </summary>
        public ExecuteAnonymousResult executeAnonymous(string String, LogInfo[] logLevels)
        {
            this.DebuggingHeaderValue = new DebuggingHeader();
            this.DebuggingHeaderValue.categories = logLevels;
            this.DebuggingHeaderValue.debugLevel = LogType.None;
            this.DebuggingInfoValue = null;
            return this.executeAnonymous(String);
        }
    }
}
