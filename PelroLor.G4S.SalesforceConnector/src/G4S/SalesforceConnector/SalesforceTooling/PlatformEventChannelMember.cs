namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformEventChannelMember : Metadata {
        
        private EnrichedField[] enrichedFieldsField;
        
        private string eventChannelField;
        
        private string filterExpressionField;
        
        private string selectedEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute("enrichedFields", Order=0)]
        public EnrichedField[] enrichedFields {
            get {
                return this.enrichedFieldsField;
            }
            set {
                this.enrichedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventChannel {
            get {
                return this.eventChannelField;
            }
            set {
                this.eventChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filterExpression {
            get {
                return this.filterExpressionField;
            }
            set {
                this.filterExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string selectedEntity {
            get {
                return this.selectedEntityField;
            }
            set {
                this.selectedEntityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EnrichedField {
        
        private string nameField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
