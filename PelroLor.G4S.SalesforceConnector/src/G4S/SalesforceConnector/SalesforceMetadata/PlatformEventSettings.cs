namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformEventSettings : Metadata {
        
        private bool enableEnhancedUsageMetricsField;
        
        private bool enableEnhancedUsageMetricsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedUsageMetrics {
            get {
                return this.enableEnhancedUsageMetricsField;
            }
            set {
                this.enableEnhancedUsageMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedUsageMetricsSpecified {
            get {
                return this.enableEnhancedUsageMetricsFieldSpecified;
            }
            set {
                this.enableEnhancedUsageMetricsFieldSpecified = value;
            }
        }
    }
}
