namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SocialProfileSettings : Metadata {
        
        private bool enableSocialProfilesField;
        
        private bool enableSocialProfilesFieldSpecified;
        
        private bool isFacebookSocialProfilesDisabledField;
        
        private bool isFacebookSocialProfilesDisabledFieldSpecified;
        
        private bool isLinkedInSocialProfilesDisabledField;
        
        private bool isLinkedInSocialProfilesDisabledFieldSpecified;
        
        private bool isTwitterSocialProfilesDisabledField;
        
        private bool isTwitterSocialProfilesDisabledFieldSpecified;
        
        private bool isYouTubeSocialProfilesDisabledField;
        
        private bool isYouTubeSocialProfilesDisabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSocialProfiles {
            get {
                return this.enableSocialProfilesField;
            }
            set {
                this.enableSocialProfilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSocialProfilesSpecified {
            get {
                return this.enableSocialProfilesFieldSpecified;
            }
            set {
                this.enableSocialProfilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isFacebookSocialProfilesDisabled {
            get {
                return this.isFacebookSocialProfilesDisabledField;
            }
            set {
                this.isFacebookSocialProfilesDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFacebookSocialProfilesDisabledSpecified {
            get {
                return this.isFacebookSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isFacebookSocialProfilesDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isLinkedInSocialProfilesDisabled {
            get {
                return this.isLinkedInSocialProfilesDisabledField;
            }
            set {
                this.isLinkedInSocialProfilesDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLinkedInSocialProfilesDisabledSpecified {
            get {
                return this.isLinkedInSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isLinkedInSocialProfilesDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isTwitterSocialProfilesDisabled {
            get {
                return this.isTwitterSocialProfilesDisabledField;
            }
            set {
                this.isTwitterSocialProfilesDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTwitterSocialProfilesDisabledSpecified {
            get {
                return this.isTwitterSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isTwitterSocialProfilesDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isYouTubeSocialProfilesDisabled {
            get {
                return this.isYouTubeSocialProfilesDisabledField;
            }
            set {
                this.isYouTubeSocialProfilesDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isYouTubeSocialProfilesDisabledSpecified {
            get {
                return this.isYouTubeSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isYouTubeSocialProfilesDisabledFieldSpecified = value;
            }
        }
    }
}
