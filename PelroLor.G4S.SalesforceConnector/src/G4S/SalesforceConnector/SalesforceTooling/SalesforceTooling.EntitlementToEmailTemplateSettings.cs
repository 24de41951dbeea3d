namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EntitlementSettings : MetadataForSettings {
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
        
        private bool assetLookupLimitedToSameAccountField;
        
        private bool assetLookupLimitedToSameAccountFieldSpecified;
        
        private bool assetLookupLimitedToSameContactField;
        
        private bool assetLookupLimitedToSameContactFieldSpecified;
        
        private bool enableEntitlementVersioningField;
        
        private bool enableEntitlementsField;
        
        private bool enableMilestoneFeedItemField;
        
        private bool enableMilestoneFeedItemFieldSpecified;
        
        private bool enableMilestoneStoppedTimeField;
        
        private bool enableMilestoneStoppedTimeFieldSpecified;
        
        private bool entitlementLookupLimitedToActiveStatusField;
        
        private bool entitlementLookupLimitedToActiveStatusFieldSpecified;
        
        private bool entitlementLookupLimitedToSameAccountField;
        
        private bool entitlementLookupLimitedToSameAccountFieldSpecified;
        
        private bool entitlementLookupLimitedToSameAssetField;
        
        private bool entitlementLookupLimitedToSameAssetFieldSpecified;
        
        private bool entitlementLookupLimitedToSameContactField;
        
        private bool entitlementLookupLimitedToSameContactFieldSpecified;
        
        private bool ignoreMilestoneBusinessHoursField;
        
        private bool ignoreMilestoneBusinessHoursFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool assetLookupLimitedToActiveEntitlementsOnAccount {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToActiveEntitlementsOnAccountSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool assetLookupLimitedToActiveEntitlementsOnContact {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToActiveEntitlementsOnContactSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool assetLookupLimitedToSameAccount {
            get {
                return this.assetLookupLimitedToSameAccountField;
            }
            set {
                this.assetLookupLimitedToSameAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToSameAccountSpecified {
            get {
                return this.assetLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool assetLookupLimitedToSameContact {
            get {
                return this.assetLookupLimitedToSameContactField;
            }
            set {
                this.assetLookupLimitedToSameContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetLookupLimitedToSameContactSpecified {
            get {
                return this.assetLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEntitlementVersioning {
            get {
                return this.enableEntitlementVersioningField;
            }
            set {
                this.enableEntitlementVersioningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEntitlements {
            get {
                return this.enableEntitlementsField;
            }
            set {
                this.enableEntitlementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableMilestoneFeedItem {
            get {
                return this.enableMilestoneFeedItemField;
            }
            set {
                this.enableMilestoneFeedItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMilestoneFeedItemSpecified {
            get {
                return this.enableMilestoneFeedItemFieldSpecified;
            }
            set {
                this.enableMilestoneFeedItemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableMilestoneStoppedTime {
            get {
                return this.enableMilestoneStoppedTimeField;
            }
            set {
                this.enableMilestoneStoppedTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMilestoneStoppedTimeSpecified {
            get {
                return this.enableMilestoneStoppedTimeFieldSpecified;
            }
            set {
                this.enableMilestoneStoppedTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool entitlementLookupLimitedToActiveStatus {
            get {
                return this.entitlementLookupLimitedToActiveStatusField;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToActiveStatusSpecified {
            get {
                return this.entitlementLookupLimitedToActiveStatusFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool entitlementLookupLimitedToSameAccount {
            get {
                return this.entitlementLookupLimitedToSameAccountField;
            }
            set {
                this.entitlementLookupLimitedToSameAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameAccountSpecified {
            get {
                return this.entitlementLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool entitlementLookupLimitedToSameAsset {
            get {
                return this.entitlementLookupLimitedToSameAssetField;
            }
            set {
                this.entitlementLookupLimitedToSameAssetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameAssetSpecified {
            get {
                return this.entitlementLookupLimitedToSameAssetFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAssetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool entitlementLookupLimitedToSameContact {
            get {
                return this.entitlementLookupLimitedToSameContactField;
            }
            set {
                this.entitlementLookupLimitedToSameContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entitlementLookupLimitedToSameContactSpecified {
            get {
                return this.entitlementLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool ignoreMilestoneBusinessHours {
            get {
                return this.ignoreMilestoneBusinessHoursField;
            }
            set {
                this.ignoreMilestoneBusinessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreMilestoneBusinessHoursSpecified {
            get {
                return this.ignoreMilestoneBusinessHoursFieldSpecified;
            }
            set {
                this.ignoreMilestoneBusinessHoursFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EnhancedNotesSettings : MetadataForSettings {
        
        private bool enableEnhancedNotesField;
        
        private bool enableEnhancedNotesFieldSpecified;
        
        private bool enableTasksOnEnhancedNotesField;
        
        private bool enableTasksOnEnhancedNotesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedNotes {
            get {
                return this.enableEnhancedNotesField;
            }
            set {
                this.enableEnhancedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedNotesSpecified {
            get {
                return this.enableEnhancedNotesFieldSpecified;
            }
            set {
                this.enableEnhancedNotesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableTasksOnEnhancedNotes {
            get {
                return this.enableTasksOnEnhancedNotesField;
            }
            set {
                this.enableTasksOnEnhancedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTasksOnEnhancedNotesSpecified {
            get {
                return this.enableTasksOnEnhancedNotesFieldSpecified;
            }
            set {
                this.enableTasksOnEnhancedNotesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EngagementMessagingSettings : MetadataForSettings {
        
        private int engagementEmailProvisionStatusOrgValueField;
        
        private int engagementSMSProvisionStatusOrgValueField;
        
        private int engagementWhatsAppProvisionStatusOrgValueField;
        
        private bool isEngagementMessagingCompleteField;
        
        private bool isEngagementMessagingCompleteFieldSpecified;
        
        private bool isEngagementMessagingEnabledField;
        
        private bool isEngagementMessagingEnabledFieldSpecified;
        
        private bool isEngagementSMSCompleteField;
        
        private bool isEngagementSMSCompleteFieldSpecified;
        
        private bool isEngagementSMSEnabledField;
        
        private bool isEngagementSMSEnabledFieldSpecified;
        
        private bool isEngagementWhatsAppCompleteField;
        
        private bool isEngagementWhatsAppCompleteFieldSpecified;
        
        private bool isEngagementWhatsAppEnabledField;
        
        private bool isEngagementWhatsAppEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int engagementEmailProvisionStatusOrgValue {
            get {
                return this.engagementEmailProvisionStatusOrgValueField;
            }
            set {
                this.engagementEmailProvisionStatusOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int engagementSMSProvisionStatusOrgValue {
            get {
                return this.engagementSMSProvisionStatusOrgValueField;
            }
            set {
                this.engagementSMSProvisionStatusOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int engagementWhatsAppProvisionStatusOrgValue {
            get {
                return this.engagementWhatsAppProvisionStatusOrgValueField;
            }
            set {
                this.engagementWhatsAppProvisionStatusOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isEngagementMessagingComplete {
            get {
                return this.isEngagementMessagingCompleteField;
            }
            set {
                this.isEngagementMessagingCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEngagementMessagingCompleteSpecified {
            get {
                return this.isEngagementMessagingCompleteFieldSpecified;
            }
            set {
                this.isEngagementMessagingCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isEngagementMessagingEnabled {
            get {
                return this.isEngagementMessagingEnabledField;
            }
            set {
                this.isEngagementMessagingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEngagementMessagingEnabledSpecified {
            get {
                return this.isEngagementMessagingEnabledFieldSpecified;
            }
            set {
                this.isEngagementMessagingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isEngagementSMSComplete {
            get {
                return this.isEngagementSMSCompleteField;
            }
            set {
                this.isEngagementSMSCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEngagementSMSCompleteSpecified {
            get {
                return this.isEngagementSMSCompleteFieldSpecified;
            }
            set {
                this.isEngagementSMSCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isEngagementSMSEnabled {
            get {
                return this.isEngagementSMSEnabledField;
            }
            set {
                this.isEngagementSMSEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEngagementSMSEnabledSpecified {
            get {
                return this.isEngagementSMSEnabledFieldSpecified;
            }
            set {
                this.isEngagementSMSEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isEngagementWhatsAppComplete {
            get {
                return this.isEngagementWhatsAppCompleteField;
            }
            set {
                this.isEngagementWhatsAppCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEngagementWhatsAppCompleteSpecified {
            get {
                return this.isEngagementWhatsAppCompleteFieldSpecified;
            }
            set {
                this.isEngagementWhatsAppCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isEngagementWhatsAppEnabled {
            get {
                return this.isEngagementWhatsAppEnabledField;
            }
            set {
                this.isEngagementWhatsAppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEngagementWhatsAppEnabledSpecified {
            get {
                return this.isEngagementWhatsAppEnabledFieldSpecified;
            }
            set {
                this.isEngagementWhatsAppEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EncryptionKeySettings : MetadataForSettings {
        
        private bool canOptOutOfDerivationWithBYOKField;
        
        private bool canOptOutOfDerivationWithBYOKFieldSpecified;
        
        private bool enableBringYourOwnkmsField;
        
        private bool enableBringYourOwnkmsFieldSpecified;
        
        private bool enableCacheOnlyKeysField;
        
        private bool enableCacheOnlyKeysFieldSpecified;
        
        private bool enableReplayDetectionField;
        
        private bool enableReplayDetectionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canOptOutOfDerivationWithBYOK {
            get {
                return this.canOptOutOfDerivationWithBYOKField;
            }
            set {
                this.canOptOutOfDerivationWithBYOKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canOptOutOfDerivationWithBYOKSpecified {
            get {
                return this.canOptOutOfDerivationWithBYOKFieldSpecified;
            }
            set {
                this.canOptOutOfDerivationWithBYOKFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableBringYourOwnkms {
            get {
                return this.enableBringYourOwnkmsField;
            }
            set {
                this.enableBringYourOwnkmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBringYourOwnkmsSpecified {
            get {
                return this.enableBringYourOwnkmsFieldSpecified;
            }
            set {
                this.enableBringYourOwnkmsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableCacheOnlyKeys {
            get {
                return this.enableCacheOnlyKeysField;
            }
            set {
                this.enableCacheOnlyKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheOnlyKeysSpecified {
            get {
                return this.enableCacheOnlyKeysFieldSpecified;
            }
            set {
                this.enableCacheOnlyKeysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableReplayDetection {
            get {
                return this.enableReplayDetectionField;
            }
            set {
                this.enableReplayDetectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReplayDetectionSpecified {
            get {
                return this.enableReplayDetectionFieldSpecified;
            }
            set {
                this.enableReplayDetectionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmployeeUserSettings : MetadataForSettings {
        
        private string emailEncodingField;
        
        private bool enableEmployeeAutoCreateUserField;
        
        private bool enableEmployeeAutoCreateUserFieldSpecified;
        
        private bool enableEmployeeIsSourceOfTruthField;
        
        private bool enableEmployeeIsSourceOfTruthFieldSpecified;
        
        private string permsetField;
        
        private string profileField;
        
        private string usernameSuffixField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string emailEncoding {
            get {
                return this.emailEncodingField;
            }
            set {
                this.emailEncodingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmployeeAutoCreateUser {
            get {
                return this.enableEmployeeAutoCreateUserField;
            }
            set {
                this.enableEmployeeAutoCreateUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeAutoCreateUserSpecified {
            get {
                return this.enableEmployeeAutoCreateUserFieldSpecified;
            }
            set {
                this.enableEmployeeAutoCreateUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEmployeeIsSourceOfTruth {
            get {
                return this.enableEmployeeIsSourceOfTruthField;
            }
            set {
                this.enableEmployeeIsSourceOfTruthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeIsSourceOfTruthSpecified {
            get {
                return this.enableEmployeeIsSourceOfTruthFieldSpecified;
            }
            set {
                this.enableEmployeeIsSourceOfTruthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string permset {
            get {
                return this.permsetField;
            }
            set {
                this.permsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string usernameSuffix {
            get {
                return this.usernameSuffixField;
            }
            set {
                this.usernameSuffixField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmployeeFieldAccessSettings : MetadataForSettings {
        
        private bool enableEmployeeFieldMaskDefaultsField;
        
        private bool enableEmployeeFieldMaskDefaultsFieldSpecified;
        
        private bool enableEmployeeFieldMaskingField;
        
        private bool enableEmployeeFieldMaskingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEmployeeFieldMaskDefaults {
            get {
                return this.enableEmployeeFieldMaskDefaultsField;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskDefaultsSpecified {
            get {
                return this.enableEmployeeFieldMaskDefaultsFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmployeeFieldMasking {
            get {
                return this.enableEmployeeFieldMaskingField;
            }
            set {
                this.enableEmployeeFieldMaskingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskingSpecified {
            get {
                return this.enableEmployeeFieldMaskingFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskingFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmailTemplateSettings : MetadataForSettings {
        
        private bool enableTemplateEnhancedFolderPrefField;
        
        private bool enableTemplateEnhancedFolderPrefFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableTemplateEnhancedFolderPref {
            get {
                return this.enableTemplateEnhancedFolderPrefField;
            }
            set {
                this.enableTemplateEnhancedFolderPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTemplateEnhancedFolderPrefSpecified {
            get {
                return this.enableTemplateEnhancedFolderPrefFieldSpecified;
            }
            set {
                this.enableTemplateEnhancedFolderPrefFieldSpecified = value;
            }
        }
    }
}
