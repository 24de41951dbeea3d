namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OmniUiCard : Metadata {
        private string authorNameField;
        private string clonedFromOmniUiCardKeyField;
        private string dataSourceConfigField;
        private string descriptionField;
        private bool isActiveField;
        private string nameField;
        private OmniUiCardType omniUiCardTypeField;
        private string overrideKeyField;
        private string propertySetConfigField;
        private string sampleDataSourceResponseField;
        private string stylingConfigurationField;
        private string versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authorName {
            get {
                return this.authorNameField;
            }
            set {
                this.authorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string clonedFromOmniUiCardKey {
            get {
                return this.clonedFromOmniUiCardKeyField;
            }
            set {
                this.clonedFromOmniUiCardKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataSourceConfig {
            get {
                return this.dataSourceConfigField;
            }
            set {
                this.dataSourceConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OmniUiCardType omniUiCardType {
            get {
                return this.omniUiCardTypeField;
            }
            set {
                this.omniUiCardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sampleDataSourceResponse {
            get {
                return this.sampleDataSourceResponseField;
            }
            set {
                this.sampleDataSourceResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string stylingConfiguration {
            get {
                return this.stylingConfigurationField;
            }
            set {
                this.stylingConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
}
