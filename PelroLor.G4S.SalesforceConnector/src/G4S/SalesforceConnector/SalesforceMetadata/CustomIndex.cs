namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CustomIndex : Metadata {
        private bool allowNullValuesField;

        private bool allowNullValuesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowNullValues {
            get {
                return this.allowNullValuesField;
            }
            set {
                this.allowNullValuesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowNullValuesSpecified {
            get {
                return this.allowNullValuesFieldSpecified;
            }
            set {
                this.allowNullValuesFieldSpecified = value;
            }
        }
    }
}
