namespace PelroLor.G4S.SalesforceConnector.SalesforceApex
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://soap.sforce.com/2006/08/apex", IsNullable = false)]
    public partial class SessionHeader : System.Web.Services.Protocols.SoapHeader
    {

        private string sessionIdField;


        /// <remarks/>

        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://soap.sforce.com/2006/08/apex", IsNullable = false)]
    public partial class DebuggingHeader : System.Web.Services.Protocols.SoapHeader
    {

        private LogInfo[] categoriesField;

        private LogType debugLevelField;


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("categories")]

        public LogInfo[] categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
            }
        }


        /// <remarks/>

        public LogType debugLevel
        {
            get
            {
                return this.debugLevelField;
            }
            set
            {
                this.debugLevelField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://soap.sforce.com/2006/08/apex", IsNullable = false)]
    public partial class DebuggingInfo : System.Web.Services.Protocols.SoapHeader
    {

        private string debugLogField;


        /// <remarks/>

        public string debugLog
        {
            get
            {
                return this.debugLogField;
            }
            set
            {
                this.debugLogField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    public partial class LogInfo
    {

        private LogCategory categoryField;

        private LogCategoryLevel levelField;


        /// <remarks/>

        public LogCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }


        /// <remarks/>

        public LogCategoryLevel level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    public partial class ExecuteAnonymousResult
    {

        private int columnField;

        private string compileProblemField;

        private bool compiledField;

        private string exceptionMessageField;

        private string exceptionStackTraceField;

        private int lineField;

        private bool successField;


        /// <remarks/>

        public int column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                this.columnField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string compileProblem
        {
            get
            {
                return this.compileProblemField;
            }
            set
            {
                this.compileProblemField = value;
            }
        }


        /// <remarks/>

        public bool compiled
        {
            get
            {
                return this.compiledField;
            }
            set
            {
                this.compiledField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string exceptionMessage
        {
            get
            {
                return this.exceptionMessageField;
            }
            set
            {
                this.exceptionMessageField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string exceptionStackTrace
        {
            get
            {
                return this.exceptionStackTraceField;
            }
            set
            {
                this.exceptionStackTraceField = value;
            }
        }


        /// <remarks/>

        public int line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }


        /// <remarks/>

        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    public partial class CodeCoverageResult
    {

        private CodeLocation[] dmlInfoField;

        private string idField;

        private CodeLocation[] locationsNotCoveredField;

        private CodeLocation[] methodInfoField;

        private string nameField;

        private string namespaceField;

        private int numLocationsField;

        private int numLocationsNotCoveredField;

        private CodeLocation[] soqlInfoField;

        private CodeLocation[] soslInfoField;

        private string typeField;


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("dmlInfo")]

        public CodeLocation[] dmlInfo
        {
            get
            {
                return this.dmlInfoField;
            }
            set
            {
                this.dmlInfoField = value;
            }
        }


        /// <remarks/>

        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("locationsNotCovered")]

        public CodeLocation[] locationsNotCovered
        {
            get
            {
                return this.locationsNotCoveredField;
            }
            set
            {
                this.locationsNotCoveredField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("methodInfo")]

        public CodeLocation[] methodInfo
        {
            get
            {
                return this.methodInfoField;
            }
            set
            {
                this.methodInfoField = value;
            }
        }


        /// <remarks/>

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]

        public string @namespace
        {
            get
            {
                return this.namespaceField;
            }
            set
            {
                this.namespaceField = value;
            }
        }


        /// <remarks/>

        public int numLocations
        {
            get
            {
                return this.numLocationsField;
            }
            set
            {
                this.numLocationsField = value;
            }
        }


        /// <remarks/>

        public int numLocationsNotCovered
        {
            get
            {
                return this.numLocationsNotCoveredField;
            }
            set
            {
                this.numLocationsNotCoveredField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("soqlInfo")]

        public CodeLocation[] soqlInfo
        {
            get
            {
                return this.soqlInfoField;
            }
            set
            {
                this.soqlInfoField = value;
            }
        }


        /// <remarks/>

        [System.Xml.Serialization.XmlElementAttribute("soslInfo")]

        public CodeLocation[] soslInfo
        {
            get
            {
                return this.soslInfoField;
            }
            set
            {
                this.soslInfoField = value;
            }
        }


        /// <remarks/>

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    public partial class CodeLocation
    {

        private int columnField;

        private int lineField;

        private int numExecutionsField;

        private double timeField;


        /// <remarks/>

        public int column
        {
            get
            {
                return this.columnField;
            }
            set
            {
                this.columnField = value;
            }
        }


        /// <remarks/>

        public int line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
            }
        }


        /// <remarks/>

        public int numExecutions
        {
            get
            {
                return this.numExecutionsField;
            }
            set
            {
                this.numExecutionsField = value;
            }
        }


        /// <remarks/>

        public double @time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    public enum LogCategory
    {

        /// <remarks/>
        Db,

        /// <remarks/>
        Workflow,

        /// <remarks/>
        Validation,

        /// <remarks/>
        Callout,

        /// <remarks/>
        Apex_code,

        /// <remarks/>
        Apex_profiling,

        /// <remarks/>
        Visualforce,

        /// <remarks/>
        System,

        /// <remarks/>
        Wave,

        /// <remarks/>
        Nba,

        /// <remarks/>
        All,

        /// <summary>
        /// The name the logging level controls use for Apex_code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        Apex = Apex_code,

        /// <summary>
        /// The name the logging level controls use for Apex_profiling.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        ApexProfiling = Apex_profiling,

        /// <summary>
        /// No category: what the logging level panel gives a control it has no category for.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        NA = -1,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    public enum LogCategoryLevel
    {

        /// <remarks/>
        None,

        /// <remarks/>
        Finest,

        /// <remarks/>
        Finer,

        /// <remarks/>
        Fine,

        /// <remarks/>
        Debug,

        /// <remarks/>
        Info,

        /// <remarks/>
        Warn,

        /// <remarks/>
        Error,

        /// <remarks/>
        Internal,

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/08/apex")]
    public enum LogType
    {

        /// <remarks/>
        None,

        /// <remarks/>
        Debugonly,

        /// <remarks/>
        Db,

        /// <remarks/>
        Profiling,

        /// <remarks/>
        Callout,

        /// <remarks/>
        Detail,

    }
}
