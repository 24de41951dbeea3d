namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CspTrustedSite : Metadata {
        
        private bool canAccessCameraField;
        
        private bool canAccessCameraFieldSpecified;
        
        private bool canAccessMicrophoneField;
        
        private bool canAccessMicrophoneFieldSpecified;
        
        private CspTrustedSiteContext contextField;
        
        private bool contextFieldSpecified;
        
        private string descriptionField;
        
        private string endpointUrlField;
        
        private bool isActiveField;
        
        private bool isApplicableToConnectSrcField;
        
        private bool isApplicableToConnectSrcFieldSpecified;
        
        private bool isApplicableToFontSrcField;
        
        private bool isApplicableToFontSrcFieldSpecified;
        
        private bool isApplicableToFrameSrcField;
        
        private bool isApplicableToFrameSrcFieldSpecified;
        
        private bool isApplicableToImgSrcField;
        
        private bool isApplicableToImgSrcFieldSpecified;
        
        private bool isApplicableToMediaSrcField;
        
        private bool isApplicableToMediaSrcFieldSpecified;
        
        private bool isApplicableToStyleSrcField;
        
        private bool isApplicableToStyleSrcFieldSpecified;
        
        private string mobileExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canAccessCamera {
            get {
                return this.canAccessCameraField;
            }
            set {
                this.canAccessCameraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessCameraSpecified {
            get {
                return this.canAccessCameraFieldSpecified;
            }
            set {
                this.canAccessCameraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool canAccessMicrophone {
            get {
                return this.canAccessMicrophoneField;
            }
            set {
                this.canAccessMicrophoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessMicrophoneSpecified {
            get {
                return this.canAccessMicrophoneFieldSpecified;
            }
            set {
                this.canAccessMicrophoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CspTrustedSiteContext context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contextSpecified {
            get {
                return this.contextFieldSpecified;
            }
            set {
                this.contextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isApplicableToConnectSrc {
            get {
                return this.isApplicableToConnectSrcField;
            }
            set {
                this.isApplicableToConnectSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToConnectSrcSpecified {
            get {
                return this.isApplicableToConnectSrcFieldSpecified;
            }
            set {
                this.isApplicableToConnectSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isApplicableToFontSrc {
            get {
                return this.isApplicableToFontSrcField;
            }
            set {
                this.isApplicableToFontSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToFontSrcSpecified {
            get {
                return this.isApplicableToFontSrcFieldSpecified;
            }
            set {
                this.isApplicableToFontSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isApplicableToFrameSrc {
            get {
                return this.isApplicableToFrameSrcField;
            }
            set {
                this.isApplicableToFrameSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToFrameSrcSpecified {
            get {
                return this.isApplicableToFrameSrcFieldSpecified;
            }
            set {
                this.isApplicableToFrameSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isApplicableToImgSrc {
            get {
                return this.isApplicableToImgSrcField;
            }
            set {
                this.isApplicableToImgSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToImgSrcSpecified {
            get {
                return this.isApplicableToImgSrcFieldSpecified;
            }
            set {
                this.isApplicableToImgSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isApplicableToMediaSrc {
            get {
                return this.isApplicableToMediaSrcField;
            }
            set {
                this.isApplicableToMediaSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToMediaSrcSpecified {
            get {
                return this.isApplicableToMediaSrcFieldSpecified;
            }
            set {
                this.isApplicableToMediaSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isApplicableToStyleSrc {
            get {
                return this.isApplicableToStyleSrcField;
            }
            set {
                this.isApplicableToStyleSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicableToStyleSrcSpecified {
            get {
                return this.isApplicableToStyleSrcFieldSpecified;
            }
            set {
                this.isApplicableToStyleSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string mobileExtension {
            get {
                return this.mobileExtensionField;
            }
            set {
                this.mobileExtensionField = value;
            }
        }
    }
}
