namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParticipantRole : Metadata {
        private ParticipantRoleAccessLevel defaultAccessLevelField;
        private bool isActiveField;
        private bool isActiveFieldSpecified;
        private string masterLabelField;
        private string parentObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParticipantRoleAccessLevel defaultAccessLevel {
            get {
                return this.defaultAccessLevelField;
            }
            set {
                this.defaultAccessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string parentObject {
            get {
                return this.parentObjectField;
            }
            set {
                this.parentObjectField = value;
            }
        }
    }
}
