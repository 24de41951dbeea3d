namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowElementReferenceOrValue {
        
        private string apexValueField;
        
        private System.Nullable<bool> booleanValueField;
        
        private bool booleanValueFieldSpecified;
        
        private System.DateTime dateTimeValueField;
        
        private bool dateTimeValueFieldSpecified;
        
        private System.DateTime dateValueField;
        
        private bool dateValueFieldSpecified;
        
        private string elementReferenceField;
        
        private System.Nullable<FlowDataType> formulaDataTypeField;
        
        private bool formulaDataTypeFieldSpecified;
        
        private string formulaExpressionField;
        
        private System.Nullable<double> numberValueField;
        
        private bool numberValueFieldSpecified;
        
        private string setupReferenceField;
        
        private string setupReferenceTypeField;
        
        private string sobjectValueField;
        
        private string stringValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string apexValue {
            get {
                return this.apexValueField;
            }
            set {
                this.apexValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> booleanValue {
            get {
                return this.booleanValueField;
            }
            set {
                this.booleanValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool booleanValueSpecified {
            get {
                return this.booleanValueFieldSpecified;
            }
            set {
                this.booleanValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime dateTimeValue {
            get {
                return this.dateTimeValueField;
            }
            set {
                this.dateTimeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateTimeValueSpecified {
            get {
                return this.dateTimeValueFieldSpecified;
            }
            set {
                this.dateTimeValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateValueSpecified {
            get {
                return this.dateValueFieldSpecified;
            }
            set {
                this.dateValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string elementReference {
            get {
                return this.elementReferenceField;
            }
            set {
                this.elementReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FlowDataType> formulaDataType {
            get {
                return this.formulaDataTypeField;
            }
            set {
                this.formulaDataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaDataTypeSpecified {
            get {
                return this.formulaDataTypeFieldSpecified;
            }
            set {
                this.formulaDataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> numberValue {
            get {
                return this.numberValueField;
            }
            set {
                this.numberValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberValueSpecified {
            get {
                return this.numberValueFieldSpecified;
            }
            set {
                this.numberValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string setupReference {
            get {
                return this.setupReferenceField;
            }
            set {
                this.setupReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string setupReferenceType {
            get {
                return this.setupReferenceTypeField;
            }
            set {
                this.setupReferenceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sobjectValue {
            get {
                return this.sobjectValueField;
            }
            set {
                this.sobjectValueField = value;
            }
        }
        
        /// <remarks/>
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
    }
}
