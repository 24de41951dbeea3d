namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EscalationRules : Metadata {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EscalationRule : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private RuleEntry[] ruleEntryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntry", Order=1)]
        public RuleEntry[] ruleEntry {
            get {
                return this.ruleEntryField;
            }
            set {
                this.ruleEntryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RuleEntry {
        
        private string assignedToField;
        
        private AssignToLookupValueType assignedToTypeField;
        
        private bool assignedToTypeFieldSpecified;
        
        private string booleanFilterField;
        
        private string businessHoursField;
        
        private BusinessHoursSourceType businessHoursSourceField;
        
        private bool businessHoursSourceFieldSpecified;
        
        private FilterItem[] criteriaItemsField;
        
        private bool disableEscalationWhenModifiedField;
        
        private bool disableEscalationWhenModifiedFieldSpecified;
        
        private EscalationAction[] escalationActionField;
        
        private EscalationStartTimeType escalationStartTimeField;
        
        private bool escalationStartTimeFieldSpecified;
        
        private string formulaField;
        
        private bool notifyCcRecipientsField;
        
        private bool notifyCcRecipientsFieldSpecified;
        
        private bool overrideExistingTeamsField;
        
        private bool overrideExistingTeamsFieldSpecified;
        
        private string replyToEmailField;
        
        private string senderEmailField;
        
        private string senderNameField;
        
        private string[] teamField;
        
        private string templateField;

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
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        public BusinessHoursSourceType businessHoursSource {
            get {
                return this.businessHoursSourceField;
            }
            set {
                this.businessHoursSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool businessHoursSourceSpecified {
            get {
                return this.businessHoursSourceFieldSpecified;
            }
            set {
                this.businessHoursSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteriaItems")]
        public FilterItem[] criteriaItems {
            get {
                return this.criteriaItemsField;
            }
            set {
                this.criteriaItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool disableEscalationWhenModified {
            get {
                return this.disableEscalationWhenModifiedField;
            }
            set {
                this.disableEscalationWhenModifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableEscalationWhenModifiedSpecified {
            get {
                return this.disableEscalationWhenModifiedFieldSpecified;
            }
            set {
                this.disableEscalationWhenModifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("escalationAction")]
        public EscalationAction[] escalationAction {
            get {
                return this.escalationActionField;
            }
            set {
                this.escalationActionField = value;
            }
        }
        
        /// <remarks/>
        public EscalationStartTimeType escalationStartTime {
            get {
                return this.escalationStartTimeField;
            }
            set {
                this.escalationStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool escalationStartTimeSpecified {
            get {
                return this.escalationStartTimeFieldSpecified;
            }
            set {
                this.escalationStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        public bool notifyCcRecipients {
            get {
                return this.notifyCcRecipientsField;
            }
            set {
                this.notifyCcRecipientsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyCcRecipientsSpecified {
            get {
                return this.notifyCcRecipientsFieldSpecified;
            }
            set {
                this.notifyCcRecipientsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool overrideExistingTeams {
            get {
                return this.overrideExistingTeamsField;
            }
            set {
                this.overrideExistingTeamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrideExistingTeamsSpecified {
            get {
                return this.overrideExistingTeamsFieldSpecified;
            }
            set {
                this.overrideExistingTeamsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string replyToEmail {
            get {
                return this.replyToEmailField;
            }
            set {
                this.replyToEmailField = value;
            }
        }
        
        /// <remarks/>
        public string senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
            }
        }
        
        /// <remarks/>
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("team")]
        public string[] team {
            get {
                return this.teamField;
            }
            set {
                this.teamField = value;
            }
        }
        
        /// <remarks/>
        public string template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EscalationAction {
        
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
