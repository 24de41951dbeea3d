namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OmniSupervisorConfigAction {
        private OmniSupervisorActionName actionNameField;
        private OmniSupervisorActionTab actionTabField;
        private string customActionFlowField;
        private int displayOrderField;
        
        public OmniSupervisorActionName actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        public OmniSupervisorActionTab actionTab {
            get {
                return this.actionTabField;
            }
            set {
                this.actionTabField = value;
            }
        }
        
        public string customActionFlow {
            get {
                return this.customActionFlowField;
            }
            set {
                this.customActionFlowField = value;
            }
        }
        
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }
}
