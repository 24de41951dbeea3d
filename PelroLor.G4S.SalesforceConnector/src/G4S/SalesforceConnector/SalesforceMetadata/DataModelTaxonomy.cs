namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DataModelTaxonomy : Metadata {
        
        private DefinitionCreationType creationTypeField;
        
        private bool creationTypeFieldSpecified;
        
        private DataModelType dataModelTypeField;
        
        private DataObjectCategory[] dataObjectCategoriesField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string supplierField;
        
        private System.DateTime updateDateField;
        
        private double versionNbrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DefinitionCreationType creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTypeSpecified {
            get {
                return this.creationTypeFieldSpecified;
            }
            set {
                this.creationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DataModelType dataModelType {
            get {
                return this.dataModelTypeField;
            }
            set {
                this.dataModelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataObjectCategories", Order=2)]
        public DataObjectCategory[] dataObjectCategories {
            get {
                return this.dataObjectCategoriesField;
            }
            set {
                this.dataObjectCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string supplier {
            get {
                return this.supplierField;
            }
            set {
                this.supplierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double versionNbr {
            get {
                return this.versionNbrField;
            }
            set {
                this.versionNbrField = value;
            }
        }
    }
}
