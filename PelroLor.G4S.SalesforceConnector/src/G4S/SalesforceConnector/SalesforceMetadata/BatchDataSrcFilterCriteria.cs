namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchDataSrcFilterCriteria {
        private bool dynamicValueField;
        
        private string dynamicValueTypeField;
        
        private string fieldNameField;
        
        private string fieldValueField;
        
        private string operatorField;
        
        private int sequenceNoField;
        
        public bool dynamicValue {
            get {
                return this.dynamicValueField;
            }
            set {
                this.dynamicValueField = value;
            }
        }
        
        public string dynamicValueType {
            get {
                return this.dynamicValueTypeField;
            }
            set {
                this.dynamicValueTypeField = value;
            }
        }
        
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
        
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public int sequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
            }
        }
    }
}
