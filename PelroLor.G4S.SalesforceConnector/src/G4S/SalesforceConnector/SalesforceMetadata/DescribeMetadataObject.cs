namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DescribeMetadataObject {
        
        private string[] childXmlNamesField;
        
        private string directoryNameField;
        
        private bool inFolderField;
        
        private bool metaFileField;
        
        private string suffixField;
        
        private string xmlNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("childXmlNames", Order=0)]
        public string[] childXmlNames {
            get {
                return this.childXmlNamesField;
            }
            set {
                this.childXmlNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string directoryName {
            get {
                return this.directoryNameField;
            }
            set {
                this.directoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool inFolder {
            get {
                return this.inFolderField;
            }
            set {
                this.inFolderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool metaFile {
            get {
                return this.metaFileField;
            }
            set {
                this.metaFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string xmlName {
            get {
                return this.xmlNameField;
            }
            set {
                this.xmlNameField = value;
            }
        }
    }
}
