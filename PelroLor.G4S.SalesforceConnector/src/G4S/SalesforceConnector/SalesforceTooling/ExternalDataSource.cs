namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExternalDataSource : Metadata {
        
        private string authProviderField;
        
        private string certificateField;
        
        private string customConfigurationField;
        
        private CustomHttpHeader[] customHttpHeadersField;
        
        private string endpointField;
        
        private bool isWritableField;
        
        private bool isWritableFieldSpecified;
        
        private string labelField;
        
        private string namedCredentialField;
        
        private string oauthRefreshTokenField;
        
        private string oauthScopeField;
        
        private string oauthTokenField;
        
        private string passwordField;
        
        private ExternalPrincipalType principalTypeField;
        
        private AuthenticationProtocol protocolField;
        
        private string repositoryField;
        
        private ExternalDataSourceType typeField;
        
        private string usernameField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string customConfiguration {
            get {
                return this.customConfigurationField;
            }
            set {
                this.customConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customHttpHeaders", Order=3)]
        public CustomHttpHeader[] customHttpHeaders {
            get {
                return this.customHttpHeadersField;
            }
            set {
                this.customHttpHeadersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isWritable {
            get {
                return this.isWritableField;
            }
            set {
                this.isWritableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWritableSpecified {
            get {
                return this.isWritableFieldSpecified;
            }
            set {
                this.isWritableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string oauthRefreshToken {
            get {
                return this.oauthRefreshTokenField;
            }
            set {
                this.oauthRefreshTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string oauthScope {
            get {
                return this.oauthScopeField;
            }
            set {
                this.oauthScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string oauthToken {
            get {
                return this.oauthTokenField;
            }
            set {
                this.oauthTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ExternalPrincipalType principalType {
            get {
                return this.principalTypeField;
            }
            set {
                this.principalTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AuthenticationProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ExternalDataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomHttpHeader {
        
        private string descriptionField;
        
        private string headerFieldNameField;
        
        private string headerFieldValueField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string headerFieldName {
            get {
                return this.headerFieldNameField;
            }
            set {
                this.headerFieldNameField = value;
            }
        }
        
        public string headerFieldValue {
            get {
                return this.headerFieldValueField;
            }
            set {
                this.headerFieldValueField = value;
            }
        }
        
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
    }
}
