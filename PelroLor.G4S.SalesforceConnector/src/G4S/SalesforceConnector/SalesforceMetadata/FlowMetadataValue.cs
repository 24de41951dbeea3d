namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowMetadataValue {
        
        private string nameField;
        
        private FlowElementReferenceOrValue valueField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
