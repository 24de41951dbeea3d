namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class IndustriesPricingSettings : Metadata {
        
        private bool enableHighAvailabilityField;
        
        private bool enableHighAvailabilityFieldSpecified;
        
        private bool enablePricingWaterfallField;
        
        private bool enablePricingWaterfallFieldSpecified;
        
        private bool enablePricingWaterfallPersistenceField;
        
        private bool enablePricingWaterfallPersistenceFieldSpecified;
        
        private bool enableSalesforcePricingField;
        
        private bool enableSalesforcePricingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableHighAvailability {
            get {
                return this.enableHighAvailabilityField;
            }
            set {
                this.enableHighAvailabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighAvailabilitySpecified {
            get {
                return this.enableHighAvailabilityFieldSpecified;
            }
            set {
                this.enableHighAvailabilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enablePricingWaterfall {
            get {
                return this.enablePricingWaterfallField;
            }
            set {
                this.enablePricingWaterfallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallSpecified {
            get {
                return this.enablePricingWaterfallFieldSpecified;
            }
            set {
                this.enablePricingWaterfallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enablePricingWaterfallPersistence {
            get {
                return this.enablePricingWaterfallPersistenceField;
            }
            set {
                this.enablePricingWaterfallPersistenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallPersistenceSpecified {
            get {
                return this.enablePricingWaterfallPersistenceFieldSpecified;
            }
            set {
                this.enablePricingWaterfallPersistenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSalesforcePricing {
            get {
                return this.enableSalesforcePricingField;
            }
            set {
                this.enableSalesforcePricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforcePricingSpecified {
            get {
                return this.enableSalesforcePricingFieldSpecified;
            }
            set {
                this.enableSalesforcePricingFieldSpecified = value;
            }
        }
    }
}
