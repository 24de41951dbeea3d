namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExpressionSetObjectAlias : Metadata {
        
        private ExpsSetObjectDataType dataTypeField;
        
        private ExpressionSetObjectAliasField[] mappingsField;
        
        private string objectApiNameField;
        
        private ExpsSetProcessType usageTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExpsSetObjectDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mappings", Order=1)]
        public ExpressionSetObjectAliasField[] mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string objectApiName {
            get {
                return this.objectApiNameField;
            }
            set {
                this.objectApiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ExpsSetProcessType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExpressionSetObjectAliasField {
        
        private ExpsSetDataType dataTypeField;
        
        private bool dataTypeFieldSpecified;
        
        private int decimalScaleField;
        
        private bool decimalScaleFieldSpecified;
        
        private string fieldAliasField;
        
        private string sourceFieldNameField;
        
        public ExpsSetDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
            }
        }
        
        public int decimalScale {
            get {
                return this.decimalScaleField;
            }
            set {
                this.decimalScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalScaleSpecified {
            get {
                return this.decimalScaleFieldSpecified;
            }
            set {
                this.decimalScaleFieldSpecified = value;
            }
        }
        
        public string fieldAlias {
            get {
                return this.fieldAliasField;
            }
            set {
                this.fieldAliasField = value;
            }
        }
        
        public string sourceFieldName {
            get {
                return this.sourceFieldNameField;
            }
            set {
                this.sourceFieldNameField = value;
            }
        }
    }
}
