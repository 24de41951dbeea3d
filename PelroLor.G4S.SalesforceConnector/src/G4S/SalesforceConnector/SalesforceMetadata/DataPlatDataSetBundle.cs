namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DataPlatDataSetBundle {
        
        private string bundleTypeField;
        
        private DataPlatformDataSet[] dataPlatformDataSetsField;
        
        private string descriptionField;
        
        private string iconUriField;
        
        private int sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        public string bundleType {
            get {
                return this.bundleTypeField;
            }
            set {
                this.bundleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataPlatformDataSets")]
        public DataPlatformDataSet[] dataPlatformDataSets {
            get {
                return this.dataPlatformDataSetsField;
            }
            set {
                this.dataPlatformDataSetsField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string iconUri {
            get {
                return this.iconUriField;
            }
            set {
                this.iconUriField = value;
            }
        }
        
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
    }
}
