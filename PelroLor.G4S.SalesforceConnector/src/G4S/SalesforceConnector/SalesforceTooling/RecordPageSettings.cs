namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecordPageSettings : MetadataForSettings {
        
        private bool enableActivityRelatedListField;
        
        private bool enableActivityRelatedListFieldSpecified;
        
        private bool enableFullRecordViewField;
        
        private bool enableFullRecordViewFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableActivityRelatedList {
            get {
                return this.enableActivityRelatedListField;
            }
            set {
                this.enableActivityRelatedListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityRelatedListSpecified {
            get {
                return this.enableActivityRelatedListFieldSpecified;
            }
            set {
                this.enableActivityRelatedListFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableFullRecordView {
            get {
                return this.enableFullRecordViewField;
            }
            set {
                this.enableFullRecordViewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFullRecordViewSpecified {
            get {
                return this.enableFullRecordViewFieldSpecified;
            }
            set {
                this.enableFullRecordViewFieldSpecified = value;
            }
        }
    }
}
