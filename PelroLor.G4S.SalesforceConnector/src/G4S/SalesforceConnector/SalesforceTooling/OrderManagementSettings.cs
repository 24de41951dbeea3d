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
    public class OrderManagementSettings : MetadataForSettings {
        
        private bool enableB2CHighScaleOrdersField;
        
        private bool enableB2CHighScaleOrdersFieldSpecified;
        
        private bool enableB2CIntegrationField;
        
        private bool enableB2CIntegrationFieldSpecified;
        
        private bool enableDuplicateManagementField;
        
        private bool enableDuplicateManagementFieldSpecified;
        
        private bool enableHighScaleOrdersField;
        
        private bool enableHighScaleOrdersFieldSpecified;
        
        private bool enableIndividualOrderItemTaxAdjustmentsField;
        
        private bool enableIndividualOrderItemTaxAdjustmentsFieldSpecified;
        
        private bool enableOMAutomationField;
        
        private bool enableOMAutomationFieldSpecified;
        
        private bool enableOrderManagementField;
        
        private bool enableOrderManagementFieldSpecified;
        
        private bool enablePersonAccountsForShoppersField;
        
        private bool enablePersonAccountsForShoppersFieldSpecified;
        
        private bool ingestOrdersAtScaleField;
        
        private bool ingestOrdersAtScaleFieldSpecified;
        
        private bool initOMAutomationField;
        
        private bool initOMAutomationFieldSpecified;
        
        private bool orgHasCommerceB2BPromotionsEnabledField;
        
        private bool orgHasCommerceB2BPromotionsEnabledFieldSpecified;
        
        private bool orgHasHighScaleOrdersEnabledForB2CIntegrationField;
        
        private bool orgHasHighScaleOrdersEnabledForB2CIntegrationFieldSpecified;
        
        private bool repricingEnabledField;
        
        private bool repricingEnabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableB2CHighScaleOrders {
            get {
                return this.enableB2CHighScaleOrdersField;
            }
            set {
                this.enableB2CHighScaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2CHighScaleOrdersSpecified {
            get {
                return this.enableB2CHighScaleOrdersFieldSpecified;
            }
            set {
                this.enableB2CHighScaleOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableB2CIntegration {
            get {
                return this.enableB2CIntegrationField;
            }
            set {
                this.enableB2CIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2CIntegrationSpecified {
            get {
                return this.enableB2CIntegrationFieldSpecified;
            }
            set {
                this.enableB2CIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDuplicateManagement {
            get {
                return this.enableDuplicateManagementField;
            }
            set {
                this.enableDuplicateManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDuplicateManagementSpecified {
            get {
                return this.enableDuplicateManagementFieldSpecified;
            }
            set {
                this.enableDuplicateManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableHighScaleOrders {
            get {
                return this.enableHighScaleOrdersField;
            }
            set {
                this.enableHighScaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighScaleOrdersSpecified {
            get {
                return this.enableHighScaleOrdersFieldSpecified;
            }
            set {
                this.enableHighScaleOrdersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableIndividualOrderItemTaxAdjustments {
            get {
                return this.enableIndividualOrderItemTaxAdjustmentsField;
            }
            set {
                this.enableIndividualOrderItemTaxAdjustmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndividualOrderItemTaxAdjustmentsSpecified {
            get {
                return this.enableIndividualOrderItemTaxAdjustmentsFieldSpecified;
            }
            set {
                this.enableIndividualOrderItemTaxAdjustmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableOMAutomation {
            get {
                return this.enableOMAutomationField;
            }
            set {
                this.enableOMAutomationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOMAutomationSpecified {
            get {
                return this.enableOMAutomationFieldSpecified;
            }
            set {
                this.enableOMAutomationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableOrderManagement {
            get {
                return this.enableOrderManagementField;
            }
            set {
                this.enableOrderManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrderManagementSpecified {
            get {
                return this.enableOrderManagementFieldSpecified;
            }
            set {
                this.enableOrderManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePersonAccountsForShoppers {
            get {
                return this.enablePersonAccountsForShoppersField;
            }
            set {
                this.enablePersonAccountsForShoppersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonAccountsForShoppersSpecified {
            get {
                return this.enablePersonAccountsForShoppersFieldSpecified;
            }
            set {
                this.enablePersonAccountsForShoppersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ingestOrdersAtScale {
            get {
                return this.ingestOrdersAtScaleField;
            }
            set {
                this.ingestOrdersAtScaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ingestOrdersAtScaleSpecified {
            get {
                return this.ingestOrdersAtScaleFieldSpecified;
            }
            set {
                this.ingestOrdersAtScaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool initOMAutomation {
            get {
                return this.initOMAutomationField;
            }
            set {
                this.initOMAutomationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initOMAutomationSpecified {
            get {
                return this.initOMAutomationFieldSpecified;
            }
            set {
                this.initOMAutomationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool orgHasCommerceB2BPromotionsEnabled {
            get {
                return this.orgHasCommerceB2BPromotionsEnabledField;
            }
            set {
                this.orgHasCommerceB2BPromotionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orgHasCommerceB2BPromotionsEnabledSpecified {
            get {
                return this.orgHasCommerceB2BPromotionsEnabledFieldSpecified;
            }
            set {
                this.orgHasCommerceB2BPromotionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool orgHasHighScaleOrdersEnabledForB2CIntegration {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CIntegrationField;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orgHasHighScaleOrdersEnabledForB2CIntegrationSpecified {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CIntegrationFieldSpecified;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool repricingEnabled {
            get {
                return this.repricingEnabledField;
            }
            set {
                this.repricingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repricingEnabledSpecified {
            get {
                return this.repricingEnabledFieldSpecified;
            }
            set {
                this.repricingEnabledFieldSpecified = value;
            }
        }
    }
}
