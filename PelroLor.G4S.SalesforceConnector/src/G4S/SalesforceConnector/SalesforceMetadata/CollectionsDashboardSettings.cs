namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CollectionsDashboardSettings : Metadata {
        
        private bool enableCollectionsDashboardField;
        
        private bool enableCollectionsDashboardFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCollectionsDashboard {
            get {
                return this.enableCollectionsDashboardField;
            }
            set {
                this.enableCollectionsDashboardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionsDashboardSpecified {
            get {
                return this.enableCollectionsDashboardFieldSpecified;
            }
            set {
                this.enableCollectionsDashboardFieldSpecified = value;
            }
        }
    }
}
