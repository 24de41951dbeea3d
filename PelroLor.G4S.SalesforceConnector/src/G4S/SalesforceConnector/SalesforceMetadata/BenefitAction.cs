namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BenefitAction : Metadata {
        private BenefitActionParameter[] benefitActionParametersField;
        
        private string descriptionField;
        
        private string flowDefinitionField;
        
        private bool isActiveField;
        
        private bool isBenefitExpirationAllowedField;
        
        private bool isBenefitExpirationAllowedFieldSpecified;
        
        private bool isBenefitUpdateAllowedField;
        
        private bool isBenefitUpdateAllowedFieldSpecified;
        
        private string masterLabelField;
        
        private string memberBenefitVariableNameField;
        
        private string processTypeField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("benefitActionParameters", Order=0)]
        public BenefitActionParameter[] benefitActionParameters {
            get {
                return this.benefitActionParametersField;
            }
            set {
                this.benefitActionParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string flowDefinition {
            get {
                return this.flowDefinitionField;
            }
            set {
                this.flowDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isBenefitExpirationAllowed {
            get {
                return this.isBenefitExpirationAllowedField;
            }
            set {
                this.isBenefitExpirationAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBenefitExpirationAllowedSpecified {
            get {
                return this.isBenefitExpirationAllowedFieldSpecified;
            }
            set {
                this.isBenefitExpirationAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isBenefitUpdateAllowed {
            get {
                return this.isBenefitUpdateAllowedField;
            }
            set {
                this.isBenefitUpdateAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBenefitUpdateAllowedSpecified {
            get {
                return this.isBenefitUpdateAllowedFieldSpecified;
            }
            set {
                this.isBenefitUpdateAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string memberBenefitVariableName {
            get {
                return this.memberBenefitVariableNameField;
            }
            set {
                this.memberBenefitVariableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
