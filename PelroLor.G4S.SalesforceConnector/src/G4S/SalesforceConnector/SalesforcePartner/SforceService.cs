namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    using System.Threading.Tasks;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "SoapBinding", Namespace = "urn:partner.soap.sforce.com")]
    public partial class SforceService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        private SessionHeader sessionHeaderValueField;

        private CallOptions callOptionsValueField;

        private QueryOptions queryOptionsValueField;

        private LimitInfoHeader limitInfoHeaderValueField;

        /// <remarks/>
        public SforceService()
        {
            this.Url = "https://login.salesforce.com/services/Soap/u/" + SalesforceSession.MaximumApiVersion.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <remarks/>
        public SforceService(string url)
        {
            this.Url = url;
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
        public CallOptions CallOptionsValue
        {
            get
            {
                return this.callOptionsValueField;
            }
            set
            {
                this.callOptionsValueField = value;
            }
        }

        /// <remarks/>
        public QueryOptions QueryOptionsValue
        {
            get
            {
                return this.queryOptionsValueField;
            }
            set
            {
                this.queryOptionsValueField = value;
            }
        }

        /// <remarks/>
        public LimitInfoHeader LimitInfoHeaderValue
        {
            get
            {
                return this.limitInfoHeaderValueField;
            }
            set
            {
                this.limitInfoHeaderValueField = value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public LoginResult login(string username, string password)
        {
            object[] results = this.Invoke("login", new object[] {username, password});
            return ((LoginResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Beginlogin(string username, string password, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("login", new object[] {username, password}, callback, asyncState);
        }

        /// <remarks/>
        public LoginResult Endlogin(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logout()
        {
            this.Invoke("logout", new object[] {});
        }

        /// <remarks/>
        public System.IAsyncResult Beginlogout(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("logout", new object[] {}, callback, asyncState);
        }

        /// <remarks/>
        public void Endlogout(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public GetUserInfoResult getUserInfo()
        {
            object[] results = this.Invoke("getUserInfo", new object[] {});
            return ((GetUserInfoResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetUserInfo(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getUserInfo", new object[] {}, callback, asyncState);
        }

        /// <remarks/>
        public GetUserInfoResult EndgetUserInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetUserInfoResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeGlobalResult describeGlobal()
        {
            object[] results = this.Invoke("describeGlobal", new object[] {});
            return ((DescribeGlobalResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindescribeGlobal(System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("describeGlobal", new object[] {}, callback, asyncState);
        }

        /// <remarks/>
        public DescribeGlobalResult EnddescribeGlobal(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DescribeGlobalResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeSObjectResult describeSObject(string sObjectType)
        {
            object[] results = this.Invoke("describeSObject", new object[] {sObjectType});
            return ((DescribeSObjectResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindescribeSObject(string sObjectType, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("describeSObject", new object[] {sObjectType}, callback, asyncState);
        }

        /// <remarks/>
        public DescribeSObjectResult EnddescribeSObject(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DescribeSObjectResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeSObjectResult[] describeSObjects([System.Xml.Serialization.XmlElementAttribute("sObjectType")] string[] sObjectType)
        {
            object[] results = this.Invoke("describeSObjects", new object[] {sObjectType});
            return ((DescribeSObjectResult[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindescribeSObjects(string[] sObjectType, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("describeSObjects", new object[] {sObjectType}, callback, asyncState);
        }

        /// <remarks/>
        public DescribeSObjectResult[] EnddescribeSObjects(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DescribeSObjectResult[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public SaveResult[] create([System.Xml.Serialization.XmlElementAttribute("sObjects")] sObject[] sObjects)
        {
            object[] results = this.Invoke("create", new object[] {sObjects});
            return ((SaveResult[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Begincreate(sObject[] sObjects, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("create", new object[] {sObjects}, callback, asyncState);
        }

        /// <remarks/>
        public SaveResult[] Endcreate(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaveResult[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public SaveResult[] update([System.Xml.Serialization.XmlElementAttribute("sObjects")] sObject[] sObjects)
        {
            object[] results = this.Invoke("update", new object[] {sObjects});
            return ((SaveResult[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Beginupdate(sObject[] sObjects, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("update", new object[] {sObjects}, callback, asyncState);
        }

        /// <remarks/>
        public SaveResult[] Endupdate(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SaveResult[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public UpsertResult[] upsert(string externalIDFieldName, [System.Xml.Serialization.XmlElementAttribute("sObjects")] sObject[] sObjects)
        {
            object[] results = this.Invoke("upsert", new object[] {externalIDFieldName, sObjects});
            return ((UpsertResult[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Beginupsert(string externalIDFieldName, sObject[] sObjects, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("upsert", new object[] {externalIDFieldName, sObjects}, callback, asyncState);
        }

        /// <remarks/>
        public UpsertResult[] Endupsert(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpsertResult[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public DeleteResult[] delete([System.Xml.Serialization.XmlElementAttribute("ids")] string[] ids)
        {
            object[] results = this.Invoke("delete", new object[] {ids});
            return ((DeleteResult[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Begindelete(string[] ids, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("delete", new object[] {ids}, callback, asyncState);
        }

        /// <remarks/>
        public DeleteResult[] Enddelete(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteResult[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("QueryOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result", IsNullable = true)]
        public sObject[] retrieve(string fieldList, string sObjectType, [System.Xml.Serialization.XmlElementAttribute("ids")] string[] ids)
        {
            object[] results = this.Invoke("retrieve", new object[] {fieldList, sObjectType, ids});
            return ((sObject[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Beginretrieve(string fieldList, string sObjectType, string[] ids, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("retrieve", new object[] {fieldList, sObjectType, ids}, callback, asyncState);
        }

        /// <remarks/>
        public sObject[] Endretrieve(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((sObject[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("QueryOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public QueryResult query(string queryString)
        {
            object[] results = this.Invoke("query", new object[] {queryString});
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Beginquery(string queryString, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("query", new object[] {queryString}, callback, asyncState);
        }

        /// <remarks/>
        public QueryResult Endquery(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("QueryOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public QueryResult queryAll(string queryString)
        {
            object[] results = this.Invoke("queryAll", new object[] {queryString});
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginqueryAll(string queryString, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("queryAll", new object[] {queryString}, callback, asyncState);
        }

        /// <remarks/>
        public QueryResult EndqueryAll(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("QueryOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public QueryResult queryMore(string queryLocator)
        {
            object[] results = this.Invoke("queryMore", new object[] {queryLocator});
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginqueryMore(string queryLocator, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("queryMore", new object[] {queryLocator}, callback, asyncState);
        }

        /// <remarks/>
        public QueryResult EndqueryMore(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SessionHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CallOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("LimitInfoHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:partner.soap.sforce.com", ResponseNamespace = "urn:partner.soap.sforce.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("result")]
        public SearchResult search(string searchString)
        {
            object[] results = this.Invoke("search", new object[] {searchString});
            return ((SearchResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult Beginsearch(string searchString, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("search", new object[] {searchString}, callback, asyncState);
        }

        /// <remarks/>
        public SearchResult Endsearch(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((SearchResult)(results[0]));
        }


        /// <summary>
        /// The query call as a task, for callers that await it.
        /// </summary>
        protected Task<QueryResult> queryAsyncAction(string queryString)
        {
            return Task.Factory.FromAsync<string, QueryResult>(this.Beginquery, this.Endquery, queryString, null);
        }
    }
}
