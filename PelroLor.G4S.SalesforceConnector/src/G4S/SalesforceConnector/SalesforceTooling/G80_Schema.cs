namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ProductSettings : MetadataForSettings {
        private bool enableCascadeActivateToRelatedPricesField;

        private bool enableCascadeActivateToRelatedPricesFieldSpecified;
        
        private bool enableMySettingsField;

        private bool enableMySettingsFieldSpecified;

        private bool enableQuantityScheduleField;

        private bool enableQuantityScheduleFieldSpecified;

        private bool enableRevenueScheduleField;

        private bool enableRevenueScheduleFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCascadeActivateToRelatedPrices {
            get {
                return this.enableCascadeActivateToRelatedPricesField;
            }
            set {
                this.enableCascadeActivateToRelatedPricesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCascadeActivateToRelatedPricesSpecified {
            get {
                return this.enableCascadeActivateToRelatedPricesFieldSpecified;
            }
            set {
                this.enableCascadeActivateToRelatedPricesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMySettings {
            get {
                return this.enableMySettingsField;
            }
            set {
                this.enableMySettingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMySettingsSpecified {
            get {
                return this.enableMySettingsFieldSpecified;
            }
            set {
                this.enableMySettingsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableQuantitySchedule {
            get {
                return this.enableQuantityScheduleField;
            }
            set {
                this.enableQuantityScheduleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuantityScheduleSpecified {
            get {
                return this.enableQuantityScheduleFieldSpecified;
            }
            set {
                this.enableQuantityScheduleFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableRevenueSchedule {
            get {
                return this.enableRevenueScheduleField;
            }
            set {
                this.enableRevenueScheduleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevenueScheduleSpecified {
            get {
                return this.enableRevenueScheduleFieldSpecified;
            }
            set {
                this.enableRevenueScheduleFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PrivacySettings : MetadataForSettings {
        private bool authorizationCaptureBrowserField;
        
        private bool authorizationCaptureBrowserFieldSpecified;

        private bool authorizationCaptureEmailField;

        private bool authorizationCaptureEmailFieldSpecified;

        private bool authorizationCaptureIpField;

        private bool authorizationCaptureIpFieldSpecified;

        private bool authorizationCaptureLocationField;

        private bool authorizationCaptureLocationFieldSpecified;

        private bool authorizationCustomSharingField;

        private bool authorizationCustomSharingFieldSpecified;

        private bool authorizationLockingAndVersioningField;

        private bool authorizationLockingAndVersioningFieldSpecified;

        private bool enableConfigurableUserPIIActiveField;

        private bool enableConfigurableUserPIIActiveFieldSpecified;

        private bool enableConsentAuditTrailField;

        private bool enableConsentAuditTrailFieldSpecified;

        private bool enableConsentEventStreamField;

        private bool enableConsentEventStreamFieldSpecified;

        private bool enableDefaultMetadataValuesField;

        private bool enableDefaultMetadataValuesFieldSpecified;

        private bool useUmaDefaultConsentRecsField;

        private bool useUmaDefaultConsentRecsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool authorizationCaptureBrowser {
            get {
                return this.authorizationCaptureBrowserField;
            }
            set {
                this.authorizationCaptureBrowserField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureBrowserSpecified {
            get {
                return this.authorizationCaptureBrowserFieldSpecified;
            }
            set {
                this.authorizationCaptureBrowserFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool authorizationCaptureEmail {
            get {
                return this.authorizationCaptureEmailField;
            }
            set {
                this.authorizationCaptureEmailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureEmailSpecified {
            get {
                return this.authorizationCaptureEmailFieldSpecified;
            }
            set {
                this.authorizationCaptureEmailFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool authorizationCaptureIp {
            get {
                return this.authorizationCaptureIpField;
            }
            set {
                this.authorizationCaptureIpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureIpSpecified {
            get {
                return this.authorizationCaptureIpFieldSpecified;
            }
            set {
                this.authorizationCaptureIpFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool authorizationCaptureLocation {
            get {
                return this.authorizationCaptureLocationField;
            }
            set {
                this.authorizationCaptureLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCaptureLocationSpecified {
            get {
                return this.authorizationCaptureLocationFieldSpecified;
            }
            set {
                this.authorizationCaptureLocationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool authorizationCustomSharing {
            get {
                return this.authorizationCustomSharingField;
            }
            set {
                this.authorizationCustomSharingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationCustomSharingSpecified {
            get {
                return this.authorizationCustomSharingFieldSpecified;
            }
            set {
                this.authorizationCustomSharingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool authorizationLockingAndVersioning {
            get {
                return this.authorizationLockingAndVersioningField;
            }
            set {
                this.authorizationLockingAndVersioningField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authorizationLockingAndVersioningSpecified {
            get {
                return this.authorizationLockingAndVersioningFieldSpecified;
            }
            set {
                this.authorizationLockingAndVersioningFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableConfigurableUserPIIActive {
            get {
                return this.enableConfigurableUserPIIActiveField;
            }
            set {
                this.enableConfigurableUserPIIActiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConfigurableUserPIIActiveSpecified {
            get {
                return this.enableConfigurableUserPIIActiveFieldSpecified;
            }
            set {
                this.enableConfigurableUserPIIActiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableConsentAuditTrail {
            get {
                return this.enableConsentAuditTrailField;
            }
            set {
                this.enableConsentAuditTrailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentAuditTrailSpecified {
            get {
                return this.enableConsentAuditTrailFieldSpecified;
            }
            set {
                this.enableConsentAuditTrailFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableConsentEventStream {
            get {
                return this.enableConsentEventStreamField;
            }
            set {
                this.enableConsentEventStreamField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentEventStreamSpecified {
            get {
                return this.enableConsentEventStreamFieldSpecified;
            }
            set {
                this.enableConsentEventStreamFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableDefaultMetadataValues {
            get {
                return this.enableDefaultMetadataValuesField;
            }
            set {
                this.enableDefaultMetadataValuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultMetadataValuesSpecified {
            get {
                return this.enableDefaultMetadataValuesFieldSpecified;
            }
            set {
                this.enableDefaultMetadataValuesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool useUmaDefaultConsentRecs {
            get {
                return this.useUmaDefaultConsentRecsField;
            }
            set {
                this.useUmaDefaultConsentRecsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useUmaDefaultConsentRecsSpecified {
            get {
                return this.useUmaDefaultConsentRecsFieldSpecified;
            }
            set {
                this.useUmaDefaultConsentRecsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PredictionBuilderSettings : MetadataForSettings {
        private bool enablePredictionBuilderField;
        
        private bool enablePredictionBuilderFieldSpecified;
        
        private bool isPredictionBuilderStartedField;

        private bool isPredictionBuilderStartedFieldSpecified;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enablePredictionBuilder {
            get {
                return this.enablePredictionBuilderField;
            }
            set {
                this.enablePredictionBuilderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePredictionBuilderSpecified {
            get {
                return this.enablePredictionBuilderFieldSpecified;
            }
            set {
                this.enablePredictionBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isPredictionBuilderStarted {
            get {
                return this.isPredictionBuilderStartedField;
            }
            set {
                this.isPredictionBuilderStartedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPredictionBuilderStartedSpecified {
            get {
                return this.isPredictionBuilderStartedFieldSpecified;
            }
            set {
                this.isPredictionBuilderStartedFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PortalsSettings : MetadataForSettings {
        private bool clickjackSSPLoginPageField;

        private bool clickjackSSPLoginPageFieldSpecified;
        
        private bool redirectPortalLoginToHttpsField;

        private bool redirectPortalLoginToHttpsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool clickjackSSPLoginPage {
            get {
                return this.clickjackSSPLoginPageField;
            }
            set {
                this.clickjackSSPLoginPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clickjackSSPLoginPageSpecified {
            get {
                return this.clickjackSSPLoginPageFieldSpecified;
            }
            set {
                this.clickjackSSPLoginPageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool redirectPortalLoginToHttps {
            get {
                return this.redirectPortalLoginToHttpsField;
            }
            set {
                this.redirectPortalLoginToHttpsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectPortalLoginToHttpsSpecified {
            get {
                return this.redirectPortalLoginToHttpsFieldSpecified;
            }
            set {
                this.redirectPortalLoginToHttpsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PlatformEncryptionSettings : MetadataForSettings {
        private bool canEncryptManagedPackageFieldsField;
        
        private bool canEncryptManagedPackageFieldsFieldSpecified;
        
        private bool enableDeterministicEncryptionField;

        private bool enableDeterministicEncryptionFieldSpecified;

        private bool enableEncryptFieldHistoryField;

        private bool enableEncryptFieldHistoryFieldSpecified;

        private bool enableEncryptionSearchEnabledField;

        private bool enableEncryptionSearchEnabledFieldSpecified;

        private bool enableEventBusEncryptionField;

        private bool enableEventBusEncryptionFieldSpecified;

        private bool isMEKForEncryptionRequiredField;

        private bool isMEKForEncryptionRequiredFieldSpecified;

        private bool isUseHighAssuranceKeysRequiredField;

        private bool isUseHighAssuranceKeysRequiredFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canEncryptManagedPackageFields {
            get {
                return this.canEncryptManagedPackageFieldsField;
            }
            set {
                this.canEncryptManagedPackageFieldsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEncryptManagedPackageFieldsSpecified {
            get {
                return this.canEncryptManagedPackageFieldsFieldSpecified;
            }
            set {
                this.canEncryptManagedPackageFieldsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDeterministicEncryption {
            get {
                return this.enableDeterministicEncryptionField;
            }
            set {
                this.enableDeterministicEncryptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeterministicEncryptionSpecified {
            get {
                return this.enableDeterministicEncryptionFieldSpecified;
            }
            set {
                this.enableDeterministicEncryptionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEncryptFieldHistory {
            get {
                return this.enableEncryptFieldHistoryField;
            }
            set {
                this.enableEncryptFieldHistoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptFieldHistorySpecified {
            get {
                return this.enableEncryptFieldHistoryFieldSpecified;
            }
            set {
                this.enableEncryptFieldHistoryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEncryptionSearchEnabled {
            get {
                return this.enableEncryptionSearchEnabledField;
            }
            set {
                this.enableEncryptionSearchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptionSearchEnabledSpecified {
            get {
                return this.enableEncryptionSearchEnabledFieldSpecified;
            }
            set {
                this.enableEncryptionSearchEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEventBusEncryption {
            get {
                return this.enableEventBusEncryptionField;
            }
            set {
                this.enableEventBusEncryptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventBusEncryptionSpecified {
            get {
                return this.enableEventBusEncryptionFieldSpecified;
            }
            set {
                this.enableEventBusEncryptionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isMEKForEncryptionRequired {
            get {
                return this.isMEKForEncryptionRequiredField;
            }
            set {
                this.isMEKForEncryptionRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMEKForEncryptionRequiredSpecified {
            get {
                return this.isMEKForEncryptionRequiredFieldSpecified;
            }
            set {
                this.isMEKForEncryptionRequiredFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isUseHighAssuranceKeysRequired {
            get {
                return this.isUseHighAssuranceKeysRequiredField;
            }
            set {
                this.isUseHighAssuranceKeysRequiredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseHighAssuranceKeysRequiredSpecified {
            get {
                return this.isUseHighAssuranceKeysRequiredFieldSpecified;
            }
            set {
                this.isUseHighAssuranceKeysRequiredFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PicklistSettings : MetadataForSettings {
        private bool isPicklistApiNameEditDisabledField;

        private bool isPicklistApiNameEditDisabledFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isPicklistApiNameEditDisabled {
            get {
                return this.isPicklistApiNameEditDisabledField;
            }
            set {
                this.isPicklistApiNameEditDisabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPicklistApiNameEditDisabledSpecified {
            get {
                return this.isPicklistApiNameEditDisabledFieldSpecified;
            }
            set {
                this.isPicklistApiNameEditDisabledFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PaymentsSettings : MetadataForSettings {
        private bool enablePaymentsField;

        private bool enablePaymentsFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enablePayments {
            get {
                return this.enablePaymentsField;
            }
            set {
                this.enablePaymentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePaymentsSpecified {
            get {
                return this.enablePaymentsFieldSpecified;
            }
            set {
                this.enablePaymentsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PathAssistantSettings : MetadataForSettings {
        private bool canOverrideAutoPathCollapseWithUserPrefField;

        private bool canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
        
        private bool pathAssistantEnabledField;

        private bool pathAssistantEnabledFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canOverrideAutoPathCollapseWithUserPref {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefField;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOverrideAutoPathCollapseWithUserPrefSpecified {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool pathAssistantEnabled {
            get {
                return this.pathAssistantEnabledField;
            }
            set {
                this.pathAssistantEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathAssistantEnabledSpecified {
            get {
                return this.pathAssistantEnabledFieldSpecified;
            }
            set {
                this.pathAssistantEnabledFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PartyDataModelSettings : MetadataForSettings {
        private bool enableAutoSelectIndividualOnMergeField;

        private bool enableAutoSelectIndividualOnMergeFieldSpecified;

        private bool enableConsentManagementField;
        
        private bool enableConsentManagementFieldSpecified;
        
        private bool enableIndividualAutoCreateField;

        private bool enableIndividualAutoCreateFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAutoSelectIndividualOnMerge {
            get {
                return this.enableAutoSelectIndividualOnMergeField;
            }
            set {
                this.enableAutoSelectIndividualOnMergeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoSelectIndividualOnMergeSpecified {
            get {
                return this.enableAutoSelectIndividualOnMergeFieldSpecified;
            }
            set {
                this.enableAutoSelectIndividualOnMergeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConsentManagement {
            get {
                return this.enableConsentManagementField;
            }
            set {
                this.enableConsentManagementField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentManagementSpecified {
            get {
                return this.enableConsentManagementFieldSpecified;
            }
            set {
                this.enableConsentManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIndividualAutoCreate {
            get {
                return this.enableIndividualAutoCreateField;
            }
            set {
                this.enableIndividualAutoCreateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndividualAutoCreateSpecified {
            get {
                return this.enableIndividualAutoCreateFieldSpecified;
            }
            set {
                this.enableIndividualAutoCreateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PardotSettings : MetadataForSettings {
        private bool enableAIEinsteinEngageFreqField;

        private bool enableAIEinsteinEngageFreqFieldSpecified;

        private bool enableAIOptimizedSendTimeField;

        private bool enableAIOptimizedSendTimeFieldSpecified;
        
        private bool enableB2bmaAppEnabledField;
        
        private bool enableB2bmaAppEnabledFieldSpecified;
        
        private bool enableEngagementHistoryDashboardsField;

        private bool enableEngagementHistoryDashboardsFieldSpecified;

        private bool enableEnhancedProspectCustomFieldsSyncField;

        private bool enableEnhancedProspectCustomFieldsSyncFieldSpecified;

        private bool enablePardotAppV1EnabledField;

        private bool enablePardotAppV1EnabledFieldSpecified;

        private bool enablePardotEnabledField;

        private bool enablePardotEnabledFieldSpecified;

        private bool enablePardotObjectSyncField;

        private bool enablePardotObjectSyncFieldSpecified;

        private bool enableProspectActivityDatasetField;

        private bool enableProspectActivityDatasetFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAIEinsteinEngageFreq {
            get {
                return this.enableAIEinsteinEngageFreqField;
            }
            set {
                this.enableAIEinsteinEngageFreqField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIEinsteinEngageFreqSpecified {
            get {
                return this.enableAIEinsteinEngageFreqFieldSpecified;
            }
            set {
                this.enableAIEinsteinEngageFreqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAIOptimizedSendTime {
            get {
                return this.enableAIOptimizedSendTimeField;
            }
            set {
                this.enableAIOptimizedSendTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIOptimizedSendTimeSpecified {
            get {
                return this.enableAIOptimizedSendTimeFieldSpecified;
            }
            set {
                this.enableAIOptimizedSendTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableB2bmaAppEnabled {
            get {
                return this.enableB2bmaAppEnabledField;
            }
            set {
                this.enableB2bmaAppEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2bmaAppEnabledSpecified {
            get {
                return this.enableB2bmaAppEnabledFieldSpecified;
            }
            set {
                this.enableB2bmaAppEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEngagementHistoryDashboards {
            get {
                return this.enableEngagementHistoryDashboardsField;
            }
            set {
                this.enableEngagementHistoryDashboardsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementHistoryDashboardsSpecified {
            get {
                return this.enableEngagementHistoryDashboardsFieldSpecified;
            }
            set {
                this.enableEngagementHistoryDashboardsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEnhancedProspectCustomFieldsSync {
            get {
                return this.enableEnhancedProspectCustomFieldsSyncField;
            }
            set {
                this.enableEnhancedProspectCustomFieldsSyncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedProspectCustomFieldsSyncSpecified {
            get {
                return this.enableEnhancedProspectCustomFieldsSyncFieldSpecified;
            }
            set {
                this.enableEnhancedProspectCustomFieldsSyncFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enablePardotAppV1Enabled {
            get {
                return this.enablePardotAppV1EnabledField;
            }
            set {
                this.enablePardotAppV1EnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotAppV1EnabledSpecified {
            get {
                return this.enablePardotAppV1EnabledFieldSpecified;
            }
            set {
                this.enablePardotAppV1EnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enablePardotEnabled {
            get {
                return this.enablePardotEnabledField;
            }
            set {
                this.enablePardotEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotEnabledSpecified {
            get {
                return this.enablePardotEnabledFieldSpecified;
            }
            set {
                this.enablePardotEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePardotObjectSync {
            get {
                return this.enablePardotObjectSyncField;
            }
            set {
                this.enablePardotObjectSyncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePardotObjectSyncSpecified {
            get {
                return this.enablePardotObjectSyncFieldSpecified;
            }
            set {
                this.enablePardotObjectSyncFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableProspectActivityDataset {
            get {
                return this.enableProspectActivityDatasetField;
            }
            set {
                this.enableProspectActivityDatasetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProspectActivityDatasetSpecified {
            get {
                return this.enableProspectActivityDatasetFieldSpecified;
            }
            set {
                this.enableProspectActivityDatasetFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class PardotEinsteinSettings : MetadataForSettings {
        private bool enableCampaignInsightField;

        private bool enableCampaignInsightFieldSpecified;
        
        private bool enableEngagementScoreField;
        
        private bool enableEngagementScoreFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCampaignInsight {
            get {
                return this.enableCampaignInsightField;
            }
            set {
                this.enableCampaignInsightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignInsightSpecified {
            get {
                return this.enableCampaignInsightFieldSpecified;
            }
            set {
                this.enableCampaignInsightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEngagementScore {
            get {
                return this.enableEngagementScoreField;
            }
            set {
                this.enableEngagementScoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementScoreSpecified {
            get {
                return this.enableEngagementScoreFieldSpecified;
            }
            set {
                this.enableEngagementScoreFieldSpecified = value;
            }
        }
    }
}
