namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExpressionSetDefinitionVersion : Metadata {
        
        private string descriptionField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string expressionSetDefinitionField;
        
        private string labelField;
        
        private bool shouldShowExplExternallyField;
        
        private bool shouldShowExplExternallyFieldSpecified;
        
        private System.DateTime startDateField;
        
        private ExpsSetStatus statusField;
        
        private ExpressionSetStep[] stepsField;
        
        private bool uiTierField;
        
        private bool uiTierFieldSpecified;
        
        private ExpressionSetVariable[] variablesField;
        
        private int versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string expressionSetDefinition {
            get {
                return this.expressionSetDefinitionField;
            }
            set {
                this.expressionSetDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool shouldShowExplExternally {
            get {
                return this.shouldShowExplExternallyField;
            }
            set {
                this.shouldShowExplExternallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldShowExplExternallySpecified {
            get {
                return this.shouldShowExplExternallyFieldSpecified;
            }
            set {
                this.shouldShowExplExternallyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ExpsSetStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("steps", Order=7)]
        public ExpressionSetStep[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool uiTier {
            get {
                return this.uiTierField;
            }
            set {
                this.uiTierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiTierSpecified {
            get {
                return this.uiTierFieldSpecified;
            }
            set {
                this.uiTierFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variables", Order=9)]
        public ExpressionSetVariable[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
}
