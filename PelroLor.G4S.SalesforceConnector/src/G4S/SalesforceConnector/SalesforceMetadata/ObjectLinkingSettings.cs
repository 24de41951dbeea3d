namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ObjectLinkingSettings : Metadata {
        
        private bool enableObjectLinkingField;
        
        private bool enableObjectLinkingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableObjectLinking {
            get {
                return this.enableObjectLinkingField;
            }
            set {
                this.enableObjectLinkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectLinkingSpecified {
            get {
                return this.enableObjectLinkingFieldSpecified;
            }
            set {
                this.enableObjectLinkingFieldSpecified = value;
            }
        }
    }
}
