namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OmniSupervisorConfig : Metadata {
        private bool isTimelineHiddenField;
        private string masterLabelField;
        private OmniSupervisorConfigAction[] omniSupervisorConfigActionField;
        private OmniSupervisorConfigGroup[] omniSupervisorConfigGroupField;
        private OmniSupervisorConfigProfile[] omniSupervisorConfigProfileField;
        private OmniSupervisorConfigQueue[] omniSupervisorConfigQueueField;
        private OmniSupervisorConfigSkill[] omniSupervisorConfigSkillField;
        private OmniSuperSkillVisibilityType skillVisibilityField;
        private bool skillVisibilityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isTimelineHidden {
            get {
                return this.isTimelineHiddenField;
            }
            set {
                this.isTimelineHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigAction", Order=2)]
        public OmniSupervisorConfigAction[] omniSupervisorConfigAction {
            get {
                return this.omniSupervisorConfigActionField;
            }
            set {
                this.omniSupervisorConfigActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigGroup", Order=3)]
        public OmniSupervisorConfigGroup[] omniSupervisorConfigGroup {
            get {
                return this.omniSupervisorConfigGroupField;
            }
            set {
                this.omniSupervisorConfigGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigProfile", Order=4)]
        public OmniSupervisorConfigProfile[] omniSupervisorConfigProfile {
            get {
                return this.omniSupervisorConfigProfileField;
            }
            set {
                this.omniSupervisorConfigProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigQueue", Order=5)]
        public OmniSupervisorConfigQueue[] omniSupervisorConfigQueue {
            get {
                return this.omniSupervisorConfigQueueField;
            }
            set {
                this.omniSupervisorConfigQueueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omniSupervisorConfigSkill", Order=6)]
        public OmniSupervisorConfigSkill[] omniSupervisorConfigSkill {
            get {
                return this.omniSupervisorConfigSkillField;
            }
            set {
                this.omniSupervisorConfigSkillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OmniSuperSkillVisibilityType skillVisibility {
            get {
                return this.skillVisibilityField;
            }
            set {
                this.skillVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skillVisibilitySpecified {
            get {
                return this.skillVisibilityFieldSpecified;
            }
            set {
                this.skillVisibilityFieldSpecified = value;
            }
        }
    }
}
