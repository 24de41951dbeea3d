namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkforceEngagementSettings : Metadata {
        
        private bool enableHistoricalAdherenceField;
        
        private bool enableHistoricalAdherenceFieldSpecified;
        
        private bool enableIndividualAdherenceField;
        
        private bool enableIndividualAdherenceFieldSpecified;
        
        private bool enableIntradayManagementField;
        
        private bool enableIntradayManagementFieldSpecified;
        
        private bool enableMachineLearningForecastingField;
        
        private bool enableMachineLearningForecastingFieldSpecified;
        
        private bool enableRealTimeAdherenceField;
        
        private bool enableRealTimeAdherenceFieldSpecified;
        
        private bool enableWorkforceEngagementField;
        
        private bool enableWorkforceEngagementFieldSpecified;
        
        private bool enableWorkforceEngagementConfigurationField;
        
        private bool enableWorkforceEngagementConfigurationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableHistoricalAdherence {
            get {
                return this.enableHistoricalAdherenceField;
            }
            set {
                this.enableHistoricalAdherenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHistoricalAdherenceSpecified {
            get {
                return this.enableHistoricalAdherenceFieldSpecified;
            }
            set {
                this.enableHistoricalAdherenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIndividualAdherence {
            get {
                return this.enableIndividualAdherenceField;
            }
            set {
                this.enableIndividualAdherenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndividualAdherenceSpecified {
            get {
                return this.enableIndividualAdherenceFieldSpecified;
            }
            set {
                this.enableIndividualAdherenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIntradayManagement {
            get {
                return this.enableIntradayManagementField;
            }
            set {
                this.enableIntradayManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIntradayManagementSpecified {
            get {
                return this.enableIntradayManagementFieldSpecified;
            }
            set {
                this.enableIntradayManagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableMachineLearningForecasting {
            get {
                return this.enableMachineLearningForecastingField;
            }
            set {
                this.enableMachineLearningForecastingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMachineLearningForecastingSpecified {
            get {
                return this.enableMachineLearningForecastingFieldSpecified;
            }
            set {
                this.enableMachineLearningForecastingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableRealTimeAdherence {
            get {
                return this.enableRealTimeAdherenceField;
            }
            set {
                this.enableRealTimeAdherenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRealTimeAdherenceSpecified {
            get {
                return this.enableRealTimeAdherenceFieldSpecified;
            }
            set {
                this.enableRealTimeAdherenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableWorkforceEngagement {
            get {
                return this.enableWorkforceEngagementField;
            }
            set {
                this.enableWorkforceEngagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkforceEngagementSpecified {
            get {
                return this.enableWorkforceEngagementFieldSpecified;
            }
            set {
                this.enableWorkforceEngagementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableWorkforceEngagementConfiguration {
            get {
                return this.enableWorkforceEngagementConfigurationField;
            }
            set {
                this.enableWorkforceEngagementConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkforceEngagementConfigurationSpecified {
            get {
                return this.enableWorkforceEngagementConfigurationFieldSpecified;
            }
            set {
                this.enableWorkforceEngagementConfigurationFieldSpecified = value;
            }
        }
    }
}
