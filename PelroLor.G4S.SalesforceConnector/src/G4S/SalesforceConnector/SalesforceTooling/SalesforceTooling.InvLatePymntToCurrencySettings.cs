namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InvLatePymntRiskCalcSettings : MetadataForSettings {
        
        private bool enableInvLatePymntRiskCalcField;
        
        private bool enableInvLatePymntRiskCalcFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableInvLatePymntRiskCalc {
            get {
                return this.enableInvLatePymntRiskCalcField;
            }
            set {
                this.enableInvLatePymntRiskCalcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvLatePymntRiskCalcSpecified {
            get {
                return this.enableInvLatePymntRiskCalcFieldSpecified;
            }
            set {
                this.enableInvLatePymntRiskCalcFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CollectionsDashboardSettings : MetadataForSettings {
        
        private bool enableCollectionsDashboardField;
        
        private bool enableCollectionsDashboardFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCollectionsDashboard {
            get {
                return this.enableCollectionsDashboardField;
            }
            set {
                this.enableCollectionsDashboardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCollectionsDashboardSpecified {
            get {
                return this.enableCollectionsDashboardFieldSpecified;
            }
            set {
                this.enableCollectionsDashboardFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesPricingSettings : MetadataForSettings {
        
        private bool enableHighAvailabilityField;
        
        private bool enableHighAvailabilityFieldSpecified;
        
        private bool enablePricingWaterfallField;
        
        private bool enablePricingWaterfallFieldSpecified;
        
        private bool enablePricingWaterfallPersistenceField;
        
        private bool enablePricingWaterfallPersistenceFieldSpecified;
        
        private bool enableSalesforcePricingField;
        
        private bool enableSalesforcePricingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableHighAvailability {
            get {
                return this.enableHighAvailabilityField;
            }
            set {
                this.enableHighAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighAvailabilitySpecified {
            get {
                return this.enableHighAvailabilityFieldSpecified;
            }
            set {
                this.enableHighAvailabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enablePricingWaterfall {
            get {
                return this.enablePricingWaterfallField;
            }
            set {
                this.enablePricingWaterfallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallSpecified {
            get {
                return this.enablePricingWaterfallFieldSpecified;
            }
            set {
                this.enablePricingWaterfallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enablePricingWaterfallPersistence {
            get {
                return this.enablePricingWaterfallPersistenceField;
            }
            set {
                this.enablePricingWaterfallPersistenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePricingWaterfallPersistenceSpecified {
            get {
                return this.enablePricingWaterfallPersistenceFieldSpecified;
            }
            set {
                this.enablePricingWaterfallPersistenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSalesforcePricing {
            get {
                return this.enableSalesforcePricingField;
            }
            set {
                this.enableSalesforcePricingField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountingSettings : MetadataForSettings {
        
        private bool enableAccountingSubledgerField;
        
        private bool enableAccountingSubledgerFieldSpecified;
        
        private bool enableFinancePeriodField;
        
        private bool enableFinancePeriodFieldSpecified;
        
        private bool enablePaymentMethodAdjustField;
        
        private bool enablePaymentMethodAdjustFieldSpecified;
        
        private bool enableScheduledJobField;
        
        private bool enableScheduledJobFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountingSubledger {
            get {
                return this.enableAccountingSubledgerField;
            }
            set {
                this.enableAccountingSubledgerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountingSubledgerSpecified {
            get {
                return this.enableAccountingSubledgerFieldSpecified;
            }
            set {
                this.enableAccountingSubledgerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableFinancePeriod {
            get {
                return this.enableFinancePeriodField;
            }
            set {
                this.enableFinancePeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFinancePeriodSpecified {
            get {
                return this.enableFinancePeriodFieldSpecified;
            }
            set {
                this.enableFinancePeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enablePaymentMethodAdjust {
            get {
                return this.enablePaymentMethodAdjustField;
            }
            set {
                this.enablePaymentMethodAdjustField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentMethodAdjustSpecified {
            get {
                return this.enablePaymentMethodAdjustFieldSpecified;
            }
            set {
                this.enablePaymentMethodAdjustFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableScheduledJob {
            get {
                return this.enableScheduledJobField;
            }
            set {
                this.enableScheduledJobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScheduledJobSpecified {
            get {
                return this.enableScheduledJobFieldSpecified;
            }
            set {
                this.enableScheduledJobFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MailMergeSettings : MetadataForSettings {
        
        private bool enableExtendedMailMergeField;
        
        private bool enableExtendedMailMergeFieldSpecified;
        
        private bool saveMailMergeDocsAsSalesforceDocsField;
        
        private bool saveMailMergeDocsAsSalesforceDocsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableExtendedMailMerge {
            get {
                return this.enableExtendedMailMergeField;
            }
            set {
                this.enableExtendedMailMergeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedMailMergeSpecified {
            get {
                return this.enableExtendedMailMergeFieldSpecified;
            }
            set {
                this.enableExtendedMailMergeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool saveMailMergeDocsAsSalesforceDocs {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsField;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveMailMergeDocsAsSalesforceDocsSpecified {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsFieldSpecified;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ClaimMgmtFoundationEnabledSettings : MetadataForSettings {
        
        private bool enableWarrantyClaimMgmtField;
        
        private bool enableWarrantyClaimMgmtFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableWarrantyClaimMgmt {
            get {
                return this.enableWarrantyClaimMgmtField;
            }
            set {
                this.enableWarrantyClaimMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWarrantyClaimMgmtSpecified {
            get {
                return this.enableWarrantyClaimMgmtFieldSpecified;
            }
            set {
                this.enableWarrantyClaimMgmtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class KnowledgeGenerationSettings : MetadataForSettings {
        
        private bool enableKnowledgeGenerationField;
        
        private bool enableKnowledgeGenerationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableKnowledgeGeneration {
            get {
                return this.enableKnowledgeGenerationField;
            }
            set {
                this.enableKnowledgeGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeGenerationSpecified {
            get {
                return this.enableKnowledgeGenerationFieldSpecified;
            }
            set {
                this.enableKnowledgeGenerationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DataImportManagementSettings : MetadataForSettings {
        
        private bool enableDataConnectorHubspotField;
        
        private bool enableDataConnectorHubspotFieldSpecified;
        
        private bool enableEasyImportField;
        
        private bool enableEasyImportFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDataConnectorHubspot {
            get {
                return this.enableDataConnectorHubspotField;
            }
            set {
                this.enableDataConnectorHubspotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataConnectorHubspotSpecified {
            get {
                return this.enableDataConnectorHubspotFieldSpecified;
            }
            set {
                this.enableDataConnectorHubspotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEasyImport {
            get {
                return this.enableEasyImportField;
            }
            set {
                this.enableEasyImportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEasyImportSpecified {
            get {
                return this.enableEasyImportFieldSpecified;
            }
            set {
                this.enableEasyImportFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformSlackSettings : MetadataForSettings {
        
        private bool enableSlackServiceField;
        
        private bool enableSlackServiceFieldSpecified;
        
        private bool enableSlackServiceAlertsField;
        
        private bool enableSlackServiceAlertsFieldSpecified;
        
        private bool slackCapabilitiesEnabledField;
        
        private bool slackCapabilitiesEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSlackService {
            get {
                return this.enableSlackServiceField;
            }
            set {
                this.enableSlackServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceSpecified {
            get {
                return this.enableSlackServiceFieldSpecified;
            }
            set {
                this.enableSlackServiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableSlackServiceAlerts {
            get {
                return this.enableSlackServiceAlertsField;
            }
            set {
                this.enableSlackServiceAlertsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceAlertsSpecified {
            get {
                return this.enableSlackServiceAlertsFieldSpecified;
            }
            set {
                this.enableSlackServiceAlertsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool slackCapabilitiesEnabled {
            get {
                return this.slackCapabilitiesEnabledField;
            }
            set {
                this.slackCapabilitiesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slackCapabilitiesEnabledSpecified {
            get {
                return this.slackCapabilitiesEnabledFieldSpecified;
            }
            set {
                this.slackCapabilitiesEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DataDotComSettings : MetadataForSettings {
        
        private bool enableAccountExportButtonOffField;
        
        private bool enableAccountExportButtonOffFieldSpecified;
        
        private bool enableAccountImportButtonOffField;
        
        private bool enableAccountImportButtonOffFieldSpecified;
        
        private bool enableAllowDupeContactFromLeadField;
        
        private bool enableAllowDupeContactFromLeadFieldSpecified;
        
        private bool enableAllowDupeLeadFromContactField;
        
        private bool enableAllowDupeLeadFromContactFieldSpecified;
        
        private bool enableContactExportButtonOffField;
        
        private bool enableContactExportButtonOffFieldSpecified;
        
        private bool enableContactImportButtonOffField;
        
        private bool enableContactImportButtonOffFieldSpecified;
        
        private bool enableDDCSocialKeyEnabledField;
        
        private bool enableDDCSocialKeyEnabledFieldSpecified;
        
        private bool enableDataDotComCleanEnabledField;
        
        private bool enableDataDotComCleanEnabledFieldSpecified;
        
        private bool enableDataDotComOptOutsEnabledField;
        
        private bool enableDataDotComOptOutsEnabledFieldSpecified;
        
        private bool enableDatacloudAPIEnabledField;
        
        private bool enableDatacloudAPIEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountExportButtonOff {
            get {
                return this.enableAccountExportButtonOffField;
            }
            set {
                this.enableAccountExportButtonOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountExportButtonOffSpecified {
            get {
                return this.enableAccountExportButtonOffFieldSpecified;
            }
            set {
                this.enableAccountExportButtonOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAccountImportButtonOff {
            get {
                return this.enableAccountImportButtonOffField;
            }
            set {
                this.enableAccountImportButtonOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountImportButtonOffSpecified {
            get {
                return this.enableAccountImportButtonOffFieldSpecified;
            }
            set {
                this.enableAccountImportButtonOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAllowDupeContactFromLead {
            get {
                return this.enableAllowDupeContactFromLeadField;
            }
            set {
                this.enableAllowDupeContactFromLeadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllowDupeContactFromLeadSpecified {
            get {
                return this.enableAllowDupeContactFromLeadFieldSpecified;
            }
            set {
                this.enableAllowDupeContactFromLeadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAllowDupeLeadFromContact {
            get {
                return this.enableAllowDupeLeadFromContactField;
            }
            set {
                this.enableAllowDupeLeadFromContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAllowDupeLeadFromContactSpecified {
            get {
                return this.enableAllowDupeLeadFromContactFieldSpecified;
            }
            set {
                this.enableAllowDupeLeadFromContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableContactExportButtonOff {
            get {
                return this.enableContactExportButtonOffField;
            }
            set {
                this.enableContactExportButtonOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactExportButtonOffSpecified {
            get {
                return this.enableContactExportButtonOffFieldSpecified;
            }
            set {
                this.enableContactExportButtonOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContactImportButtonOff {
            get {
                return this.enableContactImportButtonOffField;
            }
            set {
                this.enableContactImportButtonOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactImportButtonOffSpecified {
            get {
                return this.enableContactImportButtonOffFieldSpecified;
            }
            set {
                this.enableContactImportButtonOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableDDCSocialKeyEnabled {
            get {
                return this.enableDDCSocialKeyEnabledField;
            }
            set {
                this.enableDDCSocialKeyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDDCSocialKeyEnabledSpecified {
            get {
                return this.enableDDCSocialKeyEnabledFieldSpecified;
            }
            set {
                this.enableDDCSocialKeyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableDataDotComCleanEnabled {
            get {
                return this.enableDataDotComCleanEnabledField;
            }
            set {
                this.enableDataDotComCleanEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataDotComCleanEnabledSpecified {
            get {
                return this.enableDataDotComCleanEnabledFieldSpecified;
            }
            set {
                this.enableDataDotComCleanEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableDataDotComOptOutsEnabled {
            get {
                return this.enableDataDotComOptOutsEnabledField;
            }
            set {
                this.enableDataDotComOptOutsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataDotComOptOutsEnabledSpecified {
            get {
                return this.enableDataDotComOptOutsEnabledFieldSpecified;
            }
            set {
                this.enableDataDotComOptOutsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableDatacloudAPIEnabled {
            get {
                return this.enableDatacloudAPIEnabledField;
            }
            set {
                this.enableDatacloudAPIEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDatacloudAPIEnabledSpecified {
            get {
                return this.enableDatacloudAPIEnabledFieldSpecified;
            }
            set {
                this.enableDatacloudAPIEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomizablePropensityScoringSettings : MetadataForSettings {
        
        private bool enableCpsPrefField;
        
        private bool enableCpsPrefFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCpsPref {
            get {
                return this.enableCpsPrefField;
            }
            set {
                this.enableCpsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCpsPrefSpecified {
            get {
                return this.enableCpsPrefFieldSpecified;
            }
            set {
                this.enableCpsPrefFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomerDataPlatformSettings : MetadataForSettings {
        
        private bool enableCustomerDataPlatformField;
        
        private bool enableCustomerDataPlatformFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomerDataPlatform {
            get {
                return this.enableCustomerDataPlatformField;
            }
            set {
                this.enableCustomerDataPlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomerDataPlatformSpecified {
            get {
                return this.enableCustomerDataPlatformFieldSpecified;
            }
            set {
                this.enableCustomerDataPlatformFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomAddressFieldSettings : MetadataForSettings {
        
        private bool enableCustomAddressFieldField;
        
        private bool enableCustomAddressFieldFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomAddressField {
            get {
                return this.enableCustomAddressFieldField;
            }
            set {
                this.enableCustomAddressFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomAddressFieldSpecified {
            get {
                return this.enableCustomAddressFieldFieldSpecified;
            }
            set {
                this.enableCustomAddressFieldFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CurrencySettings : MetadataForSettings {
        
        private bool enableCurrencyEffectiveDatesField;
        
        private bool enableCurrencyEffectiveDatesFieldSpecified;
        
        private bool enableCurrencySymbolWithMultiCurrencyField;
        
        private bool enableCurrencySymbolWithMultiCurrencyFieldSpecified;
        
        private bool enableMultiCurrencyField;
        
        private bool enableMultiCurrencyFieldSpecified;
        
        private bool isMultiCurrencyActivationAllowedField;
        
        private bool isMultiCurrencyActivationAllowedFieldSpecified;
        
        private bool isParenCurrencyConvDisabledField;
        
        private bool isParenCurrencyConvDisabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCurrencyEffectiveDates {
            get {
                return this.enableCurrencyEffectiveDatesField;
            }
            set {
                this.enableCurrencyEffectiveDatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencyEffectiveDatesSpecified {
            get {
                return this.enableCurrencyEffectiveDatesFieldSpecified;
            }
            set {
                this.enableCurrencyEffectiveDatesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableCurrencySymbolWithMultiCurrency {
            get {
                return this.enableCurrencySymbolWithMultiCurrencyField;
            }
            set {
                this.enableCurrencySymbolWithMultiCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCurrencySymbolWithMultiCurrencySpecified {
            get {
                return this.enableCurrencySymbolWithMultiCurrencyFieldSpecified;
            }
            set {
                this.enableCurrencySymbolWithMultiCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableMultiCurrency {
            get {
                return this.enableMultiCurrencyField;
            }
            set {
                this.enableMultiCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiCurrencySpecified {
            get {
                return this.enableMultiCurrencyFieldSpecified;
            }
            set {
                this.enableMultiCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isMultiCurrencyActivationAllowed {
            get {
                return this.isMultiCurrencyActivationAllowedField;
            }
            set {
                this.isMultiCurrencyActivationAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMultiCurrencyActivationAllowedSpecified {
            get {
                return this.isMultiCurrencyActivationAllowedFieldSpecified;
            }
            set {
                this.isMultiCurrencyActivationAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isParenCurrencyConvDisabled {
            get {
                return this.isParenCurrencyConvDisabledField;
            }
            set {
                this.isParenCurrencyConvDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParenCurrencyConvDisabledSpecified {
            get {
                return this.isParenCurrencyConvDisabledFieldSpecified;
            }
            set {
                this.isParenCurrencyConvDisabledFieldSpecified = value;
            }
        }
    }
}
