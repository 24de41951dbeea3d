namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EventDelivery : Metadata {
        
        private EventParameterMap[] eventParametersField;
        
        private string eventSubscriptionField;
        
        private string referenceDataField;
        
        private EventDeliveryType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eventParameters", Order=0)]
        public EventParameterMap[] eventParameters {
            get {
                return this.eventParametersField;
            }
            set {
                this.eventParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventSubscription {
            get {
                return this.eventSubscriptionField;
            }
            set {
                this.eventSubscriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string referenceData {
            get {
                return this.referenceDataField;
            }
            set {
                this.referenceDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EventDeliveryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
