namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LiveChatAgentConfig : Metadata {
        
        private AgentConfigAssignments assignmentsField;
        
        private string autoGreetingField;
        
        private int capacityField;
        
        private bool capacityFieldSpecified;
        
        private int criticalWaitTimeField;
        
        private bool criticalWaitTimeFieldSpecified;
        
        private string customAgentNameField;
        
        private bool disableTransferConferenceGreetingField;
        
        private bool disableTransferConferenceGreetingFieldSpecified;
        
        private bool enableAgentFileTransferField;
        
        private bool enableAgentFileTransferFieldSpecified;
        
        private bool enableAgentSneakPeekField;
        
        private bool enableAgentSneakPeekFieldSpecified;
        
        private bool enableAssistanceFlagField;
        
        private bool enableAssistanceFlagFieldSpecified;
        
        private bool enableAutoAwayOnDeclineField;
        
        private bool enableAutoAwayOnDeclineFieldSpecified;
        
        private bool enableAutoAwayOnPushTimeoutField;
        
        private bool enableAutoAwayOnPushTimeoutFieldSpecified;
        
        private bool enableChatConferencingField;
        
        private bool enableChatConferencingFieldSpecified;
        
        private bool enableChatMonitoringField;
        
        private bool enableChatMonitoringFieldSpecified;
        
        private bool enableChatTransferToAgentField;
        
        private bool enableChatTransferToAgentFieldSpecified;
        
        private bool enableChatTransferToButtonField;
        
        private bool enableChatTransferToButtonFieldSpecified;
        
        private bool enableChatTransferToSkillField;
        
        private bool enableChatTransferToSkillFieldSpecified;
        
        private bool enableLogoutSoundField;
        
        private bool enableLogoutSoundFieldSpecified;
        
        private bool enableNotificationsField;
        
        private bool enableNotificationsFieldSpecified;
        
        private bool enableRequestSoundField;
        
        private bool enableRequestSoundFieldSpecified;
        
        private bool enableSneakPeekField;
        
        private bool enableSneakPeekFieldSpecified;
        
        private bool enableVisitorBlockingField;
        
        private bool enableVisitorBlockingFieldSpecified;
        
        private bool enableWhisperMessageField;
        
        private bool enableWhisperMessageFieldSpecified;
        
        private string labelField;
        
        private SupervisorAgentStatusFilter supervisorDefaultAgentStatusFilterField;
        
        private bool supervisorDefaultAgentStatusFilterFieldSpecified;
        
        private string supervisorDefaultButtonFilterField;
        
        private string supervisorDefaultSkillFilterField;
        
        private string[] supervisorSkillsField;
        
        private string[] transferableButtonsField;
        
        private string[] transferableSkillsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AgentConfigAssignments assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string autoGreeting {
            get {
                return this.autoGreetingField;
            }
            set {
                this.autoGreetingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int criticalWaitTime {
            get {
                return this.criticalWaitTimeField;
            }
            set {
                this.criticalWaitTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool criticalWaitTimeSpecified {
            get {
                return this.criticalWaitTimeFieldSpecified;
            }
            set {
                this.criticalWaitTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string customAgentName {
            get {
                return this.customAgentNameField;
            }
            set {
                this.customAgentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool disableTransferConferenceGreeting {
            get {
                return this.disableTransferConferenceGreetingField;
            }
            set {
                this.disableTransferConferenceGreetingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableTransferConferenceGreetingSpecified {
            get {
                return this.disableTransferConferenceGreetingFieldSpecified;
            }
            set {
                this.disableTransferConferenceGreetingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableAgentFileTransfer {
            get {
                return this.enableAgentFileTransferField;
            }
            set {
                this.enableAgentFileTransferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentFileTransferSpecified {
            get {
                return this.enableAgentFileTransferFieldSpecified;
            }
            set {
                this.enableAgentFileTransferFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableAgentSneakPeek {
            get {
                return this.enableAgentSneakPeekField;
            }
            set {
                this.enableAgentSneakPeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAgentSneakPeekSpecified {
            get {
                return this.enableAgentSneakPeekFieldSpecified;
            }
            set {
                this.enableAgentSneakPeekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableAssistanceFlag {
            get {
                return this.enableAssistanceFlagField;
            }
            set {
                this.enableAssistanceFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAssistanceFlagSpecified {
            get {
                return this.enableAssistanceFlagFieldSpecified;
            }
            set {
                this.enableAssistanceFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableAutoAwayOnDecline {
            get {
                return this.enableAutoAwayOnDeclineField;
            }
            set {
                this.enableAutoAwayOnDeclineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAwayOnDeclineSpecified {
            get {
                return this.enableAutoAwayOnDeclineFieldSpecified;
            }
            set {
                this.enableAutoAwayOnDeclineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableAutoAwayOnPushTimeout {
            get {
                return this.enableAutoAwayOnPushTimeoutField;
            }
            set {
                this.enableAutoAwayOnPushTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAwayOnPushTimeoutSpecified {
            get {
                return this.enableAutoAwayOnPushTimeoutFieldSpecified;
            }
            set {
                this.enableAutoAwayOnPushTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableChatConferencing {
            get {
                return this.enableChatConferencingField;
            }
            set {
                this.enableChatConferencingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatConferencingSpecified {
            get {
                return this.enableChatConferencingFieldSpecified;
            }
            set {
                this.enableChatConferencingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableChatMonitoring {
            get {
                return this.enableChatMonitoringField;
            }
            set {
                this.enableChatMonitoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatMonitoringSpecified {
            get {
                return this.enableChatMonitoringFieldSpecified;
            }
            set {
                this.enableChatMonitoringFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableChatTransferToAgent {
            get {
                return this.enableChatTransferToAgentField;
            }
            set {
                this.enableChatTransferToAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatTransferToAgentSpecified {
            get {
                return this.enableChatTransferToAgentFieldSpecified;
            }
            set {
                this.enableChatTransferToAgentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableChatTransferToButton {
            get {
                return this.enableChatTransferToButtonField;
            }
            set {
                this.enableChatTransferToButtonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatTransferToButtonSpecified {
            get {
                return this.enableChatTransferToButtonFieldSpecified;
            }
            set {
                this.enableChatTransferToButtonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableChatTransferToSkill {
            get {
                return this.enableChatTransferToSkillField;
            }
            set {
                this.enableChatTransferToSkillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatTransferToSkillSpecified {
            get {
                return this.enableChatTransferToSkillFieldSpecified;
            }
            set {
                this.enableChatTransferToSkillFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableLogoutSound {
            get {
                return this.enableLogoutSoundField;
            }
            set {
                this.enableLogoutSoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogoutSoundSpecified {
            get {
                return this.enableLogoutSoundFieldSpecified;
            }
            set {
                this.enableLogoutSoundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableNotifications {
            get {
                return this.enableNotificationsField;
            }
            set {
                this.enableNotificationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNotificationsSpecified {
            get {
                return this.enableNotificationsFieldSpecified;
            }
            set {
                this.enableNotificationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableRequestSound {
            get {
                return this.enableRequestSoundField;
            }
            set {
                this.enableRequestSoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequestSoundSpecified {
            get {
                return this.enableRequestSoundFieldSpecified;
            }
            set {
                this.enableRequestSoundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableSneakPeek {
            get {
                return this.enableSneakPeekField;
            }
            set {
                this.enableSneakPeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSneakPeekSpecified {
            get {
                return this.enableSneakPeekFieldSpecified;
            }
            set {
                this.enableSneakPeekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableVisitorBlocking {
            get {
                return this.enableVisitorBlockingField;
            }
            set {
                this.enableVisitorBlockingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitorBlockingSpecified {
            get {
                return this.enableVisitorBlockingFieldSpecified;
            }
            set {
                this.enableVisitorBlockingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableWhisperMessage {
            get {
                return this.enableWhisperMessageField;
            }
            set {
                this.enableWhisperMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWhisperMessageSpecified {
            get {
                return this.enableWhisperMessageFieldSpecified;
            }
            set {
                this.enableWhisperMessageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SupervisorAgentStatusFilter supervisorDefaultAgentStatusFilter {
            get {
                return this.supervisorDefaultAgentStatusFilterField;
            }
            set {
                this.supervisorDefaultAgentStatusFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supervisorDefaultAgentStatusFilterSpecified {
            get {
                return this.supervisorDefaultAgentStatusFilterFieldSpecified;
            }
            set {
                this.supervisorDefaultAgentStatusFilterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string supervisorDefaultButtonFilter {
            get {
                return this.supervisorDefaultButtonFilterField;
            }
            set {
                this.supervisorDefaultButtonFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string supervisorDefaultSkillFilter {
            get {
                return this.supervisorDefaultSkillFilterField;
            }
            set {
                this.supervisorDefaultSkillFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        [System.Xml.Serialization.XmlArrayItemAttribute("skill", IsNullable=false)]
        public string[] supervisorSkills {
            get {
                return this.supervisorSkillsField;
            }
            set {
                this.supervisorSkillsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        [System.Xml.Serialization.XmlArrayItemAttribute("button", IsNullable=false)]
        public string[] transferableButtons {
            get {
                return this.transferableButtonsField;
            }
            set {
                this.transferableButtonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        [System.Xml.Serialization.XmlArrayItemAttribute("skill", IsNullable=false)]
        public string[] transferableSkills {
            get {
                return this.transferableSkillsField;
            }
            set {
                this.transferableSkillsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AgentConfigAssignments {
        
        private string[] profilesField;
        
        private string[] usersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("profile", IsNullable=false)]
        public string[] profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("user", IsNullable=false)]
        public string[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }
}
