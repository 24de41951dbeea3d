namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniChannelPricingSettings : Metadata {
        
        private bool enableOmniChannelPricingField;

        private bool enableOmniChannelPricingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOmniChannelPricing {
            get {
                return this.enableOmniChannelPricingField;
            }
            set {
                this.enableOmniChannelPricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniChannelPricingSpecified {
            get {
                return this.enableOmniChannelPricingFieldSpecified;
            }
            set {
                this.enableOmniChannelPricingFieldSpecified = value;
            }
        }
    }
}
