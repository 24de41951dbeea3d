namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class DataImportManagementSettings : Metadata {
        
        private bool enableDataConnectorHubspotField;
        
        private bool enableDataConnectorHubspotFieldSpecified;
        
        private bool enableEasyImportField;
        
        private bool enableEasyImportFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDataConnectorHubspot {
            get {
                return this.enableDataConnectorHubspotField;
            }
            set {
                this.enableDataConnectorHubspotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataConnectorHubspotSpecified {
            get {
                return this.enableDataConnectorHubspotFieldSpecified;
            }
            set {
                this.enableDataConnectorHubspotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEasyImport {
            get {
                return this.enableEasyImportField;
            }
            set {
                this.enableEasyImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEasyImportSpecified {
            get {
                return this.enableEasyImportFieldSpecified;
            }
            set {
                this.enableEasyImportFieldSpecified = value;
            }
        }
    }
}
