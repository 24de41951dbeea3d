namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class MailMergeSettings : Metadata {
        
        private bool enableExtendedMailMergeField;
        
        private bool enableExtendedMailMergeFieldSpecified;
        
        private bool saveMailMergeDocsAsSalesforceDocsField;
        
        private bool saveMailMergeDocsAsSalesforceDocsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableExtendedMailMerge {
            get {
                return this.enableExtendedMailMergeField;
            }
            set {
                this.enableExtendedMailMergeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedMailMergeSpecified {
            get {
                return this.enableExtendedMailMergeFieldSpecified;
            }
            set {
                this.enableExtendedMailMergeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool saveMailMergeDocsAsSalesforceDocs {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsField;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveMailMergeDocsAsSalesforceDocsSpecified {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsFieldSpecified;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsFieldSpecified = value;
            }
        }
    }
}
