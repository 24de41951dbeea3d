namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SiteSettings : Metadata {
        
        private bool enableEnhancedSitesAndContentPlatformField;
        
        private bool enableEnhancedSitesAndContentPlatformFieldSpecified;
        
        private bool enableProxyLoginICHeaderField;
        
        private bool enableProxyLoginICHeaderFieldSpecified;
        
        private bool enableSitesRecordReassignOrgPrefField;
        
        private bool enableSitesRecordReassignOrgPrefFieldSpecified;
        
        private bool enableTopicsInSitesField;
        
        private bool enableTopicsInSitesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedSitesAndContentPlatform {
            get {
                return this.enableEnhancedSitesAndContentPlatformField;
            }
            set {
                this.enableEnhancedSitesAndContentPlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedSitesAndContentPlatformSpecified {
            get {
                return this.enableEnhancedSitesAndContentPlatformFieldSpecified;
            }
            set {
                this.enableEnhancedSitesAndContentPlatformFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableProxyLoginICHeader {
            get {
                return this.enableProxyLoginICHeaderField;
            }
            set {
                this.enableProxyLoginICHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProxyLoginICHeaderSpecified {
            get {
                return this.enableProxyLoginICHeaderFieldSpecified;
            }
            set {
                this.enableProxyLoginICHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableSitesRecordReassignOrgPref {
            get {
                return this.enableSitesRecordReassignOrgPrefField;
            }
            set {
                this.enableSitesRecordReassignOrgPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSitesRecordReassignOrgPrefSpecified {
            get {
                return this.enableSitesRecordReassignOrgPrefFieldSpecified;
            }
            set {
                this.enableSitesRecordReassignOrgPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableTopicsInSites {
            get {
                return this.enableTopicsInSitesField;
            }
            set {
                this.enableTopicsInSitesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTopicsInSitesSpecified {
            get {
                return this.enableTopicsInSitesFieldSpecified;
            }
            set {
                this.enableTopicsInSitesFieldSpecified = value;
            }
        }
    }
}
