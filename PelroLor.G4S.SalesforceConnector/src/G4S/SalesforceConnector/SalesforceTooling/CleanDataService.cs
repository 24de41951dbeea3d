#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CleanDataService : Metadata {
        
        private CleanRule[] cleanRulesField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private string matchEngineField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cleanRules", Order=0)]
        public CleanRule[] cleanRules {
            get {
                return this.cleanRulesField;
            }
            set {
                this.cleanRulesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string matchEngine {
            get {
                return this.matchEngineField;
            }
            set {
                this.matchEngineField = value;
            }
        }
    }
}
