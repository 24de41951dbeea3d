namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationalIntelligenceSettings : MetadataForSettings {
        
        private bool enableCallCoachingField;
        
        private bool enableCallCoachingFieldSpecified;
        
        private bool enableCallCoachingZoomField;
        
        private bool enableCallCoachingZoomFieldSpecified;
        
        private bool enableCallSummarizationField;
        
        private bool enableCallSummarizationFieldSpecified;
        
        private bool enableDiarizationPrefField;
        
        private bool enableDiarizationPrefFieldSpecified;
        
        private bool enableOpptyMatchingField;
        
        private bool enableOpptyMatchingFieldSpecified;
        
        private bool enableUnifiedActivitiesField;
        
        private bool enableUnifiedActivitiesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCallCoaching {
            get {
                return this.enableCallCoachingField;
            }
            set {
                this.enableCallCoachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingSpecified {
            get {
                return this.enableCallCoachingFieldSpecified;
            }
            set {
                this.enableCallCoachingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableCallCoachingZoom {
            get {
                return this.enableCallCoachingZoomField;
            }
            set {
                this.enableCallCoachingZoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallCoachingZoomSpecified {
            get {
                return this.enableCallCoachingZoomFieldSpecified;
            }
            set {
                this.enableCallCoachingZoomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableCallSummarization {
            get {
                return this.enableCallSummarizationField;
            }
            set {
                this.enableCallSummarizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallSummarizationSpecified {
            get {
                return this.enableCallSummarizationFieldSpecified;
            }
            set {
                this.enableCallSummarizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableDiarizationPref {
            get {
                return this.enableDiarizationPrefField;
            }
            set {
                this.enableDiarizationPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDiarizationPrefSpecified {
            get {
                return this.enableDiarizationPrefFieldSpecified;
            }
            set {
                this.enableDiarizationPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOpptyMatching {
            get {
                return this.enableOpptyMatchingField;
            }
            set {
                this.enableOpptyMatchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpptyMatchingSpecified {
            get {
                return this.enableOpptyMatchingFieldSpecified;
            }
            set {
                this.enableOpptyMatchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableUnifiedActivities {
            get {
                return this.enableUnifiedActivitiesField;
            }
            set {
                this.enableUnifiedActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedActivitiesSpecified {
            get {
                return this.enableUnifiedActivitiesFieldSpecified;
            }
            set {
                this.enableUnifiedActivitiesFieldSpecified = value;
            }
        }
    }
}
