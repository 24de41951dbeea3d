namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class State {
        
        private bool activeField;

        private string integrationValueField;
        
        private string isoCodeField;
        
        private string labelField;
        
        private bool standardField;
        
        private bool visibleField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public string integrationValue {
            get {
                return this.integrationValueField;
            }
            set {
                this.integrationValueField = value;
            }
        }
        
        /// <remarks/>
        public string isoCode {
            get {
                return this.isoCodeField;
            }
            set {
                this.isoCodeField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public bool standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        /// <remarks/>
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
}
