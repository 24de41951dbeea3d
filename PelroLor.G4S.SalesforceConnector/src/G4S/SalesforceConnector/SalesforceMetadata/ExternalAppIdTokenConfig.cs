namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {

    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ExternalAppIdTokenConfig {
        
        private string idTokenAudienceField;
        
        private bool idTokenIncludeAttributesField;
        
        private bool idTokenIncludeAttributesFieldSpecified;
        
        private bool idTokenIncludeStandardClaimsField;
        
        private bool idTokenIncludeStandardClaimsFieldSpecified;
        
        private int idTokenValidityInMinutesField;
        
        private bool idTokenValidityInMinutesFieldSpecified;
        
        /// <remarks/>
        public string idTokenAudience {
            get {
                return this.idTokenAudienceField;
            }
            set {
                this.idTokenAudienceField = value;
            }
        }
        
        /// <remarks/>
        public bool idTokenIncludeAttributes {
            get {
                return this.idTokenIncludeAttributesField;
            }
            set {
                this.idTokenIncludeAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeAttributesSpecified {
            get {
                return this.idTokenIncludeAttributesFieldSpecified;
            }
            set {
                this.idTokenIncludeAttributesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool idTokenIncludeStandardClaims {
            get {
                return this.idTokenIncludeStandardClaimsField;
            }
            set {
                this.idTokenIncludeStandardClaimsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeStandardClaimsSpecified {
            get {
                return this.idTokenIncludeStandardClaimsFieldSpecified;
            }
            set {
                this.idTokenIncludeStandardClaimsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int idTokenValidityInMinutes {
            get {
                return this.idTokenValidityInMinutesField;
            }
            set {
                this.idTokenValidityInMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenValidityInMinutesSpecified {
            get {
                return this.idTokenValidityInMinutesFieldSpecified;
            }
            set {
                this.idTokenValidityInMinutesFieldSpecified = value;
            }
        }
    }
}
