namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderManagementSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OrderManagementSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> ingestOrdersAtScaleField;

        private bool ingestOrdersAtScaleFieldSpecified;

        private System.Nullable<bool> initOmAutomationField;

        private bool initOmAutomationFieldSpecified;

        private System.Nullable<bool> isB2ChighScaleOrdersEnabledField;

        private bool isB2ChighScaleOrdersEnabledFieldSpecified;

        private System.Nullable<bool> isB2CintegrationEnabledField;

        private bool isB2CintegrationEnabledFieldSpecified;

        private System.Nullable<bool> isDuplicateManagementEnabledField;

        private bool isDuplicateManagementEnabledFieldSpecified;

        private System.Nullable<bool> isHighScaleOrdersEnabledField;

        private bool isHighScaleOrdersEnabledFieldSpecified;

        private System.Nullable<bool> isIndividualOrderItemTaxAdjustmentsEnabledField;

        private bool isIndividualOrderItemTaxAdjustmentsEnabledFieldSpecified;

        private System.Nullable<bool> isOmAutomationEnabledField;

        private bool isOmAutomationEnabledFieldSpecified;

        private System.Nullable<bool> isOrderManagementEnabledField;

        private bool isOrderManagementEnabledFieldSpecified;

        private System.Nullable<bool> isPersonAccountsForShoppersEnabledField;

        private bool isPersonAccountsForShoppersEnabledFieldSpecified;

        private OrderManagementSettings metadataField;

        private System.Nullable<bool> orgHasCommerceB2BpromotionsEnabledField;

        private bool orgHasCommerceB2BpromotionsEnabledFieldSpecified;

        private System.Nullable<bool> orgHasHighScaleOrdersEnabledForB2CintegrationField;

        private bool orgHasHighScaleOrdersEnabledForB2CintegrationFieldSpecified;

        private System.Nullable<bool> repricingEnabledField;

        private bool repricingEnabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IngestOrdersAtScale {
            get {
                return this.ingestOrdersAtScaleField;
            }
            set {
                this.ingestOrdersAtScaleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IngestOrdersAtScaleSpecified {
            get {
                return this.ingestOrdersAtScaleFieldSpecified;
            }
            set {
                this.ingestOrdersAtScaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InitOmAutomation {
            get {
                return this.initOmAutomationField;
            }
            set {
                this.initOmAutomationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitOmAutomationSpecified {
            get {
                return this.initOmAutomationFieldSpecified;
            }
            set {
                this.initOmAutomationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsB2ChighScaleOrdersEnabled {
            get {
                return this.isB2ChighScaleOrdersEnabledField;
            }
            set {
                this.isB2ChighScaleOrdersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2ChighScaleOrdersEnabledSpecified {
            get {
                return this.isB2ChighScaleOrdersEnabledFieldSpecified;
            }
            set {
                this.isB2ChighScaleOrdersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsB2CintegrationEnabled {
            get {
                return this.isB2CintegrationEnabledField;
            }
            set {
                this.isB2CintegrationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2CintegrationEnabledSpecified {
            get {
                return this.isB2CintegrationEnabledFieldSpecified;
            }
            set {
                this.isB2CintegrationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDuplicateManagementEnabled {
            get {
                return this.isDuplicateManagementEnabledField;
            }
            set {
                this.isDuplicateManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDuplicateManagementEnabledSpecified {
            get {
                return this.isDuplicateManagementEnabledFieldSpecified;
            }
            set {
                this.isDuplicateManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHighScaleOrdersEnabled {
            get {
                return this.isHighScaleOrdersEnabledField;
            }
            set {
                this.isHighScaleOrdersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighScaleOrdersEnabledSpecified {
            get {
                return this.isHighScaleOrdersEnabledFieldSpecified;
            }
            set {
                this.isHighScaleOrdersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndividualOrderItemTaxAdjustmentsEnabled {
            get {
                return this.isIndividualOrderItemTaxAdjustmentsEnabledField;
            }
            set {
                this.isIndividualOrderItemTaxAdjustmentsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndividualOrderItemTaxAdjustmentsEnabledSpecified {
            get {
                return this.isIndividualOrderItemTaxAdjustmentsEnabledFieldSpecified;
            }
            set {
                this.isIndividualOrderItemTaxAdjustmentsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOmAutomationEnabled {
            get {
                return this.isOmAutomationEnabledField;
            }
            set {
                this.isOmAutomationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOmAutomationEnabledSpecified {
            get {
                return this.isOmAutomationEnabledFieldSpecified;
            }
            set {
                this.isOmAutomationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrderManagementEnabled {
            get {
                return this.isOrderManagementEnabledField;
            }
            set {
                this.isOrderManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrderManagementEnabledSpecified {
            get {
                return this.isOrderManagementEnabledFieldSpecified;
            }
            set {
                this.isOrderManagementEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPersonAccountsForShoppersEnabled {
            get {
                return this.isPersonAccountsForShoppersEnabledField;
            }
            set {
                this.isPersonAccountsForShoppersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonAccountsForShoppersEnabledSpecified {
            get {
                return this.isPersonAccountsForShoppersEnabledFieldSpecified;
            }
            set {
                this.isPersonAccountsForShoppersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OrderManagementSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrgHasCommerceB2BpromotionsEnabled {
            get {
                return this.orgHasCommerceB2BpromotionsEnabledField;
            }
            set {
                this.orgHasCommerceB2BpromotionsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgHasCommerceB2BpromotionsEnabledSpecified {
            get {
                return this.orgHasCommerceB2BpromotionsEnabledFieldSpecified;
            }
            set {
                this.orgHasCommerceB2BpromotionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrgHasHighScaleOrdersEnabledForB2Cintegration {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CintegrationField;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CintegrationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgHasHighScaleOrdersEnabledForB2CintegrationSpecified {
            get {
                return this.orgHasHighScaleOrdersEnabledForB2CintegrationFieldSpecified;
            }
            set {
                this.orgHasHighScaleOrdersEnabledForB2CintegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RepricingEnabled {
            get {
                return this.repricingEnabledField;
            }
            set {
                this.repricingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepricingEnabledSpecified {
            get {
                return this.repricingEnabledFieldSpecified;
            }
            set {
                this.repricingEnabledFieldSpecified = value;
            }
        }
    }
}
