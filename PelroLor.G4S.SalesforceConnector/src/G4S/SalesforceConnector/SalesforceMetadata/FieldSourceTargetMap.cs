namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FieldSourceTargetMap {
        
        private DefinitionCreationType creationTypeField;
        
        private bool creationTypeFieldSpecified;
        
        private bool filterAppliedField;
        
        private bool filterAppliedFieldSpecified;
        
        private string filterOperationTypeField;
        
        private string filterValueField;
        
        private bool isSourceFormulaField;
        
        private bool isSourceFormulaFieldSpecified;
        
        private string sourceFieldField;
        
        private string sourceFormulaField;
        
        private string targetFieldField;
        
        public DefinitionCreationType creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTypeSpecified {
            get {
                return this.creationTypeFieldSpecified;
            }
            set {
                this.creationTypeFieldSpecified = value;
            }
        }
        
        public bool filterApplied {
            get {
                return this.filterAppliedField;
            }
            set {
                this.filterAppliedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterAppliedSpecified {
            get {
                return this.filterAppliedFieldSpecified;
            }
            set {
                this.filterAppliedFieldSpecified = value;
            }
        }
        
        public string filterOperationType {
            get {
                return this.filterOperationTypeField;
            }
            set {
                this.filterOperationTypeField = value;
            }
        }
        
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }
        
        public bool isSourceFormula {
            get {
                return this.isSourceFormulaField;
            }
            set {
                this.isSourceFormulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSourceFormulaSpecified {
            get {
                return this.isSourceFormulaFieldSpecified;
            }
            set {
                this.isSourceFormulaFieldSpecified = value;
            }
        }
        
        public string sourceField {
            get {
                return this.sourceFieldField;
            }
            set {
                this.sourceFieldField = value;
            }
        }
        
        public string sourceFormula {
            get {
                return this.sourceFormulaField;
            }
            set {
                this.sourceFormulaField = value;
            }
        }
        
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
            }
        }
    }
}
