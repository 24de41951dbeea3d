namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppOauthConfigurablePolicies : Metadata {
        
        private string commaSeparatedPermissionSetField;
        
        private ExtlClntAppOauthPoliciesAttribute[] customAttributesField;
        
        private string externalClientApplicationField;
        
        private string ipRelaxationPolicyTypeField;
        
        private string labelField;
        
        private PermittedUsersPolicyType permittedUsersPolicyTypeField;
        
        private bool permittedUsersPolicyTypeFieldSpecified;
        
        private PolicyAction policyActionField;
        
        private bool policyActionFieldSpecified;
        
        private RefreshTokenPolicyType refreshTokenPolicyTypeField;
        
        private bool refreshTokenPolicyTypeFieldSpecified;
        
        private int refreshTokenValidityPeriodField;
        
        private bool refreshTokenValidityPeriodFieldSpecified;
        
        private string refreshTokenValidityUnitField;
        
        private SessionSecurityLevel requiredSessionLevelField;
        
        private bool requiredSessionLevelFieldSpecified;
        
        private int sessionTimeoutInMinutesField;
        
        private bool sessionTimeoutInMinutesFieldSpecified;
        
        private string singleLogoutUrlField;
        
        private string startUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string commaSeparatedPermissionSet {
            get {
                return this.commaSeparatedPermissionSetField;
            }
            set {
                this.commaSeparatedPermissionSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Order=1)]
        public ExtlClntAppOauthPoliciesAttribute[] customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ipRelaxationPolicyType {
            get {
                return this.ipRelaxationPolicyTypeField;
            }
            set {
                this.ipRelaxationPolicyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PermittedUsersPolicyType permittedUsersPolicyType {
            get {
                return this.permittedUsersPolicyTypeField;
            }
            set {
                this.permittedUsersPolicyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permittedUsersPolicyTypeSpecified {
            get {
                return this.permittedUsersPolicyTypeFieldSpecified;
            }
            set {
                this.permittedUsersPolicyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PolicyAction policyAction {
            get {
                return this.policyActionField;
            }
            set {
                this.policyActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyActionSpecified {
            get {
                return this.policyActionFieldSpecified;
            }
            set {
                this.policyActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RefreshTokenPolicyType refreshTokenPolicyType {
            get {
                return this.refreshTokenPolicyTypeField;
            }
            set {
                this.refreshTokenPolicyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshTokenPolicyTypeSpecified {
            get {
                return this.refreshTokenPolicyTypeFieldSpecified;
            }
            set {
                this.refreshTokenPolicyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int refreshTokenValidityPeriod {
            get {
                return this.refreshTokenValidityPeriodField;
            }
            set {
                this.refreshTokenValidityPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshTokenValidityPeriodSpecified {
            get {
                return this.refreshTokenValidityPeriodFieldSpecified;
            }
            set {
                this.refreshTokenValidityPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string refreshTokenValidityUnit {
            get {
                return this.refreshTokenValidityUnitField;
            }
            set {
                this.refreshTokenValidityUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SessionSecurityLevel requiredSessionLevel {
            get {
                return this.requiredSessionLevelField;
            }
            set {
                this.requiredSessionLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSessionLevelSpecified {
            get {
                return this.requiredSessionLevelFieldSpecified;
            }
            set {
                this.requiredSessionLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sessionTimeoutInMinutes {
            get {
                return this.sessionTimeoutInMinutesField;
            }
            set {
                this.sessionTimeoutInMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutInMinutesSpecified {
            get {
                return this.sessionTimeoutInMinutesFieldSpecified;
            }
            set {
                this.sessionTimeoutInMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string startUrl {
            get {
                return this.startUrlField;
            }
            set {
                this.startUrlField = value;
            }
        }
    }
}
