namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DataPlatform : Metadata {
        
        private DataConnectorType dataConnectorTypeField;
        
        private DataPlatDataSetBundle[] dataPlatDataSetBundlesField;
        
        private string descriptionField;
        
        private string forExportIntOrgNameField;
        
        private string forImportIntOrgNameField;
        
        private bool isConfiguredByAdminField;
        
        private bool isConfiguredByAdminFieldSpecified;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string largeIconUriField;
        
        private string masterLabelField;
        
        private string smallIconUriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataConnectorType dataConnectorType {
            get {
                return this.dataConnectorTypeField;
            }
            set {
                this.dataConnectorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataPlatDataSetBundles", Order=1)]
        public DataPlatDataSetBundle[] dataPlatDataSetBundles {
            get {
                return this.dataPlatDataSetBundlesField;
            }
            set {
                this.dataPlatDataSetBundlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string forExportIntOrgName {
            get {
                return this.forExportIntOrgNameField;
            }
            set {
                this.forExportIntOrgNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string forImportIntOrgName {
            get {
                return this.forImportIntOrgNameField;
            }
            set {
                this.forImportIntOrgNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isConfiguredByAdmin {
            get {
                return this.isConfiguredByAdminField;
            }
            set {
                this.isConfiguredByAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConfiguredByAdminSpecified {
            get {
                return this.isConfiguredByAdminFieldSpecified;
            }
            set {
                this.isConfiguredByAdminFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string largeIconUri {
            get {
                return this.largeIconUriField;
            }
            set {
                this.largeIconUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string smallIconUri {
            get {
                return this.smallIconUriField;
            }
            set {
                this.smallIconUriField = value;
            }
        }
    }
}
