namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class QuoteSettings : MetadataForSettings {
        
        private bool enableQuoteField;
        
        private bool enableQuotesWithoutOppEnabledField;
        
        private bool enableQuotesWithoutOppEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableQuote {
            get {
                return this.enableQuoteField;
            }
            set {
                this.enableQuoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableQuotesWithoutOppEnabled {
            get {
                return this.enableQuotesWithoutOppEnabledField;
            }
            set {
                this.enableQuotesWithoutOppEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuotesWithoutOppEnabledSpecified {
            get {
                return this.enableQuotesWithoutOppEnabledFieldSpecified;
            }
            set {
                this.enableQuotesWithoutOppEnabledFieldSpecified = value;
            }
        }
    }
}
