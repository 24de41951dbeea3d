namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EntitlementProcessMilestoneTimeTrigger {
        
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
