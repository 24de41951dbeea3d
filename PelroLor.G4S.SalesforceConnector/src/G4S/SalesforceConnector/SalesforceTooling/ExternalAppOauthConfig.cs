namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ExternalAppOauthConfig {
        
        private string callbackUrlField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private ExternalAppIdTokenConfig idTokenConfigField;
        
        private bool isConsumerSecretOptionalField;
        
        private bool isConsumerSecretOptionalFieldSpecified;
        
        private bool isIntrospectAllTokensField;
        
        private bool isIntrospectAllTokensFieldSpecified;
        
        private bool isPkceRequiredField;
        
        private bool isPkceRequiredFieldSpecified;
        
        private bool isSecretRequiredForRefreshTokenField;
        
        private bool isSecretRequiredForRefreshTokenFieldSpecified;
        
        private bool shouldRotateConsumerKeyField;
        
        private bool shouldRotateConsumerKeyFieldSpecified;
        
        private bool shouldRotateConsumerSecretField;
        
        private bool shouldRotateConsumerSecretFieldSpecified;
        
        /// <remarks/>
        public string callbackUrl {
            get {
                return this.callbackUrlField;
            }
            set {
                this.callbackUrlField = value;
            }
        }
        
        /// <remarks/>
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }
        
        /// <remarks/>
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
            }
        }
        
        /// <remarks/>
        public ExternalAppIdTokenConfig idTokenConfig {
            get {
                return this.idTokenConfigField;
            }
            set {
                this.idTokenConfigField = value;
            }
        }
        
        /// <remarks/>
        public bool isConsumerSecretOptional {
            get {
                return this.isConsumerSecretOptionalField;
            }
            set {
                this.isConsumerSecretOptionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsumerSecretOptionalSpecified {
            get {
                return this.isConsumerSecretOptionalFieldSpecified;
            }
            set {
                this.isConsumerSecretOptionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isIntrospectAllTokens {
            get {
                return this.isIntrospectAllTokensField;
            }
            set {
                this.isIntrospectAllTokensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntrospectAllTokensSpecified {
            get {
                return this.isIntrospectAllTokensFieldSpecified;
            }
            set {
                this.isIntrospectAllTokensFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isPkceRequired {
            get {
                return this.isPkceRequiredField;
            }
            set {
                this.isPkceRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceRequiredSpecified {
            get {
                return this.isPkceRequiredFieldSpecified;
            }
            set {
                this.isPkceRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isSecretRequiredForRefreshToken {
            get {
                return this.isSecretRequiredForRefreshTokenField;
            }
            set {
                this.isSecretRequiredForRefreshTokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecretRequiredForRefreshTokenSpecified {
            get {
                return this.isSecretRequiredForRefreshTokenFieldSpecified;
            }
            set {
                this.isSecretRequiredForRefreshTokenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shouldRotateConsumerKey {
            get {
                return this.shouldRotateConsumerKeyField;
            }
            set {
                this.shouldRotateConsumerKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldRotateConsumerKeySpecified {
            get {
                return this.shouldRotateConsumerKeyFieldSpecified;
            }
            set {
                this.shouldRotateConsumerKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shouldRotateConsumerSecret {
            get {
                return this.shouldRotateConsumerSecretField;
            }
            set {
                this.shouldRotateConsumerSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldRotateConsumerSecretSpecified {
            get {
                return this.shouldRotateConsumerSecretFieldSpecified;
            }
            set {
                this.shouldRotateConsumerSecretFieldSpecified = value;
            }
        }
    }
}
