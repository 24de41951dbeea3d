using System;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AssistantVersion : Metadata {
        
        private string assistantDefinitionIdField;
        
        private AssistantSkill[] assistantSkillsField;
        
        private AssistantVersionAction[] assistantVersionActionsField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assistantDefinitionId {
            get {
                return this.assistantDefinitionIdField;
            }
            set {
                this.assistantDefinitionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("assistantSkills", Order=1)]
        public AssistantSkill[] assistantSkills {
            get {
                return this.assistantSkillsField;
            }
            set {
                this.assistantSkillsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("assistantVersionActions", Order=2)]
        public AssistantVersionAction[] assistantVersionActions {
            get {
                return this.assistantVersionActionsField;
            }
            set {
                this.assistantVersionActionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AssistantSkill {
        
        private AssistantSkillIntent[] assistantSkillIntentsField;
        
        private string descriptionField;
        
        private string externalModelField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private string mlDomainField;
        
        private AssistantSkillType skillTypeField;
        
        private bool skillTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("assistantSkillIntents")]
        public AssistantSkillIntent[] assistantSkillIntents {
            get {
                return this.assistantSkillIntentsField;
            }
            set {
                this.assistantSkillIntentsField = value;
            }
        }

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string externalModel {
            get {
                return this.externalModelField;
            }
            set {
                this.externalModelField = value;
            }
        }

        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }

        public string mlDomain {
            get {
                return this.mlDomainField;
            }
            set {
                this.mlDomainField = value;
            }
        }

        public AssistantSkillType skillType {
            get {
                return this.skillTypeField;
            }
            set {
                this.skillTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skillTypeSpecified {
            get {
                return this.skillTypeFieldSpecified;
            }
            set {
                this.skillTypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AssistantSkillIntent {
        
        private string actionField;
        
        private string descriptionField;
        
        private string fieldField;
        
        private int indexField;
        
        private bool indexFieldSpecified;
        
        private string intentNameField;
        
        private bool isPromptRequiredField;
        
        private bool isPromptRequiredFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string mlIntentField;
        
        private string sobjectTypeField;

        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }

        public string intentName {
            get {
                return this.intentNameField;
            }
            set {
                this.intentNameField = value;
            }
        }

        public bool isPromptRequired {
            get {
                return this.isPromptRequiredField;
            }
            set {
                this.isPromptRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPromptRequiredSpecified {
            get {
                return this.isPromptRequiredFieldSpecified;
            }
            set {
                this.isPromptRequiredFieldSpecified = value;
            }
        }

        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }

        public string mlIntent {
            get {
                return this.mlIntentField;
            }
            set {
                this.mlIntentField = value;
            }
        }

        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AssistantVersionAction {
        
        private string actionField;

        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
}
