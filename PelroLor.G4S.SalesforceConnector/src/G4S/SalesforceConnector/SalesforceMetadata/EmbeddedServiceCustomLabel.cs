namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EmbeddedServiceCustomLabel {
        
        private string customLabelField;
        
        private EmbeddedServiceFeature featureField;
        
        private bool featureFieldSpecified;
        
        private EmbeddedServiceLabelKey labelKeyField;
        
        private bool labelKeyFieldSpecified;
        
        /// <remarks/>
        public string customLabel {
            get {
                return this.customLabelField;
            }
            set {
                this.customLabelField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceFeature feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool featureSpecified {
            get {
                return this.featureFieldSpecified;
            }
            set {
                this.featureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceLabelKey labelKey {
            get {
                return this.labelKeyField;
            }
            set {
                this.labelKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelKeySpecified {
            get {
                return this.labelKeyFieldSpecified;
            }
            set {
                this.labelKeyFieldSpecified = value;
            }
        }
    }
}
