namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EscalationAction {
        
        private string assignedToField;
        
        private string assignedToTemplateField;
        
        private AssignToLookupValueType assignedToTypeField;
        
        private bool assignedToTypeFieldSpecified;
        
        private int minutesToEscalationField;
        
        private bool minutesToEscalationFieldSpecified;
        
        private bool notifyCaseOwnerField;
        
        private bool notifyCaseOwnerFieldSpecified;
        
        private string[] notifyEmailField;
        
        private string notifyToField;
        
        private string notifyToTemplateField;
        
        /// <remarks/>
        public string assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
            }
        }
        
        /// <remarks/>
        public string assignedToTemplate {
            get {
                return this.assignedToTemplateField;
            }
            set {
                this.assignedToTemplateField = value;
            }
        }
        
        /// <remarks/>
        public AssignToLookupValueType assignedToType {
            get {
                return this.assignedToTypeField;
            }
            set {
                this.assignedToTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignedToTypeSpecified {
            get {
                return this.assignedToTypeFieldSpecified;
            }
            set {
                this.assignedToTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int minutesToEscalation {
            get {
                return this.minutesToEscalationField;
            }
            set {
                this.minutesToEscalationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minutesToEscalationSpecified {
            get {
                return this.minutesToEscalationFieldSpecified;
            }
            set {
                this.minutesToEscalationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notifyCaseOwner {
            get {
                return this.notifyCaseOwnerField;
            }
            set {
                this.notifyCaseOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyCaseOwnerSpecified {
            get {
                return this.notifyCaseOwnerFieldSpecified;
            }
            set {
                this.notifyCaseOwnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notifyEmail")]
        public string[] notifyEmail {
            get {
                return this.notifyEmailField;
            }
            set {
                this.notifyEmailField = value;
            }
        }
        
        /// <remarks/>
        public string notifyTo {
            get {
                return this.notifyToField;
            }
            set {
                this.notifyToField = value;
            }
        }
        
        /// <remarks/>
        public string notifyToTemplate {
            get {
                return this.notifyToTemplateField;
            }
            set {
                this.notifyToTemplateField = value;
            }
        }
    }
}
