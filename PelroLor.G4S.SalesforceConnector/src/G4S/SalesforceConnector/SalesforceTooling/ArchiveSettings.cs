namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ArchiveSettings : MetadataForSettings {
        
        private bool enableEntityArchivingEnabledField;
        
        private bool enableEntityArchivingEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEntityArchivingEnabled {
            get {
                return this.enableEntityArchivingEnabledField;
            }
            set {
                this.enableEntityArchivingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEntityArchivingEnabledSpecified {
            get {
                return this.enableEntityArchivingEnabledFieldSpecified;
            }
            set {
                this.enableEntityArchivingEnabledFieldSpecified = value;
            }
        }
    }
}
