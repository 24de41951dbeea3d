#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CleanRule {
        
        private bool bulkEnabledField;
        
        private bool bypassTriggersField;
        
        private bool bypassWorkflowField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private FieldMapping[] fieldMappingsField;
        
        private string masterLabelField;
        
        private string matchRuleField;
        
        private string sourceSobjectTypeField;
        
        private CleanRuleStatus statusField;
        
        private string targetSobjectTypeField;

        /// <remarks/>
        public bool bulkEnabled {
            get {
                return this.bulkEnabledField;
            }
            set {
                this.bulkEnabledField = value;
            }
        }

        /// <remarks/>
        public bool bypassTriggers {
            get {
                return this.bypassTriggersField;
            }
            set {
                this.bypassTriggersField = value;
            }
        }

        /// <remarks/>
        public bool bypassWorkflow {
            get {
                return this.bypassWorkflowField;
            }
            set {
                this.bypassWorkflowField = value;
            }
        }

        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldMappings")]
        public FieldMapping[] fieldMappings {
            get {
                return this.fieldMappingsField;
            }
            set {
                this.fieldMappingsField = value;
            }
        }

        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        public string matchRule {
            get {
                return this.matchRuleField;
            }
            set {
                this.matchRuleField = value;
            }
        }

        /// <remarks/>
        public string sourceSobjectType {
            get {
                return this.sourceSobjectTypeField;
            }
            set {
                this.sourceSobjectTypeField = value;
            }
        }

        /// <remarks/>
        public CleanRuleStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string targetSobjectType {
            get {
                return this.targetSobjectTypeField;
            }
            set {
                this.targetSobjectTypeField = value;
            }
        }
    }
}
