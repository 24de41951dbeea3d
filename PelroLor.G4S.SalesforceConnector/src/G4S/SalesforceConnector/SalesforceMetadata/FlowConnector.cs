namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowConnector : FlowBaseElement {
        
        private bool isGoToField;
        
        private bool isGoToFieldSpecified;
        
        private string targetReferenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isGoTo {
            get {
                return this.isGoToField;
            }
            set {
                this.isGoToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGoToSpecified {
            get {
                return this.isGoToFieldSpecified;
            }
            set {
                this.isGoToFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string targetReference {
            get {
                return this.targetReferenceField;
            }
            set {
                this.targetReferenceField = value;
            }
        }
    }
}
