namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValueSetValuesDefinition {
        private bool sortedField;

        private CustomValue[] valueField;

        public bool sorted {
            get {
                return this.sortedField;
            }
            set {
                this.sortedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CustomValue[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
