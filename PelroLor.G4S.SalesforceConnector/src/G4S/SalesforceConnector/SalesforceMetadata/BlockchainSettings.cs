namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BlockchainSettings : Metadata {
        private bool enableBcpField;
        
        private bool enableBcpFieldSpecified;
        
        private bool enableEtpNftField;
        
        private bool enableEtpNftFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableBcp {
            get {
                return this.enableBcpField;
            }
            set {
                this.enableBcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBcpSpecified {
            get {
                return this.enableBcpFieldSpecified;
            }
            set {
                this.enableBcpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEtpNft {
            get {
                return this.enableEtpNftField;
            }
            set {
                this.enableEtpNftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEtpNftSpecified {
            get {
                return this.enableEtpNftFieldSpecified;
            }
            set {
                this.enableEtpNftFieldSpecified = value;
            }
        }
    }
}
