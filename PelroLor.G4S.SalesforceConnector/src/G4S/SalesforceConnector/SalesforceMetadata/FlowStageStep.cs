using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FlowStageStep : FlowElement {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private FlowStageStepAssignee[] assigneesField;
        
        private FlowStageStepEntryActionInputParameter[] entryActionInputParametersField;
        
        private string entryActionNameField;
        
        private FlowStageStepEntryActionOutputParameter[] entryActionOutputParametersField;
        
        private InvocableActionType entryActionTypeField;
        
        private bool entryActionTypeFieldSpecified;
        
        private string entryConditionLogicField;
        
        private FlowCondition[] entryConditionsField;
        
        private FlowStageStepExitActionInputParameter[] exitActionInputParametersField;
        
        private string exitActionNameField;
        
        private FlowStageStepExitActionOutputParameter[] exitActionOutputParametersField;
        
        private InvocableActionType exitActionTypeField;
        
        private bool exitActionTypeFieldSpecified;
        
        private string exitConditionLogicField;
        
        private FlowCondition[] exitConditionsField;
        
        private FlowStageStepInputParameter[] inputParametersField;
        
        private string labelField;
        
        private FlowStageStepOutputParameter[] outputParametersField;
        
        private bool requiresAsyncProcessingField;
        
        private bool requiresAsyncProcessingFieldSpecified;
        
        private bool runAsUserField;
        
        private bool runAsUserFieldSpecified;
        
        private FlowElementSubtype stepSubtypeField;
        
        private bool stepSubtypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeSpecified {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
                this.actionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignees", Order=2)]
        public FlowStageStepAssignee[] assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entryActionInputParameters", Order=3)]
        public FlowStageStepEntryActionInputParameter[] entryActionInputParameters {
            get {
                return this.entryActionInputParametersField;
            }
            set {
                this.entryActionInputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string entryActionName {
            get {
                return this.entryActionNameField;
            }
            set {
                this.entryActionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entryActionOutputParameters", Order=5)]
        public FlowStageStepEntryActionOutputParameter[] entryActionOutputParameters {
            get {
                return this.entryActionOutputParametersField;
            }
            set {
                this.entryActionOutputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public InvocableActionType entryActionType {
            get {
                return this.entryActionTypeField;
            }
            set {
                this.entryActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryActionTypeSpecified {
            get {
                return this.entryActionTypeFieldSpecified;
            }
            set {
                this.entryActionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string entryConditionLogic {
            get {
                return this.entryConditionLogicField;
            }
            set {
                this.entryConditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entryConditions", Order=8)]
        public FlowCondition[] entryConditions {
            get {
                return this.entryConditionsField;
            }
            set {
                this.entryConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionInputParameters", Order=9)]
        public FlowStageStepExitActionInputParameter[] exitActionInputParameters {
            get {
                return this.exitActionInputParametersField;
            }
            set {
                this.exitActionInputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string exitActionName {
            get {
                return this.exitActionNameField;
            }
            set {
                this.exitActionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionOutputParameters", Order=11)]
        public FlowStageStepExitActionOutputParameter[] exitActionOutputParameters {
            get {
                return this.exitActionOutputParametersField;
            }
            set {
                this.exitActionOutputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public InvocableActionType exitActionType {
            get {
                return this.exitActionTypeField;
            }
            set {
                this.exitActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitActionTypeSpecified {
            get {
                return this.exitActionTypeFieldSpecified;
            }
            set {
                this.exitActionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string exitConditionLogic {
            get {
                return this.exitConditionLogicField;
            }
            set {
                this.exitConditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitConditions", Order=14)]
        public FlowCondition[] exitConditions {
            get {
                return this.exitConditionsField;
            }
            set {
                this.exitConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=15)]
        public FlowStageStepInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=17)]
        public FlowStageStepOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool requiresAsyncProcessing {
            get {
                return this.requiresAsyncProcessingField;
            }
            set {
                this.requiresAsyncProcessingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiresAsyncProcessingSpecified {
            get {
                return this.requiresAsyncProcessingFieldSpecified;
            }
            set {
                this.requiresAsyncProcessingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool runAsUser {
            get {
                return this.runAsUserField;
            }
            set {
                this.runAsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAsUserSpecified {
            get {
                return this.runAsUserFieldSpecified;
            }
            set {
                this.runAsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public FlowElementSubtype stepSubtype {
            get {
                return this.stepSubtypeField;
            }
            set {
                this.stepSubtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepSubtypeSpecified {
            get {
                return this.stepSubtypeFieldSpecified;
            }
            set {
                this.stepSubtypeFieldSpecified = value;
            }
        }
    }
}
