namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DynamicFormsSettings : Metadata {
        
        private bool enableFormsOnMobileField;
        
        private bool enableFormsOnMobileFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableFormsOnMobile {
            get {
                return this.enableFormsOnMobileField;
            }
            set {
                this.enableFormsOnMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFormsOnMobileSpecified {
            get {
                return this.enableFormsOnMobileFieldSpecified;
            }
            set {
                this.enableFormsOnMobileFieldSpecified = value;
            }
        }
    }
}
