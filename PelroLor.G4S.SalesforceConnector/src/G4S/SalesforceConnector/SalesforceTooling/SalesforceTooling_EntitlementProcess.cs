namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EntitlementProcess : Metadata {
        
        private string sObjectTypeField;
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string businessHoursField;
        
        private string descriptionField;
        
        private string entryStartDateFieldField;
        
        private string exitCriteriaBooleanFilterField;
        
        private FilterItem[] exitCriteriaFilterItemsField;
        
        private string exitCriteriaFormulaField;
        
        private bool isRecordTypeAppliedField;
        
        private bool isRecordTypeAppliedFieldSpecified;
        
        private bool isVersionDefaultField;
        
        private bool isVersionDefaultFieldSpecified;
        
        private EntitlementProcessMilestoneItem[] milestonesField;
        
        private string nameField;
        
        private string recordTypeField;
        
        private string versionMasterField;
        
        private string versionNotesField;
        
        private int versionNumberField;
        
        private bool versionNumberFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string entryStartDateField {
            get {
                return this.entryStartDateFieldField;
            }
            set {
                this.entryStartDateFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string exitCriteriaBooleanFilter {
            get {
                return this.exitCriteriaBooleanFilterField;
            }
            set {
                this.exitCriteriaBooleanFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitCriteriaFilterItems", Order=6)]
        public FilterItem[] exitCriteriaFilterItems {
            get {
                return this.exitCriteriaFilterItemsField;
            }
            set {
                this.exitCriteriaFilterItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string exitCriteriaFormula {
            get {
                return this.exitCriteriaFormulaField;
            }
            set {
                this.exitCriteriaFormulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isRecordTypeApplied {
            get {
                return this.isRecordTypeAppliedField;
            }
            set {
                this.isRecordTypeAppliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecordTypeAppliedSpecified {
            get {
                return this.isRecordTypeAppliedFieldSpecified;
            }
            set {
                this.isRecordTypeAppliedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isVersionDefault {
            get {
                return this.isVersionDefaultField;
            }
            set {
                this.isVersionDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVersionDefaultSpecified {
            get {
                return this.isVersionDefaultFieldSpecified;
            }
            set {
                this.isVersionDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("milestones", Order=10)]
        public EntitlementProcessMilestoneItem[] milestones {
            get {
                return this.milestonesField;
            }
            set {
                this.milestonesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string versionMaster {
            get {
                return this.versionMasterField;
            }
            set {
                this.versionMasterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string versionNotes {
            get {
                return this.versionNotesField;
            }
            set {
                this.versionNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EntitlementProcessMilestoneItem {
        
        private string businessHoursField;
        
        private string criteriaBooleanFilterField;
        
        private FilterItem[] milestoneCriteriaFilterItemsField;
        
        private string milestoneCriteriaFormulaField;
        
        private string milestoneNameField;
        
        private string minutesCustomClassField;
        
        private int minutesToCompleteField;
        
        private bool minutesToCompleteFieldSpecified;
        
        private WorkflowActionReference[] successActionsField;
        
        private EntitlementProcessMilestoneTimeTrigger[] timeTriggersField;
        
        private bool useCriteriaStartTimeField;
        
        private bool useCriteriaStartTimeFieldSpecified;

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
        public string criteriaBooleanFilter {
            get {
                return this.criteriaBooleanFilterField;
            }
            set {
                this.criteriaBooleanFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("milestoneCriteriaFilterItems")]
        public FilterItem[] milestoneCriteriaFilterItems {
            get {
                return this.milestoneCriteriaFilterItemsField;
            }
            set {
                this.milestoneCriteriaFilterItemsField = value;
            }
        }
        
        /// <remarks/>
        public string milestoneCriteriaFormula {
            get {
                return this.milestoneCriteriaFormulaField;
            }
            set {
                this.milestoneCriteriaFormulaField = value;
            }
        }
        
        /// <remarks/>
        public string milestoneName {
            get {
                return this.milestoneNameField;
            }
            set {
                this.milestoneNameField = value;
            }
        }
        
        /// <remarks/>
        public string minutesCustomClass {
            get {
                return this.minutesCustomClassField;
            }
            set {
                this.minutesCustomClassField = value;
            }
        }
        
        /// <remarks/>
        public int minutesToComplete {
            get {
                return this.minutesToCompleteField;
            }
            set {
                this.minutesToCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minutesToCompleteSpecified {
            get {
                return this.minutesToCompleteFieldSpecified;
            }
            set {
                this.minutesToCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("successActions")]
        public WorkflowActionReference[] successActions {
            get {
                return this.successActionsField;
            }
            set {
                this.successActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timeTriggers")]
        public EntitlementProcessMilestoneTimeTrigger[] timeTriggers {
            get {
                return this.timeTriggersField;
            }
            set {
                this.timeTriggersField = value;
            }
        }
        
        /// <remarks/>
        public bool useCriteriaStartTime {
            get {
                return this.useCriteriaStartTimeField;
            }
            set {
                this.useCriteriaStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useCriteriaStartTimeSpecified {
            get {
                return this.useCriteriaStartTimeFieldSpecified;
            }
            set {
                this.useCriteriaStartTimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EntitlementProcessMilestoneTimeTrigger {
        
        private WorkflowActionReference[] actionsField;
        
        private int timeLengthField;
        
        private bool timeLengthFieldSpecified;
        
        private MilestoneTimeUnits workflowTimeTriggerUnitField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions")]
        public WorkflowActionReference[] actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        /// <remarks/>
        public int timeLength {
            get {
                return this.timeLengthField;
            }
            set {
                this.timeLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeLengthSpecified {
            get {
                return this.timeLengthFieldSpecified;
            }
            set {
                this.timeLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MilestoneTimeUnits workflowTimeTriggerUnit {
            get {
                return this.workflowTimeTriggerUnitField;
            }
            set {
                this.workflowTimeTriggerUnitField = value;
            }
        }
    }
}
