namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppGlobalOauthSettings : Metadata {
        
        private string callbackUrlField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private string externalClientApplicationField;
        
        private ExternalAppIdTokenConfig idTokenConfigField;
        
        private bool isConsumerSecretOptionalField;
        
        private bool isConsumerSecretOptionalFieldSpecified;
        
        private bool isIntrospectAllTokensField;
        
        private bool isIntrospectAllTokensFieldSpecified;
        
        private bool isPkceRequiredField;
        
        private bool isPkceRequiredFieldSpecified;
        
        private bool isSecretRequiredForRefreshTokenField;
        
        private bool isSecretRequiredForRefreshTokenFieldSpecified;
        
        private string labelField;
        
        private bool shouldRotateConsumerKeyField;
        
        private bool shouldRotateConsumerKeyFieldSpecified;
        
        private bool shouldRotateConsumerSecretField;
        
        private bool shouldRotateConsumerSecretFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string callbackUrl {
            get {
                return this.callbackUrlField;
            }
            set {
                this.callbackUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExternalAppIdTokenConfig idTokenConfig {
            get {
                return this.idTokenConfigField;
            }
            set {
                this.idTokenConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
