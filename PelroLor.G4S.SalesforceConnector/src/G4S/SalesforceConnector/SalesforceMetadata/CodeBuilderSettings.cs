namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CodeBuilderSettings : Metadata {
        
        private bool enableCodeBuilderField;
        
        private bool enableCodeBuilderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCodeBuilder {
            get {
                return this.enableCodeBuilderField;
            }
            set {
                this.enableCodeBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCodeBuilderSpecified {
            get {
                return this.enableCodeBuilderFieldSpecified;
            }
            set {
                this.enableCodeBuilderFieldSpecified = value;
            }
        }
    }
}
