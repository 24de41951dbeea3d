namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DataSourceField : Metadata {
        
        private string datatypeField;
        
        private string dateFormatField;
        
        private DefinitionCreationType definitionCreationTypeField;
        
        private bool definitionCreationTypeFieldSpecified;
        
        private string externalNameField;
        
        private string fieldFormulaField;
        
        private bool isDataRequiredField;
        
        private bool isDataRequiredFieldSpecified;
        
        private bool isFormulaField;
        
        private bool isFormulaFieldSpecified;
        
        private string keyQualifierNameField;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private string masterLabelField;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private int primaryIndexOrderField;
        
        private bool primaryIndexOrderFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private int sequenceField;
        
        private string srcKeyQualifierField;
        
        private UsageTag usageTagField;
        
        private bool usageTagFieldSpecified;
        
        private double versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DefinitionCreationType definitionCreationType {
            get {
                return this.definitionCreationTypeField;
            }
            set {
                this.definitionCreationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool definitionCreationTypeSpecified {
            get {
                return this.definitionCreationTypeFieldSpecified;
            }
            set {
                this.definitionCreationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string fieldFormula {
            get {
                return this.fieldFormulaField;
            }
            set {
                this.fieldFormulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isDataRequired {
            get {
                return this.isDataRequiredField;
            }
            set {
                this.isDataRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDataRequiredSpecified {
            get {
                return this.isDataRequiredFieldSpecified;
            }
            set {
                this.isDataRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isFormula {
            get {
                return this.isFormulaField;
            }
            set {
                this.isFormulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFormulaSpecified {
            get {
                return this.isFormulaFieldSpecified;
            }
            set {
                this.isFormulaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string keyQualifierName {
            get {
                return this.keyQualifierNameField;
            }
            set {
                this.keyQualifierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int primaryIndexOrder {
            get {
                return this.primaryIndexOrderField;
            }
            set {
                this.primaryIndexOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIndexOrderSpecified {
            get {
                return this.primaryIndexOrderFieldSpecified;
            }
            set {
                this.primaryIndexOrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string srcKeyQualifier {
            get {
                return this.srcKeyQualifierField;
            }
            set {
                this.srcKeyQualifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public UsageTag usageTag {
            get {
                return this.usageTagField;
            }
            set {
                this.usageTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTagSpecified {
            get {
                return this.usageTagFieldSpecified;
            }
            set {
                this.usageTagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
}
