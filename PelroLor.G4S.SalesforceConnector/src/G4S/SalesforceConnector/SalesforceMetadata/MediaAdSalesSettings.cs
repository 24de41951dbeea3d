namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MediaAdSalesSettings : Metadata {
        
        private bool enableMediaAdSalesField;
        
        private bool enableMediaAdSalesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMediaAdSales {
            get {
                return this.enableMediaAdSalesField;
            }
            set {
                this.enableMediaAdSalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaAdSalesSpecified {
            get {
                return this.enableMediaAdSalesFieldSpecified;
            }
            set {
                this.enableMediaAdSalesFieldSpecified = value;
            }
        }
    }
}
