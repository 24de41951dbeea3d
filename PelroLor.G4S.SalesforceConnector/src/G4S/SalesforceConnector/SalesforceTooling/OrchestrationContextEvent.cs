namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrchestrationContextEvent {
        private string eventTypeField;
        private string orchestrationEventField;
        private string platformEventField;
        private string platformEventPrimaryKeyField;
        
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        public string orchestrationEvent {
            get {
                return this.orchestrationEventField;
            }
            set {
                this.orchestrationEventField = value;
            }
        }
        
        public string platformEvent {
            get {
                return this.platformEventField;
            }
            set {
                this.platformEventField = value;
            }
        }

        public string platformEventPrimaryKey {
            get {
                return this.platformEventPrimaryKeyField;
            }
            set {
                this.platformEventPrimaryKeyField = value;
            }
        }
    }
}
