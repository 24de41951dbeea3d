namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExtlClntAppOauthSettings : Metadata {
        
        private string commaSeparatedOauthScopesField;
        
        private ExtlClntAppOauthSettingsAttribute[] customAttributesField;
        
        private string externalClientApplicationField;

        private string labelField;
        
        private string oauthLinkField;
        
        private string singleLogoutUrlField;
        
        private ExtlClntAppOauthIpRange[] trustedIpRangesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string commaSeparatedOauthScopes {
            get {
                return this.commaSeparatedOauthScopesField;
            }
            set {
                this.commaSeparatedOauthScopesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Order=1)]
        public ExtlClntAppOauthSettingsAttribute[] customAttributes {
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string oauthLink {
            get {
                return this.oauthLinkField;
            }
            set {
                this.oauthLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("trustedIpRanges", Order=6)]
        public ExtlClntAppOauthIpRange[] trustedIpRanges {
            get {
                return this.trustedIpRangesField;
            }
            set {
                this.trustedIpRangesField = value;
            }
        }
    }
}
