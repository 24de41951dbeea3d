namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValueSet {
        private string controllingFieldField;

        private bool restrictedField;

        private bool restrictedFieldSpecified;

        private ValueSetValuesDefinition valueSetDefinitionField;

        private string valueSetNameField;

        private ValueSettings[] valueSettingsField;

        public string controllingField {
            get {
                return this.controllingFieldField;
            }
            set {
                this.controllingFieldField = value;
            }
        }

        public bool restricted {
            get {
                return this.restrictedField;
            }
            set {
                this.restrictedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedSpecified {
            get {
                return this.restrictedFieldSpecified;
            }
            set {
                this.restrictedFieldSpecified = value;
            }
        }

        public ValueSetValuesDefinition valueSetDefinition {
            get {
                return this.valueSetDefinitionField;
            }
            set {
                this.valueSetDefinitionField = value;
            }
        }

        public string valueSetName {
            get {
                return this.valueSetNameField;
            }
            set {
                this.valueSetNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("valueSettings")]
        public ValueSettings[] valueSettings {
            get {
                return this.valueSettingsField;
            }
            set {
                this.valueSettingsField = value;
            }
        }
    }
}
