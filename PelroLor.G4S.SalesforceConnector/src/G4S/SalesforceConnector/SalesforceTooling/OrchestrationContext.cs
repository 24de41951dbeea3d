namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrchestrationContext : Metadata {
        private OrchestrationContextDataset[] datasetsField;
        private string descriptionField;
        private OrchestrationContextEvent[] eventsField;
        private string imageFileField;
        private int imageScaleField;
        private string masterLabelField;
        private string runtimeTypeField;
        private string salesforceObjectField;
        private string salesforceObjectPrimaryKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute("datasets", Order=0)]
        public OrchestrationContextDataset[] datasets {
            get {
                return this.datasetsField;
            }
            set {
                this.datasetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("events", Order=2)]
        public OrchestrationContextEvent[] events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string imageFile {
            get {
                return this.imageFileField;
            }
            set {
                this.imageFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int imageScale {
            get {
                return this.imageScaleField;
            }
            set {
                this.imageScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string runtimeType {
            get {
                return this.runtimeTypeField;
            }
            set {
                this.runtimeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string salesforceObject {
            get {
                return this.salesforceObjectField;
            }
            set {
                this.salesforceObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string salesforceObjectPrimaryKey {
            get {
                return this.salesforceObjectPrimaryKeyField;
            }
            set {
                this.salesforceObjectPrimaryKeyField = value;
            }
        }
    }
}
