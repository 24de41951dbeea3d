using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class OrderSettings : MetadataForSettings {
        
        private bool enableEnhancedCommerceOrdersField;
        
        private bool enableEnhancedCommerceOrdersFieldSpecified;
        
        private bool enableNegativeQuantityField;
        
        private bool enableNegativeQuantityFieldSpecified;
        
        private bool enableOptionalPricebookField;
        
        private bool enableOptionalPricebookFieldSpecified;
        
        private bool enableOrderEventsField;
        
        private bool enableOrderEventsFieldSpecified;
        
        private bool enableOrdersField;
        
        private bool enableReductionOrdersField;
        
        private bool enableReductionOrdersFieldSpecified;
        
        private bool enableZeroQuantityField;
        
        private bool enableZeroQuantityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedCommerceOrders {
            get {
                return this.enableEnhancedCommerceOrdersField;
            }
            set {
                this.enableEnhancedCommerceOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedCommerceOrdersSpecified {
            get {
                return this.enableEnhancedCommerceOrdersFieldSpecified;
            }
            set {
                this.enableEnhancedCommerceOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableNegativeQuantity {
            get {
                return this.enableNegativeQuantityField;
            }
            set {
                this.enableNegativeQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNegativeQuantitySpecified {
            get {
                return this.enableNegativeQuantityFieldSpecified;
            }
            set {
                this.enableNegativeQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableOptionalPricebook {
            get {
                return this.enableOptionalPricebookField;
            }
            set {
                this.enableOptionalPricebookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOptionalPricebookSpecified {
            get {
                return this.enableOptionalPricebookFieldSpecified;
            }
            set {
                this.enableOptionalPricebookFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableOrderEvents {
            get {
                return this.enableOrderEventsField;
            }
            set {
                this.enableOrderEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderEventsSpecified {
            get {
                return this.enableOrderEventsFieldSpecified;
            }
            set {
                this.enableOrderEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOrders {
            get {
                return this.enableOrdersField;
            }
            set {
                this.enableOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableReductionOrders {
            get {
                return this.enableReductionOrdersField;
            }
            set {
                this.enableReductionOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReductionOrdersSpecified {
            get {
                return this.enableReductionOrdersFieldSpecified;
            }
            set {
                this.enableReductionOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableZeroQuantity {
            get {
                return this.enableZeroQuantityField;
            }
            set {
                this.enableZeroQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableZeroQuantitySpecified {
            get {
                return this.enableZeroQuantityFieldSpecified;
            }
            set {
                this.enableZeroQuantityFieldSpecified = value;
            }
        }
    }
}
