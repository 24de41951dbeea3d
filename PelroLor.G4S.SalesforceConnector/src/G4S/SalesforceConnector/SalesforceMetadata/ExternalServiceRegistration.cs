namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExternalServiceRegistration : Metadata {
        
        private string descriptionField;
        
        private string labelField;
        
        private string namedCredentialField;
        
        private string namedCredentialReferenceField;
        
        private ExternalServiceOperation[] operationsField;
        
        private string providerAssetEndpointField;
        
        private ExternalServiceRegistrationProviderType registrationProviderTypeField;
        
        private bool registrationProviderTypeFieldSpecified;
        
        private string schemaField;
        
        private string schemaAbsoluteUrlField;
        
        private string schemaTypeField;
        
        private string schemaUploadFileExtensionField;
        
        private string schemaUploadFileNameField;
        
        private string schemaUrlField;
        
        private string serviceBindingField;
        
        private string serviceDescriptorField;
        
        private string statusField;
        
        private int systemVersionField;
        
        private bool systemVersionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string namedCredentialReference {
            get {
                return this.namedCredentialReferenceField;
            }
            set {
                this.namedCredentialReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operations", Order=4)]
        public ExternalServiceOperation[] operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string providerAssetEndpoint {
            get {
                return this.providerAssetEndpointField;
            }
            set {
                this.providerAssetEndpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ExternalServiceRegistrationProviderType registrationProviderType {
            get {
                return this.registrationProviderTypeField;
            }
            set {
                this.registrationProviderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationProviderTypeSpecified {
            get {
                return this.registrationProviderTypeFieldSpecified;
            }
            set {
                this.registrationProviderTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string schemaAbsoluteUrl {
            get {
                return this.schemaAbsoluteUrlField;
            }
            set {
                this.schemaAbsoluteUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string schemaUploadFileExtension {
            get {
                return this.schemaUploadFileExtensionField;
            }
            set {
                this.schemaUploadFileExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string schemaUploadFileName {
            get {
                return this.schemaUploadFileNameField;
            }
            set {
                this.schemaUploadFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string schemaUrl {
            get {
                return this.schemaUrlField;
            }
            set {
                this.schemaUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string serviceBinding {
            get {
                return this.serviceBindingField;
            }
            set {
                this.serviceBindingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string serviceDescriptor {
            get {
                return this.serviceDescriptorField;
            }
            set {
                this.serviceDescriptorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemVersionSpecified {
            get {
                return this.systemVersionFieldSpecified;
            }
            set {
                this.systemVersionFieldSpecified = value;
            }
        }
    }
}
