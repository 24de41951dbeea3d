namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BatchDataSource {
        private string conditionField;
        
        private string criteriaField;
        
        private BatchDataSrcFilterCriteria[] filtersField;
        
        private string sourceObjectField1;
        
        private string sourceObjectFieldField;
        
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public BatchDataSrcFilterCriteria[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        public string sourceObject {
            get {
                return this.sourceObjectField1;
            }
            set {
                this.sourceObjectField1 = value;
            }
        }
        
        public string sourceObjectField {
            get {
                return this.sourceObjectFieldField;
            }
            set {
                this.sourceObjectFieldField = value;
            }
        }
    }
}
