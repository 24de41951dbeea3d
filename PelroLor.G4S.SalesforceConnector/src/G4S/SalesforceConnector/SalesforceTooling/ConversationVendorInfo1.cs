#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="ConversationVendorInfo", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConversationVendorInfo1 : sObject {
        private string allManagedPackageMemberIdField;
        
        private string awsAccountKeyField;
        
        private string awsRootEmailField;
        
        private System.Nullable<double> awsTenantVersionField;
        
        private bool awsTenantVersionFieldSpecified;

        private string bridgeComponentField;
        
        private System.Nullable<bool> capabilitiesSupportsAgentSSOField;
        
        private bool capabilitiesSupportsAgentSSOFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsEinsteinConversationInsightsField;
        
        private bool capabilitiesSupportsEinsteinConversationInsightsFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsIntelligenceField;
        
        private bool capabilitiesSupportsIntelligenceFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsKeyProvisioningField;
        
        private bool capabilitiesSupportsKeyProvisioningFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsNamedCredentialField;
        
        private bool capabilitiesSupportsNamedCredentialFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsPartnerContactCenterListField;
        
        private bool capabilitiesSupportsPartnerContactCenterListFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsPartnerPhoneNumbersField;
        
        private bool capabilitiesSupportsPartnerPhoneNumbersFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsPartnerTransferDestinationsField;
        
        private bool capabilitiesSupportsPartnerTransferDestinationsFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsQueueManagementField;
        
        private bool capabilitiesSupportsQueueManagementFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsUniversalCallRecordingAccessField;
        
        private bool capabilitiesSupportsUniversalCallRecordingAccessFieldSpecified;
        
        private System.Nullable<bool> capabilitiesSupportsUserSyncingField;
        
        private bool capabilitiesSupportsUserSyncingFieldSpecified;
        
        private string connectorUrlField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private CustomObject customConfigField;
        
        private string customConfigIdField;
        
        private string customLoginUrlField;

        private string developerNameField;

        private string fullNameField;
        
        private ApexClass integrationClassField;
        
        private string integrationClassIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isTaxCompliantField;
        
        private bool isTaxCompliantFieldSpecified;

        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private bool manageableStateFieldSpecified;

        private string masterLabelField;
        
        private ConversationVendorInfo metadataField;

        private string moduleNamespaceField;
        
        private NamedCredential1 namedCredentialField;
        
        private string namedCredentialIdField;

        private string namespacePrefixField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        private string telephonySettingsComponentField;
        
        private System.Nullable<ConversationVendorType> vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AllManagedPackageMemberId {
            get {
                return this.allManagedPackageMemberIdField;
            }
            set {
                this.allManagedPackageMemberIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AwsAccountKey {
            get {
                return this.awsAccountKeyField;
            }
            set {
                this.awsAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AwsRootEmail {
            get {
                return this.awsRootEmailField;
            }
            set {
                this.awsRootEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AwsTenantVersion {
            get {
                return this.awsTenantVersionField;
            }
            set {
                this.awsTenantVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AwsTenantVersionSpecified {
            get {
                return this.awsTenantVersionFieldSpecified;
            }
            set {
                this.awsTenantVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BridgeComponent {
            get {
                return this.bridgeComponentField;
            }
            set {
                this.bridgeComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsAgentSSO {
            get {
                return this.capabilitiesSupportsAgentSSOField;
            }
            set {
                this.capabilitiesSupportsAgentSSOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsAgentSSOSpecified {
            get {
                return this.capabilitiesSupportsAgentSSOFieldSpecified;
            }
            set {
                this.capabilitiesSupportsAgentSSOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsEinsteinConversationInsights {
            get {
                return this.capabilitiesSupportsEinsteinConversationInsightsField;
            }
            set {
                this.capabilitiesSupportsEinsteinConversationInsightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsEinsteinConversationInsightsSpecified {
            get {
                return this.capabilitiesSupportsEinsteinConversationInsightsFieldSpecified;
            }
            set {
                this.capabilitiesSupportsEinsteinConversationInsightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsIntelligence {
            get {
                return this.capabilitiesSupportsIntelligenceField;
            }
            set {
                this.capabilitiesSupportsIntelligenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsIntelligenceSpecified {
            get {
                return this.capabilitiesSupportsIntelligenceFieldSpecified;
            }
            set {
                this.capabilitiesSupportsIntelligenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsKeyProvisioning {
            get {
                return this.capabilitiesSupportsKeyProvisioningField;
            }
            set {
                this.capabilitiesSupportsKeyProvisioningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsKeyProvisioningSpecified {
            get {
                return this.capabilitiesSupportsKeyProvisioningFieldSpecified;
            }
            set {
                this.capabilitiesSupportsKeyProvisioningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsNamedCredential {
            get {
                return this.capabilitiesSupportsNamedCredentialField;
            }
            set {
                this.capabilitiesSupportsNamedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsNamedCredentialSpecified {
            get {
                return this.capabilitiesSupportsNamedCredentialFieldSpecified;
            }
            set {
                this.capabilitiesSupportsNamedCredentialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsPartnerContactCenterList {
            get {
                return this.capabilitiesSupportsPartnerContactCenterListField;
            }
            set {
                this.capabilitiesSupportsPartnerContactCenterListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsPartnerContactCenterListSpecified {
            get {
                return this.capabilitiesSupportsPartnerContactCenterListFieldSpecified;
            }
            set {
                this.capabilitiesSupportsPartnerContactCenterListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsPartnerPhoneNumbers {
            get {
                return this.capabilitiesSupportsPartnerPhoneNumbersField;
            }
            set {
                this.capabilitiesSupportsPartnerPhoneNumbersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsPartnerPhoneNumbersSpecified {
            get {
                return this.capabilitiesSupportsPartnerPhoneNumbersFieldSpecified;
            }
            set {
                this.capabilitiesSupportsPartnerPhoneNumbersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsPartnerTransferDestinations {
            get {
                return this.capabilitiesSupportsPartnerTransferDestinationsField;
            }
            set {
                this.capabilitiesSupportsPartnerTransferDestinationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsPartnerTransferDestinationsSpecified {
            get {
                return this.capabilitiesSupportsPartnerTransferDestinationsFieldSpecified;
            }
            set {
                this.capabilitiesSupportsPartnerTransferDestinationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsQueueManagement {
            get {
                return this.capabilitiesSupportsQueueManagementField;
            }
            set {
                this.capabilitiesSupportsQueueManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsQueueManagementSpecified {
            get {
                return this.capabilitiesSupportsQueueManagementFieldSpecified;
            }
            set {
                this.capabilitiesSupportsQueueManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsUniversalCallRecordingAccess {
            get {
                return this.capabilitiesSupportsUniversalCallRecordingAccessField;
            }
            set {
                this.capabilitiesSupportsUniversalCallRecordingAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsUniversalCallRecordingAccessSpecified {
            get {
                return this.capabilitiesSupportsUniversalCallRecordingAccessFieldSpecified;
            }
            set {
                this.capabilitiesSupportsUniversalCallRecordingAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CapabilitiesSupportsUserSyncing {
            get {
                return this.capabilitiesSupportsUserSyncingField;
            }
            set {
                this.capabilitiesSupportsUserSyncingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapabilitiesSupportsUserSyncingSpecified {
            get {
                return this.capabilitiesSupportsUserSyncingFieldSpecified;
            }
            set {
                this.capabilitiesSupportsUserSyncingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConnectorUrl {
            get {
                return this.connectorUrlField;
            }
            set {
                this.connectorUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CustomObject CustomConfig {
            get {
                return this.customConfigField;
            }
            set {
                this.customConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomConfigId {
            get {
                return this.customConfigIdField;
            }
            set {
                this.customConfigIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomLoginUrl {
            get {
                return this.customLoginUrlField;
            }
            set {
                this.customLoginUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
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
        public ApexClass IntegrationClass {
            get {
                return this.integrationClassField;
            }
            set {
                this.integrationClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IntegrationClassId {
            get {
                return this.integrationClassIdField;
            }
            set {
                this.integrationClassIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTaxCompliant {
            get {
                return this.isTaxCompliantField;
            }
            set {
                this.isTaxCompliantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTaxCompliantSpecified {
            get {
                return this.isTaxCompliantFieldSpecified;
            }
            set {
                this.isTaxCompliantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageableStateSpecified {
            get {
                return this.manageableStateFieldSpecified;
            }
            set {
                this.manageableStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConversationVendorInfo Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleNamespace {
            get {
                return this.moduleNamespaceField;
            }
            set {
                this.moduleNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public NamedCredential1 NamedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamedCredentialId {
            get {
                return this.namedCredentialIdField;
            }
            set {
                this.namedCredentialIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TelephonySettingsComponent {
            get {
                return this.telephonySettingsComponentField;
            }
            set {
                this.telephonySettingsComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ConversationVendorType> VendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendorTypeSpecified {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
                this.vendorTypeFieldSpecified = value;
            }
        }
    }
}
