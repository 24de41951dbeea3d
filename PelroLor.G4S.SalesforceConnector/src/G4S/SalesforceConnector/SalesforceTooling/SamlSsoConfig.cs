namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SamlSsoConfig : Metadata {
        
        private string attributeNameField;
        
        private string attributeNameIdFormatField;
        
        private string decryptionCertificateField;
        
        private string errorUrlField;
        
        private string executionUserIdField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlIdentityLocationType identityLocationField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlIdentityType identityMappingField;
        
        private string issuerField;
        
        private string loginUrlField;
        
        private string logoutUrlField;
        
        private string nameField;
        
        private string oauthTokenEndpointField;
        
        private bool redirectBindingField;
        
        private bool redirectBindingFieldSpecified;
        
        private string requestSignatureMethodField;
        
        private string requestSigningCertIdField;
        
        private string salesforceLoginUrlField;
        
        private string samlEntityIdField;
        
        private string samlJitHandlerIdField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlType samlVersionField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlSpSLOBinding singleLogoutBindingField;
        
        private bool singleLogoutBindingFieldSpecified;
        
        private string singleLogoutUrlField;
        
        private bool useConfigRequestMethodField;
        
        private bool useConfigRequestMethodFieldSpecified;
        
        private bool useSameDigestAlgoForSigningField;
        
        private bool useSameDigestAlgoForSigningFieldSpecified;
        
        private bool userProvisioningField;
        
        private bool userProvisioningFieldSpecified;
        
        private string validationCertField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string attributeNameIdFormat {
            get {
                return this.attributeNameIdFormatField;
            }
            set {
                this.attributeNameIdFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string decryptionCertificate {
            get {
                return this.decryptionCertificateField;
            }
            set {
                this.decryptionCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string errorUrl {
            get {
                return this.errorUrlField;
            }
            set {
                this.errorUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string executionUserId {
            get {
                return this.executionUserIdField;
            }
            set {
                this.executionUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlIdentityLocationType identityLocation {
            get {
                return this.identityLocationField;
            }
            set {
                this.identityLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlIdentityType identityMapping {
            get {
                return this.identityMappingField;
            }
            set {
                this.identityMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string loginUrl {
            get {
                return this.loginUrlField;
            }
            set {
                this.loginUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string oauthTokenEndpoint {
            get {
                return this.oauthTokenEndpointField;
            }
            set {
                this.oauthTokenEndpointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool redirectBinding {
            get {
                return this.redirectBindingField;
            }
            set {
                this.redirectBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectBindingSpecified {
            get {
                return this.redirectBindingFieldSpecified;
            }
            set {
                this.redirectBindingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string requestSignatureMethod {
            get {
                return this.requestSignatureMethodField;
            }
            set {
                this.requestSignatureMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string requestSigningCertId {
            get {
                return this.requestSigningCertIdField;
            }
            set {
                this.requestSigningCertIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string salesforceLoginUrl {
            get {
                return this.salesforceLoginUrlField;
            }
            set {
                this.salesforceLoginUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string samlEntityId {
            get {
                return this.samlEntityIdField;
            }
            set {
                this.samlEntityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string samlJitHandlerId {
            get {
                return this.samlJitHandlerIdField;
            }
            set {
                this.samlJitHandlerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlType samlVersion {
            get {
                return this.samlVersionField;
            }
            set {
                this.samlVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public PelroLor.G4S.SalesforceConnector.SalesforceTooling.SamlSpSLOBinding singleLogoutBinding {
            get {
                return this.singleLogoutBindingField;
            }
            set {
                this.singleLogoutBindingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool singleLogoutBindingSpecified {
            get {
                return this.singleLogoutBindingFieldSpecified;
            }
            set {
                this.singleLogoutBindingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool useConfigRequestMethod {
            get {
                return this.useConfigRequestMethodField;
            }
            set {
                this.useConfigRequestMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useConfigRequestMethodSpecified {
            get {
                return this.useConfigRequestMethodFieldSpecified;
            }
            set {
                this.useConfigRequestMethodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool useSameDigestAlgoForSigning {
            get {
                return this.useSameDigestAlgoForSigningField;
            }
            set {
                this.useSameDigestAlgoForSigningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSameDigestAlgoForSigningSpecified {
            get {
                return this.useSameDigestAlgoForSigningFieldSpecified;
            }
            set {
                this.useSameDigestAlgoForSigningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool userProvisioning {
            get {
                return this.userProvisioningField;
            }
            set {
                this.userProvisioningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userProvisioningSpecified {
            get {
                return this.userProvisioningFieldSpecified;
            }
            set {
                this.userProvisioningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string validationCert {
            get {
                return this.validationCertField;
            }
            set {
                this.validationCertField = value;
            }
        }
    }
}
