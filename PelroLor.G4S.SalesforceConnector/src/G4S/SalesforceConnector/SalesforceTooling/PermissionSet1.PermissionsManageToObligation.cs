#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    public partial class PermissionSet1 : sObject {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSvcCatalog {
            get {
                return this.permissionsManageSvcCatalogField;
            }
            set {
                this.permissionsManageSvcCatalogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSvcCatalogSpecified {
            get {
                return this.permissionsManageSvcCatalogFieldSpecified;
            }
            set {
                this.permissionsManageSvcCatalogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTCRMforComms {
            get {
                return this.permissionsManageTCRMforCommsField;
            }
            set {
                this.permissionsManageTCRMforCommsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTCRMforCommsSpecified {
            get {
                return this.permissionsManageTCRMforCommsFieldSpecified;
            }
            set {
                this.permissionsManageTCRMforCommsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTCRMforEandU {
            get {
                return this.permissionsManageTCRMforEandUField;
            }
            set {
                this.permissionsManageTCRMforEandUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTCRMforEandUSpecified {
            get {
                return this.permissionsManageTCRMforEandUFieldSpecified;
            }
            set {
                this.permissionsManageTCRMforEandUFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTCRMforSustainability {
            get {
                return this.permissionsManageTCRMforSustainabilityField;
            }
            set {
                this.permissionsManageTCRMforSustainabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTCRMforSustainabilitySpecified {
            get {
                return this.permissionsManageTCRMforSustainabilityFieldSpecified;
            }
            set {
                this.permissionsManageTCRMforSustainabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTemplatedApp {
            get {
                return this.permissionsManageTemplatedAppField;
            }
            set {
                this.permissionsManageTemplatedAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTemplatedAppSpecified {
            get {
                return this.permissionsManageTemplatedAppFieldSpecified;
            }
            set {
                this.permissionsManageTemplatedAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTemplatedIntelApp {
            get {
                return this.permissionsManageTemplatedIntelAppField;
            }
            set {
                this.permissionsManageTemplatedIntelAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTemplatedIntelAppSpecified {
            get {
                return this.permissionsManageTemplatedIntelAppFieldSpecified;
            }
            set {
                this.permissionsManageTemplatedIntelAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTenants {
            get {
                return this.permissionsManageTenantsField;
            }
            set {
                this.permissionsManageTenantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTenantsSpecified {
            get {
                return this.permissionsManageTenantsFieldSpecified;
            }
            set {
                this.permissionsManageTenantsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTerritories {
            get {
                return this.permissionsManageTerritoriesField;
            }
            set {
                this.permissionsManageTerritoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTerritoriesSpecified {
            get {
                return this.permissionsManageTerritoriesFieldSpecified;
            }
            set {
                this.permissionsManageTerritoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTranslation {
            get {
                return this.permissionsManageTranslationField;
            }
            set {
                this.permissionsManageTranslationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTranslationSpecified {
            get {
                return this.permissionsManageTranslationFieldSpecified;
            }
            set {
                this.permissionsManageTranslationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTrustMeasures {
            get {
                return this.permissionsManageTrustMeasuresField;
            }
            set {
                this.permissionsManageTrustMeasuresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTrustMeasuresSpecified {
            get {
                return this.permissionsManageTrustMeasuresFieldSpecified;
            }
            set {
                this.permissionsManageTrustMeasuresFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUserAccessPolicies {
            get {
                return this.permissionsManageUserAccessPoliciesField;
            }
            set {
                this.permissionsManageUserAccessPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUserAccessPoliciesSpecified {
            get {
                return this.permissionsManageUserAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageUserAccessPoliciesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                this.permissionsManageUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWarrantyClaims {
            get {
                return this.permissionsManageWarrantyClaimsField;
            }
            set {
                this.permissionsManageWarrantyClaimsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWarrantyClaimsSpecified {
            get {
                return this.permissionsManageWarrantyClaimsFieldSpecified;
            }
            set {
                this.permissionsManageWarrantyClaimsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWatch {
            get {
                return this.permissionsManageWatchField;
            }
            set {
                this.permissionsManageWatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWatchSpecified {
            get {
                return this.permissionsManageWatchFieldSpecified;
            }
            set {
                this.permissionsManageWatchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWorkForecasting {
            get {
                return this.permissionsManageWorkForecastingField;
            }
            set {
                this.permissionsManageWorkForecastingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWorkForecastingSpecified {
            get {
                return this.permissionsManageWorkForecastingFieldSpecified;
            }
            set {
                this.permissionsManageWorkForecastingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsManageWorkScheduling {
            get {
                return this.permissionsManageWorkSchedulingField;
            }
            set {
                this.permissionsManageWorkSchedulingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageWorkSchedulingSpecified {
            get {
                return this.permissionsManageWorkSchedulingFieldSpecified;
            }
            set {
                this.permissionsManageWorkSchedulingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMarketingAdmin {
            get {
                return this.permissionsMarketingAdminField;
            }
            set {
                this.permissionsMarketingAdminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMarketingAdminSpecified {
            get {
                return this.permissionsMarketingAdminFieldSpecified;
            }
            set {
                this.permissionsMarketingAdminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMaterialLineUser {
            get {
                return this.permissionsMaterialLineUserField;
            }
            set {
                this.permissionsMaterialLineUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMaterialLineUserSpecified {
            get {
                return this.permissionsMaterialLineUserFieldSpecified;
            }
            set {
                this.permissionsMaterialLineUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMedMgmtExperienceCloudUser {
            get {
                return this.permissionsMedMgmtExperienceCloudUserField;
            }
            set {
                this.permissionsMedMgmtExperienceCloudUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMedMgmtExperienceCloudUserSpecified {
            get {
                return this.permissionsMedMgmtExperienceCloudUserFieldSpecified;
            }
            set {
                this.permissionsMedMgmtExperienceCloudUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMediaBase {
            get {
                return this.permissionsMediaBaseField;
            }
            set {
                this.permissionsMediaBaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMediaBaseSpecified {
            get {
                return this.permissionsMediaBaseFieldSpecified;
            }
            set {
                this.permissionsMediaBaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeAndSplitGroups {
            get {
                return this.permissionsMergeAndSplitGroupsField;
            }
            set {
                this.permissionsMergeAndSplitGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeAndSplitGroupsSpecified {
            get {
                return this.permissionsMergeAndSplitGroupsFieldSpecified;
            }
            set {
                this.permissionsMergeAndSplitGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMessengerUser {
            get {
                return this.permissionsMessengerUserField;
            }
            set {
                this.permissionsMessengerUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMessengerUserSpecified {
            get {
                return this.permissionsMessengerUserFieldSpecified;
            }
            set {
                this.permissionsMessengerUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrobatching {
            get {
                return this.permissionsMicrobatchingField;
            }
            set {
                this.permissionsMicrobatchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrobatchingSpecified {
            get {
                return this.permissionsMicrobatchingFieldSpecified;
            }
            set {
                this.permissionsMicrobatchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoft365WordDEUser {
            get {
                return this.permissionsMicrosoft365WordDEUserField;
            }
            set {
                this.permissionsMicrosoft365WordDEUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoft365WordDEUserSpecified {
            get {
                return this.permissionsMicrosoft365WordDEUserFieldSpecified;
            }
            set {
                this.permissionsMicrosoft365WordDEUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoft365WordDesigner {
            get {
                return this.permissionsMicrosoft365WordDesignerField;
            }
            set {
                this.permissionsMicrosoft365WordDesignerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoft365WordDesignerSpecified {
            get {
                return this.permissionsMicrosoft365WordDesignerFieldSpecified;
            }
            set {
                this.permissionsMicrosoft365WordDesignerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoft365WordUser {
            get {
                return this.permissionsMicrosoft365WordUserField;
            }
            set {
                this.permissionsMicrosoft365WordUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoft365WordUserSpecified {
            get {
                return this.permissionsMicrosoft365WordUserFieldSpecified;
            }
            set {
                this.permissionsMicrosoft365WordUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMicrosoftTeamsUser {
            get {
                return this.permissionsMicrosoftTeamsUserField;
            }
            set {
                this.permissionsMicrosoftTeamsUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMicrosoftTeamsUserSpecified {
            get {
                return this.permissionsMicrosoftTeamsUserFieldSpecified;
            }
            set {
                this.permissionsMicrosoftTeamsUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMngEnrgyAttrCertCredit {
            get {
                return this.permissionsMngEnrgyAttrCertCreditField;
            }
            set {
                this.permissionsMngEnrgyAttrCertCreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMngEnrgyAttrCertCreditSpecified {
            get {
                return this.permissionsMngEnrgyAttrCertCreditFieldSpecified;
            }
            set {
                this.permissionsMngEnrgyAttrCertCreditFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMobileAppSecurity {
            get {
                return this.permissionsMobileAppSecurityField;
            }
            set {
                this.permissionsMobileAppSecurityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMobileAppSecuritySpecified {
            get {
                return this.permissionsMobileAppSecurityFieldSpecified;
            }
            set {
                this.permissionsMobileAppSecurityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFeeds {
            get {
                return this.permissionsModerateNetworkFeedsField;
            }
            set {
                this.permissionsModerateNetworkFeedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFeedsSpecified {
            get {
                return this.permissionsModerateNetworkFeedsFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFeedsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkFiles {
            get {
                return this.permissionsModerateNetworkFilesField;
            }
            set {
                this.permissionsModerateNetworkFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkFilesSpecified {
            get {
                return this.permissionsModerateNetworkFilesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkMessages {
            get {
                return this.permissionsModerateNetworkMessagesField;
            }
            set {
                this.permissionsModerateNetworkMessagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkMessagesSpecified {
            get {
                return this.permissionsModerateNetworkMessagesFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkMessagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMortgageUserAccess {
            get {
                return this.permissionsMortgageUserAccessField;
            }
            set {
                this.permissionsMortgageUserAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMortgageUserAccessSpecified {
            get {
                return this.permissionsMortgageUserAccessFieldSpecified;
            }
            set {
                this.permissionsMortgageUserAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMultiStepSchedulingUser {
            get {
                return this.permissionsMultiStepSchedulingUserField;
            }
            set {
                this.permissionsMultiStepSchedulingUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMultiStepSchedulingUserSpecified {
            get {
                return this.permissionsMultiStepSchedulingUserFieldSpecified;
            }
            set {
                this.permissionsMultiStepSchedulingUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadBranding {
            get {
                return this.permissionsMyTrailheadBrandingField;
            }
            set {
                this.permissionsMyTrailheadBrandingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadBrandingSpecified {
            get {
                return this.permissionsMyTrailheadBrandingFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadBrandingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadContentAccess {
            get {
                return this.permissionsMyTrailheadContentAccessField;
            }
            set {
                this.permissionsMyTrailheadContentAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadContentAccessSpecified {
            get {
                return this.permissionsMyTrailheadContentAccessFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadContentAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadContentCreation {
            get {
                return this.permissionsMyTrailheadContentCreationField;
            }
            set {
                this.permissionsMyTrailheadContentCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadContentCreationSpecified {
            get {
                return this.permissionsMyTrailheadContentCreationFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadContentCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadCustomSteps {
            get {
                return this.permissionsMyTrailheadCustomStepsField;
            }
            set {
                this.permissionsMyTrailheadCustomStepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadCustomStepsSpecified {
            get {
                return this.permissionsMyTrailheadCustomStepsFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadCustomStepsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadManageCollections {
            get {
                return this.permissionsMyTrailheadManageCollectionsField;
            }
            set {
                this.permissionsMyTrailheadManageCollectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadManageCollectionsSpecified {
            get {
                return this.permissionsMyTrailheadManageCollectionsFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadManageCollectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadPreviewMode {
            get {
                return this.permissionsMyTrailheadPreviewModeField;
            }
            set {
                this.permissionsMyTrailheadPreviewModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadPreviewModeSpecified {
            get {
                return this.permissionsMyTrailheadPreviewModeFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadPreviewModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsMyTrailheadReleaseMgmt {
            get {
                return this.permissionsMyTrailheadReleaseMgmtField;
            }
            set {
                this.permissionsMyTrailheadReleaseMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMyTrailheadReleaseMgmtSpecified {
            get {
                return this.permissionsMyTrailheadReleaseMgmtFieldSpecified;
            }
            set {
                this.permissionsMyTrailheadReleaseMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            set {
                this.permissionsNativeWebviewScrollingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNativeWebviewScrollingSpecified {
            get {
                return this.permissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.permissionsNativeWebviewScrollingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsNotificationTrayPolling {
            get {
                return this.permissionsNotificationTrayPollingField;
            }
            set {
                this.permissionsNotificationTrayPollingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNotificationTrayPollingSpecified {
            get {
                return this.permissionsNotificationTrayPollingFieldSpecified;
            }
            set {
                this.permissionsNotificationTrayPollingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationAssignee {
            get {
                return this.permissionsObligationAssigneeField;
            }
            set {
                this.permissionsObligationAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationAssigneeSpecified {
            get {
                return this.permissionsObligationAssigneeFieldSpecified;
            }
            set {
                this.permissionsObligationAssigneeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationDEAssignee {
            get {
                return this.permissionsObligationDEAssigneeField;
            }
            set {
                this.permissionsObligationDEAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationDEAssigneeSpecified {
            get {
                return this.permissionsObligationDEAssigneeFieldSpecified;
            }
            set {
                this.permissionsObligationDEAssigneeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationDEManager {
            get {
                return this.permissionsObligationDEManagerField;
            }
            set {
                this.permissionsObligationDEManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsObligationDEManagerSpecified {
            get {
                return this.permissionsObligationDEManagerFieldSpecified;
            }
            set {
                this.permissionsObligationDEManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PermissionsObligationDEUser {
            get {
                return this.permissionsObligationDEUserField;
            }
            set {
                this.permissionsObligationDEUserField = value;
            }
        }
    }
}

#pragma warning restore 1591
